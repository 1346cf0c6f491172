// Does the Unity engine's part: sets the fields as a scene would, calls Start, resumes the coroutine after each wait.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

Camera[] cameras = { new Camera(), new Camera(), new Camera(), new Camera() };
float[] delays = Array.ConvertAll(args, float.Parse);
camera_switch script = new camera_switch
{
    cam1 = cameras[0], cam2 = cameras[1], cam3 = cameras[2], cam4 = cameras[3],
    delay = delays[0], delay2 = delays[1], delay3 = delays[2], delay4 = delays[3]
};
typeof(camera_switch).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);

float time = 0;
while (script.coroutine.MoveNext())
{
    Console.WriteLine($"{time}s: " + string.Join(" ", Enumerable.Range(0, 4).Where(i => cameras[i].enabled).Select(i => $"cam{i + 1}")));
    time += ((WaitForSeconds)script.coroutine.Current).seconds;
}
Console.WriteLine($"{time}s: scene {SceneManager.loadedScene}");
