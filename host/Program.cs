using System;
using UnityEngine;
using UnityEngine.SceneManagement;

// The start: what the engine does when the game launches. Keeps the save in a file, loads the hub,
// then runs the commands read from standard input, a frame after each.
public static class Program
{
    public static void Main()
    {
        PlayerPrefs.Path = Environment.GetEnvironmentVariable("PLAYERPREFS_FILE") ?? "PlayerPrefs.txt";
        Scenes.Register();
        SceneManager.LoadScene("Menu");
        Engine.Run_Frame();
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            // As in Unity, a script's exception is logged and the game goes on.
            try
            {
                Commands.Run(line);
                Engine.Run_Frame();
            }
            catch (Exception error)
            {
                Debug.LogError(error);
            }
        }
        // As Unity does when the application quits.
        PlayerPrefs.Save();
    }
}
