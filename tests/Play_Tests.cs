/*
 * Drives levels of the Play scene. Play.Level sets the static level number, clears the boss flag
 * and loads Play on a new save; Play.Ready ends the banner clip so the waves can begin. Hits,
 * pickups and animation events are delivered as host messages, and Engine.Run_Seconds advances
 * time so the game's timers fire. The assertions read GameController fields, the HUD text and the
 * save keys written when a level is won or lost.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class Play_Tests
{
    [Fact]
    public void A_level_spawns_the_chosen_hero_with_the_saved_stats_builds_its_enemy_pool_and_starts_at_Set_Ready_Stage()
    {
        // Hero 2 spawns as Sasuke(Clone), and ring level 3 on that hero's keys gives 314 health.
        var game = Play.Level(1, ("CHARACTER_SELECTED", 2), ("S_RING_LEVELS", 3));
        Assert.Equal("Sasuke(Clone)", GameController.player_target.name);
        Assert.Equal("314/314", Game.Text("Player_Health"));
        // Level 1's pool is 8 melee and 2 ranged enemies, all inactive until their wave spawns.
        Assert.Equal(8, game.melee_Start_Enemy_Object.Length);
        Assert.Equal(2, game.gun_Start_Enemy_Object.Length);
        Assert.Equal(1200, game.melee_Enemy_Control[0].start_Health_Enemy);
        Assert.All(game.melee_Start_Enemy_Object, enemy => Assert.False(enemy.activeInHierarchy));
        // The test accepts any of five map sets, so only the sprite's name pattern is checked.
        Assert.Matches("map_[1-5]_Sprites 2", game.map_Object_Render[2].sprite.name);
        Assert.Equal("Stage 1-2", Game.Text("Begin_Stage_Text"));

        // Without Ready no wave comes out even after six seconds; after Ready one does within six.
        Engine.Run_Seconds(6f);
        Assert.Empty(Play.Enemies);
        Play.Ready();
        Assert.False(game.isLost_Win);
        Engine.Run_Seconds(6f);
        Assert.NotEmpty(Play.Enemies);
    }

    [Fact]
    public void When_a_wave_is_dead_the_next_comes_out_under_its_banner()
    {
        var game = Play.Level(1);
        Play.Ready();
        // Kill_Wave waits until the wave has fully spawned, then kills all ten, the 8 + 2 of level
        // 1.
        Play.Kill_Wave(game);
        Assert.Equal(10, game.monter_Killed);
        Assert.Empty(Play.Enemies);
        // About five seconds after the last death the next banner, Stage 2-2, is set and
        // triggered, and the second wave is out within twelve seconds more.
        Engine.Run_Seconds(5.1f);
        Assert.Equal("Stage 2-2", Game.Text("Stage_Text"));
        Assert.Contains("Stage_Action", game.stage_Ui_Ani.Triggers);
        Engine.Run_Seconds(12f);
        Assert.Equal(10, Play.Enemies.Count);
    }

    [Fact]
    public void The_next_wave_waits_for_every_death_of_this_one()
    {
        var game = Play.Level(1);
        Play.Ready();
        Engine.Run_Seconds(12f);
        var last = Play.Enemies.Last();
        foreach (var enemy in Play.Enemies.Where(e => e != last)) Play.Kill(enemy);
        // With one enemy still alive the banner stays empty even after ten seconds; only the last
        // death starts the five-second wait.
        Engine.Run_Seconds(10f);
        Assert.Equal("", Game.Text("Stage_Text"));
        Play.Kill(last);
        Engine.Run_Seconds(5.1f);
        Assert.Equal("Stage 2-2", Game.Text("Stage_Text"));
    }

    [Fact]
    public void The_level_table_sets_each_levels_pool_damage_rewards_and_banner()
    {
        // Each row holds the level, its melee and ranged pool sizes, the enemy damage, and the
        // opening banner, whose second number matches the level's wave count in the wave test
        // below.
        foreach (var (level, melee, ranged, damage, banner) in new[] { (1, 8, 2, 50, "Stage 1-2"), (21, 12, 3, 260, "Stage 1-3"),
            (26, 14, 5, 310, "Stage 1-4"), (41, 15, 5, 515, "Stage 1-5"), (60, 27, 10, 830, "Stage 1-5") })
        {
            var game = Play.Level(level);
            Assert.Equal(melee, game.melee_Start_Enemy_Object.Length);
            Assert.Equal(ranged, game.gun_Start_Enemy_Object.Length);
            Assert.Equal(damage, game.enemy_Dame);
            Assert.Equal(banner, Game.Text("Begin_Stage_Text"));
        }
        // Level 45 is a boss level with boss damage 700; with LEVELS 45 this win is a first clear,
        // which pays 600 bonus gold and 10 gems.
        var boss_Level = Play.Level(45, ("LEVELS", 45));
        Assert.Equal(700, boss_Level.boss_Dame);
        Play.Ready();
        boss_Level.CheckWin();
        Assert.Equal("+600", Game.Text("Win_Bonus_Gold"));
        Assert.Equal("+10", Game.Text("Win_Bonus_Gem"));
    }

    [Fact]
    public void Waves_per_level_range_end_in_a_win_or_on_boss_levels_in_a_boss()
    {
        // Each row holds the level, the banner expected for each state from 1 to the last wave,
        // and the boss number, 0 for none. Setting current_State directly skips fighting the
        // waves.
        foreach (var (level, banners, boss) in new[] { (1, new[] { "Stage 2-2" }, 0), (5, new[] { "Stage 2-2" }, 1), (12, new[] { "Stage 2-3", "Stage 3-3" }, 0),
            (20, new[] { "Stage 2-3", "Stage 3-3" }, 4), (30, new[] { "Stage 2-4", "Stage 3-4", "Stage 4-4" }, 6),
            (41, new[] { "Stage 2-5", "Stage 3-5", "Stage 4-5", "Stage 5-5" }, 0), (60, new[] { "Stage 2-5", "Stage 3-5", "Stage 4-5", "Stage 5-5" }, 12) })
        {
            var game = Play.Level(level);
            Play.Ready();
            for (int state = 1; state <= banners.Length; state++)
            {
                GameController.current_State = state;
                game.State_Set_Up();
                Assert.Equal(banners[state - 1], Game.Text("Stage_Text"));
            }
            // At the state past the last wave a boss level shows its boss, and only a level
            // without one starts waiting to win.
            Assert.Equal(boss > 0, Game.On_Screen("Boss_" + boss + "(Clone)"));
            GameController.current_State = banners.Length + 1;
            game.State_Set_Up();
            Assert.Equal(boss == 0, game.is_Wait_To_win_Game);
        }
    }

    [Fact]
    public void The_hero_is_hurt_by_attacks_and_dies_into_the_lose_panel_which_banks_gold_and_gems_without_bonus()
    {
        var game = Play.Level(10);
        Play.Ready();
        // The coin contact checks that a pickup does not hurt the hero; one Enemy_Attack at level
        // 10 then costs 20 of the 251 health.
        Game.Send("Player_Body", "OnTriggerEnter2D", "Gold_Coin(Clone)");
        Game.Send("Player_Body", "OnTriggerEnter2D", "Enemy_Attack");
        Assert.Equal("231/251", Game.Text("Player_Health"));
        while (!game.isLost_Win) Game.Send("Player_Body", "OnTriggerEnter2D", "Enemy_Attack");
        Assert.Equal("0/251", Game.Text("Player_Health"));
        Assert.Contains("Death", Play.Hero.GetComponent<Animator>().Triggers);
        // The lose panel appears three seconds after death: hidden at 2.9 s, shown by 3.1 s, with
        // time stopped.
        Engine.Run_Seconds(2.9f);
        Assert.False(game.gameoverCanvas.enabled);
        Engine.Run_Seconds(0.2f);
        Assert.True(Game.On_Screen("Lose"));
        Assert.Equal(0f, Time.timeScale);
        // The one coin picked up is worth 5 gold and is banked onto the seeded 50, making 55; a
        // loss pays no bonus and leaves LEVELS at 1.
        Assert.Equal("+5", Game.Text("Lose_Gold"));
        Assert.Equal("+0", Game.Text("Lose_Bonus_Gold"));
        Assert.Equal(55, Game.Save("TOTAL_GOLD"));
        Assert.Equal(1, Game.Save("LEVELS"));
    }

    [Fact]
    public void A_hit_costs_a_third_of_the_attack_over_defence_and_a_little_when_defence_holds()
    {
        // Armor level 11 on the default hero's keys raises defence: a 500 attack costs 107 (251 to
        // 144), a 150 attack only a few points, and a 5 attack that the defence holds still costs
        // exactly 1.
        var game = Play.Level(1, ("N_ARMOR_LEVELS", 11));
        Play.Ready();
        game.enemy_Dame = 500;
        Game.Send("Player_Body", "OnTriggerEnter2D", "Enemy_Attack");
        Assert.Equal("144/251", Game.Text("Player_Health"));
        game.enemy_Dame = 150;
        Game.Send("Player_Body", "OnTriggerEnter2D", "Enemy_Attack");
        Assert.InRange(int.Parse(Game.Text("Player_Health").Split('/')[0]), 136, 140);
        game.enemy_Dame = 5;
        var before = int.Parse(Game.Text("Player_Health").Split('/')[0]);
        Game.Send("Player_Body", "OnTriggerEnter2D", "Enemy_Attack");
        Assert.Equal(before - 1 + "/251", Game.Text("Player_Health"));
    }

    [Fact]
    public void Coins_and_gems_are_picked_up_and_counted()
    {
        var game = Play.Level(1);
        Play.Ready();
        var coin = Play.Collider("Gold_Coin(Clone)");
        // The coin is moved to a set point before pickup; once collected it is parked at (100,
        // 100, 100) instead of being destroyed.
        coin.transform.position = new Vector3(3f, -4.7f, 0f);
        Game.Send("Player_Body", "OnTriggerEnter2D", "Gold_Coin(Clone)");
        Game.Send("Player_Body", "OnTriggerEnter2D", "Gem(Clone)");
        Assert.Equal(5, game.currentGold);
        Assert.Equal(1, game.current_Gem);
        // Vector3 == compares within a small tolerance, so float drift in the position does not
        // fail the check.
        Assert.True(coin.transform.position == Vector3.one * 100f);
    }

    [Fact]
    public void The_last_wave_wins_banks_gold_and_gems_with_the_first_clear_bonus_and_unlocks_the_next_level()
    {
        var game = Play.Level(1);
        Play.Ready();
        // Two waves end level 1; the win comes about seven seconds after the last kill, and the
        // interstitial ad opened with it logs to standard output.
        Play.Kill_Wave(game);
        Engine.Run_Seconds(5.1f);
        Play.Kill_Wave(game);
        var output = Game.Output(() => Engine.Run_Seconds(7.1f));
        Assert.True(Game.On_Screen("Win"));
        // A first clear of level 1 pays a 40 gold bonus and 2 gems, moves LEVELS to 2, adds the 20
        // kills of both waves to MONTER_KILLED, and raises the hero to level 2.
        Assert.Equal("+40", Game.Text("Win_Bonus_Gold"));
        Assert.Equal(2, Game.Save("LEVELS"));
        Assert.Equal(50 + game.currentGold + 40, Game.Save("TOTAL_GOLD"));
        Assert.Equal(game.current_Gem + 2, Game.Save("TOTAL_GEM"));
        Assert.Equal(20, Game.Save("MONTER_KILLED"));
        Assert.Equal(2, Game.Save("N_PLAYER_LEVELS"));
        Assert.Equal("2", Game.Text("Win_Level"));
        Assert.Contains("HandleInterstitialOpened event received", output);
    }

    [Fact]
    public void A_replayed_level_pays_only_its_base_bonus_and_leaves_LEVELS()
    {
        // LEVELS 3 means level 1 was cleared before, so only the base 10 gold is added to the
        // seeded 50 and LEVELS is kept.
        var game = Play.Level(1, ("LEVELS", 3));
        Play.Ready();
        game.CheckWin();
        Assert.Equal("+10", Game.Text("Win_Bonus_Gold"));
        Assert.Equal(3, Game.Save("LEVELS"));
        Assert.Equal(60, Game.Save("TOTAL_GOLD"));
    }

    [Fact]
    public void Each_kill_gives_experience_and_a_level_up_is_saved_at_once()
    {
        // At level 20, six kills are not enough to level up and the seventh is; the level-up
        // refills the health lost to the earlier hit.
        var game = Play.Level(20);
        Play.Ready();
        Game.Send("Player_Body", "OnTriggerEnter2D", "Enemy_Attack");
        for (int kill = 0; kill < 6; kill++) game.Add_Exp_Player_Pet();
        Assert.Equal("Lv.1", Game.Text("Player_Level"));
        game.Add_Exp_Player_Pet();
        Assert.Equal("Lv.2", Game.Text("Player_Level"));
        Assert.Equal("251/251", Game.Text("Player_Health"));
        // Reassigning the path rereads the file, so these checks prove the level and the reset
        // experience were saved at once, not only at quit.
        PlayerPrefs.Path = PlayerPrefs.Path;
        Assert.Equal(2, Game.Save("N_PLAYER_LEVELS"));
        Assert.Equal(0, Game.Save("N_PLAYER_EXP"));
    }

    [Fact]
    public void Pause_stops_time_and_resume_starts_it()
    {
        Play.Level(1);
        Play.Ready();
        // Pausing stops time and hides the skill button, and resuming restores both.
        Game.Click("PauseGame");
        Assert.Equal(0f, Time.timeScale);
        Assert.False(Game.On_Screen("Set_Player_Skill_1"));
        Game.Click("ResumeGame");
        Assert.Equal(1f, Time.timeScale);
        Assert.True(Game.On_Screen("Set_Player_Skill_1"));
    }

    [Fact]
    public void Pause_is_refused_before_play_starts_and_once_a_win_is_coming()
    {
        var game = Play.Level(1);
        // Before Ready the click is accepted but time keeps running; the same holds once
        // is_Wait_To_win_Game is set.
        Game.Click("PauseGame");
        Assert.Equal(1f, Time.timeScale);
        Play.Ready();
        game.is_Wait_To_win_Game = true;
        Game.Click("PauseGame");
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void The_camera_follows_the_hero_within_its_bounds()
    {
        Play.Level(1);
        Play.Ready();
        var camera = Camera.main.transform;
        // Holding right moves the hero about ten units a second, and the camera keeps the hero's x
        // with a fixed y and z.
        Game.Click("Player_Down_Move_Right");
        Engine.Run_Seconds(0.5f);
        Assert.InRange(Play.Hero.transform.position.x, 4.5f, 5.5f);
        Assert.True(camera.position == new Vector3(Play.Hero.transform.position.x, 0f, -10f));
        Engine.Run_Seconds(4f);
        // After four more seconds the hero has stopped at 37 while the camera stopped at 20, its
        // right bound.
        Game.Click("Player_Up_Move_Right");
        Assert.Equal(37f, Play.Hero.transform.position.x);
        Assert.True(camera.position == new Vector3(20f, 0f, -10f));
    }
}
