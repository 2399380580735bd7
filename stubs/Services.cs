// Stand-in for the Unity engine's services: PlayerPrefs (ints kept in a plain text file, key=value a
// line, at the path the host sets), Resources (assets the host registers under a path), Debug and
// print (standard output), Application.OpenURL (logs the address).
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> values = new Dictionary<string, int>();
        static string file_Path;

        // Setting the path loads the save kept there (none yet: empty).
        public static string Path
        {
            get => file_Path;
            set
            {
                file_Path = value;
                values.Clear();
                if (!File.Exists(value)) return;
                foreach (var line in File.ReadAllLines(value))
                {
                    int split = line.IndexOf('=');
                    if (split > 0) values[line.Substring(0, split)] = int.Parse(line.Substring(split + 1));
                }
            }
        }

        public static int GetInt(string key) => values.TryGetValue(key, out var value) ? value : 0;
        public static void SetInt(string key, int value) => values[key] = value;

        public static void Save()
        {
            if (file_Path == null) return;
            var lines = new List<string>();
            foreach (var pair in values) lines.Add(pair.Key + "=" + pair.Value);
            File.WriteAllLines(file_Path, lines);
        }
    }

    public static class Resources
    {
        static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();

        public static void Register(string path, Object asset) => assets[path] = asset;
        public static Object Load(string path) => assets.TryGetValue(path, out var asset) ? asset : null;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogError(object message) => Console.WriteLine("Error: " + message);
    }

    public static class Application
    {
        public static void OpenURL(string url) => Debug.Log("OpenURL: " + url);
    }
}
