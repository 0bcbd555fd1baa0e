// Plain stand-in for the Unity engine: lets the scripts run and logs what the engine would do.
using System;
using System.Reflection;

namespace UnityEngine;

public enum KeyCode { None, Escape }

public class MonoBehaviour
{
    public T GetComponent<T>() where T : new()
    {
        return new T();
    }

    // Calls this script's method of that name, public or not, if it has one.
    public void SendMessage(string methodName)
    {
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
    }
}

public class AudioSource
{
    public void Play()
    {
        Debug.Log("sound");
    }
}

public class GameObject
{
    public bool activeSelf = true;

    public void SetActive(bool value)
    {
        activeSelf = value;
    }
}

public static class Input
{
    // The key pressed in this frame, set by the host.
    public static KeyCode keyDown;

    public static bool GetKeyDown(KeyCode key)
    {
        return key == keyDown;
    }
}

public static class Debug
{
    public static void Log(object message)
    {
        Console.WriteLine(message);
    }
}

public static class Application
{
    public static void OpenURL(string url)
    {
        Debug.Log("open " + url);
    }

    public static void Quit()
    {
        Debug.Log("quit");
    }
}
