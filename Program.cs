// Does the engine's part: starts the scripts, then runs a frame for each line of input.
using System;
using UnityEngine;

/// <summary>
/// Only the exit dialog needs hiding, since a new GameObject starts active and so the menu starts
/// shown.
/// </summary>
public static class Program
{
    public static void Main()
    {
        MenuScript menu = new MenuScript();
        menu.exitDialog = new GameObject();
        menu.exitDialog.SetActive(false);
        menu.menuDailog = new GameObject();
        MonoBehaviour[] scripts = { menu, new AdScriptBanner(), new AdScript() };
        foreach (MonoBehaviour script in scripts)
        {
            script.SendMessage("Start");
        }

        string line;
        while ((line = Console.ReadLine()) != null)
        {
            // A KeyCode name becomes this frame's key; any other line resets the key to None, as a
            // failed TryParse writes the default, and is sent to the menu as a method name, such
            // as a button.
            if (!Enum.TryParse(line, out Input.keyDown))
            {
                menu.SendMessage(line);
            }
            foreach (MonoBehaviour script in scripts)
            {
                script.SendMessage("Update");
            }
            // One state line is printed per input line, after every script's Update.
            Console.WriteLine("menu " + menu.menuDailog.activeSelf + ", exit dialog " + menu.exitDialog.activeSelf);
        }
    }
}
