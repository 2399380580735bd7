using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// The engine stand-in's state is static: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Runs the game as the host does: its scenes, its button wiring, a new save file per test.
public static class Game
{
    // A first launch on a new save, then the given save values, then the scene loaded anew.
    public static void Start(string scene = "Menu", params (string key, int value)[] save)
    {
        PlayerPrefs.Path = Path.GetTempFileName();
        Scenes.Register();
        Time.timeScale = 1f;
        Load("Menu");
        if (save.Length == 0 && scene == "Menu") return;
        foreach (var (key, value) in save) PlayerPrefs.SetInt(key, value);
        PlayerPrefs.Save();
        Load(scene);
    }

    // The load happens at the end of the first frame; Start runs in the second.
    public static void Load(string scene)
    {
        SceneManager.LoadScene(scene);
        Engine.Run_Frame();
        Engine.Run_Frame();
    }

    // A quit (which writes the save, as in Unity) and a new launch that reads it from its file.
    public static void Restart(string scene = "Menu")
    {
        PlayerPrefs.Save();
        PlayerPrefs.Path = PlayerPrefs.Path;
        Load(scene);
    }

    // Clicks as the host does; fails the test when the button is refused.
    public static void Click(string button)
    {
        Assert.Null(Commands.Click(button));
        Engine.Run_Frame();
    }

    public static string Refusal(string button) => Commands.Click(button);

    public static GameObject Find(string name) => Engine.Scene_Objects.First(o => o.name == name && o.activeInHierarchy);

    public static T Get<T>() where T : Component => Engine.Scene_Objects.Select(o => o.GetComponent<T>()).First(c => c != null);

    public static string Text(string name) => Find(name).GetComponent<Text>().text;

    public static bool On_Screen(string name) => Engine.Scene_Objects.Any(o => o.name == name && Commands.On_Screen(o));

    public static bool Clickable(string button) => Engine.Scene_Objects.Any(o => o.name == button && Commands.On_Screen(o) && o.GetComponent<Button>().enabled);

    public static int Save(string key) => PlayerPrefs.GetInt(key);
}
