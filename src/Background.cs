/*
 * Moves this object in parallax with the main camera: Start records the camera's starting
 * position, and each Update sets x and y to the camera's offset from it divided by speed, either
 * following or mirroring it.
 */
using System;
using UnityEngine;

[Serializable]
public partial class Background : MonoBehaviour
{
    public float speed;
    public float speedy;
    public bool followCam;
    private float camPos;
    private float camPoy;

    public Background()
    {
    }

    public virtual void Start()
    {
        camPos = Camera.main.transform.position.x;
        // Subtracting speedy offsets the y baseline: with camera y 5 and speedy 2, following
        // starts y at 2/speed.
        camPoy = Camera.main.transform.position.y - speedy;
    }

    public virtual void Update()
    {
        Vector3 position = transform.position;
        if (followCam)
        {
            // With speed 4, a camera move of 8 shifts the background 2.
            position.x = (Camera.main.transform.position.x - camPos) / speed;
            position.y = (Camera.main.transform.position.y - camPoy) / speed;
        }
        else
        {
            position.x = (camPos - Camera.main.transform.position.x) / speed;
            position.y = (camPoy - Camera.main.transform.position.y) / speed;
        }
        // z is left unchanged.
        transform.position = position;
    }

    public virtual void Main()
    {
    }
}
