/*
 * Walks the boss ladder from the menu to a boss fight and checks three things: how the marker
 * drops to the saved boss level, when Play_Boss may be pressed, and what a won or lost fight
 * writes to BOSS_LV and LEVELS. Time moves only through Engine frames and seconds, so each wait is
 * sized to a delay that the next assertions need.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class Boss_Challenge_Tests
{
    static Transform Marker => Game.Get<Boss_Chanller_Controller>().transform;

    // The boss fight as the ladder starts it, then the boss hit until it dies.
    static GameController Boss_Fight()
    {
        // The button only queues the scene load, so the frame that follows is what makes Play_Boss
        // the active scene.
        Game.Click("Play_Boss");
        Engine.Run_Frame();
        Assert.Equal("Play_Boss", SceneManager.GetActiveScene().name);
        Play.Ready();
        return Game.Get<GameController>();
    }

    static void Kill_Boss()
    {
        var boss = Game.Find("Boss_12(Clone)");
        boss.SendMessage("Summon_Boss_Play_Game_3");
        // Skill_4 hits repeat until the boss reports death, so the number of hits follows the
        // boss's health. The 4.1 seconds that follow cover the delay before Win shows.
        while (!boss.GetComponent<Boss_Controller>().isBoss_Death)
            Game.Send("Boss_Body", "OnTriggerEnter2D", "Player_Skill_4");
        Engine.Run_Seconds(4.1f);
    }

    [Fact]
    public void The_ladder_starts_the_boss_fight_and_a_win_raises_the_boss_level()
    {
        Game.Start();
        Game.Click("Open_Boss_Changeller_Game");
        Game.Click("Load_Boss");
        Engine.Run_Frame();
        Assert.True(Marker.position == new Vector3(5.5f, 14.4f, 0f));
        Engine.Run_Seconds(2.1f);
        Assert.True(Game.Clickable("Play_Boss"));
        Boss_Fight();
        Assert.True(Boss_Chanller_Controller.is_Boss_Or_Monter_Level);
        Assert.Equal("5200/5200", Game.Text("Boss_Health_Text"));
        Kill_Boss();
        Assert.True(Game.On_Screen("Win"));
        Assert.Equal(2, Game.Save("BOSS_LV"));
        Assert.Equal(1, Game.Save("LEVELS"));
    }

    [Fact]
    public void The_marker_drops_to_the_saved_boss_level_and_offers_play_only_once_landed_and_below_11()
    {
        Game.Start("Boss_Level", ("BOSS_LV", 3));
        // Each boss level sits 3.4 lower. The marker starts at 14.4 − 3.4 × (level − 1) and lands
        // at 14.4 − 3.4 × level, so level 3 starts at 7.6 and lands at 4.2, and level 11 lands at
        // −23.
        Assert.True(Marker.position == new Vector3(5.5f, 7.6f, 0f));
        Engine.Run_Seconds(1.5f);
        // After 1.5 seconds the marker is still falling and Play_Boss stays unclickable; by 2.3
        // seconds it has landed and can be pressed.
        Assert.False(Game.Clickable("Play_Boss"));
        Engine.Run_Seconds(0.8f);
        Assert.True(Marker.position == new Vector3(5.5f, 4.2f, 0f));
        Assert.True(Game.Clickable("Play_Boss"));
        Assert.True(Game.On_Screen("Play_Boss_Arrow"));

        Game.Start("Boss_Level", ("BOSS_LV", 11));
        Engine.Run_Seconds(3f);
        Assert.True(Marker.position == new Vector3(5.5f, -23f, 0f));
        Assert.False(Game.On_Screen("Play_Boss"));
    }

    [Fact]
    public void After_a_normal_level_the_boss_fight_is_still_the_boss_alone_with_the_camera_held()
    {
        Play.Level(3, ("LEVELS", 3));
        Play.Ready();
        Game.Load("Boss_Level");
        Engine.Run_Seconds(2.1f);
        var game = Boss_Fight();
        // No melee enemies are queued and the stage reads Stage 1-1, even though level 3 was
        // played just before.
        Assert.Empty(game.melee_Start_Enemy_Object);
        Assert.Equal("Stage 1-1", Game.Text("Begin_Stage_Text"));
        Assert.True(Game.On_Screen("Boss_12(Clone)"));
        Game.Click("Player_Down_Move_Right");
        Engine.Run_Seconds(2f);
        Assert.Equal(13f, Play.Hero.transform.position.x);
        Assert.Equal(0f, Camera.main.transform.position.x);
    }

    [Fact]
    public void A_boss_fight_lost_sets_the_boss_level_back_to_1_and_leaves_LEVELS()
    {
        Game.Start("Boss_Level", ("BOSS_LV", 4), ("LEVELS", 7));
        Engine.Run_Seconds(2.1f);
        var game = Boss_Fight();
        // A boss damage of 5000 lets one Boss_Attack hit end the fight, and Lose shows within 3.1
        // seconds.
        game.boss_Dame = 5000;
        Game.Send("Player_Body", "OnTriggerEnter2D", "Boss_Attack");
        Engine.Run_Seconds(3.1f);
        Assert.True(Game.On_Screen("Lose"));
        Assert.Equal(1, Game.Save("BOSS_LV"));
        Assert.Equal(7, Game.Save("LEVELS"));
    }
}
