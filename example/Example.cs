// Plays the engine's part; args: speed, speedy, followCam, then the camera's new x y.
using System;
using UnityEngine;

public static class Example
{
    public static void Main(string[] args)
    {
        Camera.main = new Camera();
        Background background = new Background();
        background.speed = float.Parse(args[0]);
        background.speedy = float.Parse(args[1]);
        background.followCam = bool.Parse(args[2]);
        background.Start();
        Camera.main.transform.position.x = float.Parse(args[3]);
        Camera.main.transform.position.y = float.Parse(args[4]);
        background.Update();
        Console.WriteLine(background.transform.position.x + " " + background.transform.position.y);
    }
}
