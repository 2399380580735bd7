using System;
using System.Collections.Generic;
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

    // An animation event or a contact, as the host sends it.
    public static void Send(string target, string method, string argument = null)
    {
        Commands.Send(target, method, argument);
        Engine.Run_Frame();
    }

    // What the game writes to standard output while it runs.
    public static string Output(Action run)
    {
        var original = Console.Out;
        var written = new StringWriter();
        Console.SetOut(written);
        try { run(); }
        finally { Console.SetOut(original); }
        return written.ToString();
    }

    public static GameObject Find(string name) => Engine.Scene_Objects.First(o => o.name == name && o.activeInHierarchy);

    public static T Get<T>() where T : Component => Engine.Scene_Objects.Select(o => o.GetComponent<T>()).First(c => c != null);

    public static string Text(string name) => Find(name).GetComponent<Text>().text;

    public static bool On_Screen(string name) => Engine.Scene_Objects.Any(o => o.name == name && Commands.On_Screen(o));

    public static bool Clickable(string button) => Engine.Scene_Objects.Any(o => o.name == button && Commands.On_Screen(o) && o.GetComponent<Button>().enabled);

    public static int Save(string key) => PlayerPrefs.GetInt(key);
}

// A level as the level screen starts it, and the contacts and animation events the host delivers.
public static class Play
{
    public static GameController Level(int level, params (string key, int value)[] save)
    {
        LevelController.this_Level = level;
        Boss_Chanller_Controller.is_Boss_Or_Monter_Level = false;
        Game.Start("Play", save);
        return Game.Get<GameController>();
    }

    // The banner's clip ends: play starts.
    public static void Ready() => Game.Send("Set_Begin_Stage", "Set_Ready_Stage");

    public static PlayerController Hero => GameController.player_target.GetComponent<PlayerController>();

    public static Collider2D Collider(string name) => Engine.Scene_Objects.First(o => o.name == name).GetComponent<Collider2D>();

    public static List<GameObject> Enemies => Engine.Scene_Objects
        .Where(o => o.activeInHierarchy && (o.GetComponent<Meele_Enemy_Controller>() != null || o.GetComponent<Gun_Enemy_Controller>() != null)).ToList();

    public static int Health(GameObject enemy) =>
        enemy.GetComponent<Meele_Enemy_Controller>()?.current_Health_Enemy ?? enemy.GetComponent<Gun_Enemy_Controller>().current_Health_Enemy;

    // Summoned, hit by the hero's attack until dead, then its death clip's events.
    public static void Kill(GameObject enemy)
    {
        enemy.SendMessage("Summon_Boss_Play_Game_3");
        var body = enemy.transform.GetComponentInChildren<Enemy_Body_Checker>().gameObject;
        while (Health(enemy) > 0) body.SendMessage("OnTriggerEnter2D", Collider("Player_Attack"));
        enemy.SendMessage("Spawm_Gold_Gem_Exp");
        enemy.SendMessage("Reset_Death");
        Engine.Run_Frame();
    }

    // Waits for the wave to come out, then kills all of it.
    public static void Kill_Wave(GameController game)
    {
        for (int frame = 0; frame < 60 * 30 && !game.is_Compalete_Spawm_Enemy; frame++) Engine.Run_Frame();
        foreach (var enemy in Enemies) Kill(enemy);
    }
}
