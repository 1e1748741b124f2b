//Does Unity's part
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Example
{
    public static void Main(string[] args)
    {
        WebCamTexture.devices = Array.ConvertAll(args, name => new WebCamDevice { name = name });
        var camera = new Camera { background = new RawImage() };
        var touch = new MobileTouch { button = new GameObject() };
        Send(camera, "Awake");
        Send(camera, "Start");
        Send(touch, "Start");
        // Starts empty so one frame runs and prints before any input is read, and stops when
        // ReadLine returns null at end of input.
        for (var line = ""; line != null; line = Console.ReadLine())
        {
            // A "touch" line gives one touch in the default phase, TouchPhase.Began, and any other
            // line gives none.
            Input.touches = new Touch[line == "touch" ? 1 : 0];
            if (line == "swap" && touch.button.activeSelf)
            {
                camera.SwapCam();
            }
            // A line that isn't a number sets deltaTime to 0, as TryParse does on failure, while
            // "3.5" sets 3.5.
            float.TryParse(line, out Time.deltaTime);
            Send(touch, "Update");
            Console.WriteLine(((WebCamTexture)camera.background.texture).deviceName + (touch.button.activeSelf ? ", swap button" : ""));
        }
    }
    static void Send(object script, string message)
    {
        // Looks up only non-public instance methods, so if none has that name, GetMethod gives
        // null and the call throws.
        script.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
    }
}
