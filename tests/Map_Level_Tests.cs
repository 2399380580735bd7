/*
 * Checks the Map and Level scenes: which islands and level buttons the saved LEVELS value unlocks,
 * paging between the island panels, the timed load into Play, and the buttons that move between
 * scenes. A scene load requested by a click completes at the end of a frame, so after such a click
 * one more frame runs before the active scene is read.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class Map_Level_Tests
{
    static string Scene => SceneManager.GetActiveScene().name;

    [Fact]
    public void The_map_opens_the_islands_up_to_the_saved_level_and_an_island_opens_the_level_screen()
    {
        Game.Start("Menu", ("LEVELS", 12));
        Game.Click("Open_Play_Game");
        Game.Click("Load_Map");
        Engine.Run_Frame();
        Assert.Equal("Map", Scene);
        Assert.True(Game.Clickable("Island 2"));
        // An unlocked island is drawn at full white; at LEVELS 12 the third island is still
        // disabled.
        Assert.Equal(new Color(1, 1, 1, 1), Game.Find("Island 2").GetComponent<Image>().color);
        Assert.Equal("Refused: Island 3 is disabled.", Game.Refusal("Island 3"));
        Game.Click("Island 2");
        Engine.Run_Frame();
        Assert.Equal("Level", Scene);
        // score_Island is static, so it carries the chosen island into the Level scene.
        Assert.Equal(2, Island_Controller.score_Island);
    }

    [Fact]
    public void Islands_unlock_every_ten_levels_and_the_seventh_above_60()
    {
        // Each island covers ten levels: LEVELS 10 keeps to island 1 and 11 opens island 2;
        // likewise 60 keeps island 7 shut and 61 opens it.
        Game.Start("Map", ("LEVELS", 10));
        Assert.True(Game.Clickable("Island 1"));
        Assert.False(Game.Clickable("Island 2"));
        Game.Start("Map", ("LEVELS", 11));
        Assert.True(Game.Clickable("Island 2"));
        Game.Start("Map", ("LEVELS", 60));
        Assert.True(Game.Clickable("Island 6"));
        Assert.False(Game.Clickable("Island 7"));
        Game.Start("Map", ("LEVELS", 61));
        Assert.True(Game.Clickable("Island 7"));
    }

    [Fact]
    public void A_level_button_shows_the_loading_screen_and_loads_Play_two_seconds_later()
    {
        Game.Start("Level");
        Assert.True(Game.On_Screen("Level_Island 1"));
        // A fresh save unlocks only level 1.
        Assert.Contains("disabled", Game.Refusal("Level 2"));
        Game.Click("Level 1");
        Assert.True(Game.On_Screen("Loading"));
        Assert.False(Game.On_Screen("Next_Level_Island"));
        Assert.Equal(1, LevelController.this_Level);
        // The load into Play comes about two seconds after the click: at 1.9 s the Level scene is
        // still active, and after 0.2 s more it is Play.
        Engine.Run_Seconds(1.9f);
        Assert.Equal("Level", Scene);
        Engine.Run_Seconds(0.2f);
        Assert.Equal("Play", Scene);
        Assert.False(Boss_Chanller_Controller.is_Boss_Or_Monter_Level);
    }

    [Fact]
    public void After_a_finished_game_the_level_screen_sets_time_going_again_so_the_load_still_comes()
    {
        Game.Start();
        // Time is stopped as a finished game leaves it; the Level scene must set it back to 1, or
        // the timed load would never come.
        Time.timeScale = 0f;
        Game.Load("Level");
        Assert.Equal(1f, Time.timeScale);
        Game.Click("Level 1");
        Engine.Run_Seconds(2.1f);
        Assert.Equal("Play", Scene);
    }

    [Fact]
    public void The_level_screen_opens_on_the_island_of_the_saved_level_and_pages_within_the_six()
    {
        // LEVELS 12 lies in island 2 (levels 11 to 20), so that panel opens first; Back is hidden
        // on island 1.
        Game.Start("Level", ("LEVELS", 12));
        Assert.True(Game.On_Screen("Level_Island 2"));
        Assert.True(Game.Clickable("Level 12"));
        Assert.False(Game.Clickable("Level 13"));
        Game.Click("Back_Level_Island");
        Assert.True(Game.On_Screen("Level_Island 1"));
        Assert.False(Game.On_Screen("Back_Level_Island"));

        // LEVELS 61 lies past island 6, yet the screen opens on island 6, where Next is hidden
        // because it is the last panel.
        Game.Start("Level", ("LEVELS", 61));
        Assert.True(Game.On_Screen("Level_Island 6"));
        Assert.False(Game.On_Screen("Next_Level_Island"));
        Game.Click("Back_Level_Island");
        Assert.True(Game.On_Screen("Level_Island 5"));
        Assert.True(Game.On_Screen("Next_Level_Island"));
        Assert.True(Game.On_Screen("Back_Level_Island"));
    }

    [Fact]
    public void Moving_between_scenes()
    {
        Game.Start("Map");
        Game.Click("ReturnHome");
        Engine.Run_Frame();
        Assert.Equal("Menu", Scene);
        Game.Click("Open_Play_Game");
        Game.Click("Load_Level_Game");
        Engine.Run_Frame();
        Assert.Equal("Level", Scene);
        Game.Click("Load_Map");
        Engine.Run_Frame();
        Assert.Equal("Map", Scene);
        // Game.Load runs its own two frames, so no extra frame is needed; the Shop scene must show
        // the seeded 50 gold.
        Game.Load("Menu");
        Game.Click("Shop_Game");
        Engine.Run_Frame();
        Assert.Equal("Shop", Scene);
        Assert.Equal("50", Game.Text("Total_Gold"));
    }
}
