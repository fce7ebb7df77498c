// A plain stand-in for the Unity engine: only what src/ and example/ use.
namespace UnityEngine;

public struct Vector3
{
    public float x, y, z;
}

public class Transform
{
    public Vector3 position;
}

public class Component
{
    public Transform transform = new Transform();
}

public class MonoBehaviour : Component
{
}

public class Camera : Component
{
    public static Camera main;
}
