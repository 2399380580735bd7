/*
 * Plays a level by pressing the hero's buttons and by sending the hero and enemies messages by
 * name, such as EndSkill or End_Dash_2, in the order the game expects them. The checks cover
 * movement, combo steps, skill and dash cooldowns, transform tiers, stats read from the save,
 * thrown weapons, enemy and boss hits, deaths, drops and the return of enemies to the pool. Time
 * moves only through Engine.Run_Frame and Run_Seconds. Most expected numbers follow from a
 * Player_Attack worth 165 while crit_Times_Static is −1.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class Combat_Tests
{
    static Animator Hero_Animator => Play.Hero.GetComponent<Animator>();

    /// <summary>
    /// Takes the number before the slash in the health text, so 656/656 gives 656.
    /// </summary>
    static int Health_Shown => int.Parse(Game.Text("Player_Health").Split('/')[0]);

    // A melee enemy out of the pool, placed and summoned; no crits unless a test asks for them.
    static Meele_Enemy_Controller Summoned_Melee(float x)
    {
        // First throws if no melee enemy is among Play.Enemies once the 12 seconds have run.
        Engine.Run_Seconds(12f);
        var enemy = Play.Enemies.First(e => e.GetComponent<Meele_Enemy_Controller>() != null);
        enemy.transform.position = new Vector3(x, -2.15f, 0f);
        enemy.SendMessage("Summon_Boss_Play_Game_3");
        PlayerController.crit_Times_Static = -1;
        return enemy.GetComponent<Meele_Enemy_Controller>();
    }

    /// <summary>
    /// The hit goes to the first Collider2D found depth first in the target's hierarchy, carrying
    /// Play.Collider of the given name. If the target's object is inactive, the search gives null
    /// and the call throws.
    /// </summary>
    static void Hit(Component target, string by) => target.transform.GetComponentInChildren<Collider2D>().gameObject.SendMessage("OnTriggerEnter2D", Play.Collider(by));

    [Fact]
    public void The_hero_moves_attacks_throws_uses_skills_dashes_and_transforms()
    {
        Play.Level(1);
        Play.Ready();
        var hero = Play.Hero.transform;
        // Half a second walking left from x 0 ends near −5, about 10 units a second, and turns
        // localScale.x to −1.
        Game.Click("Player_Down_Move_Left");
        Engine.Run_Seconds(0.5f);
        Game.Click("Player_Up_Move_Left");
        Assert.InRange(hero.position.x, -5.5f, -4.5f);
        Assert.Equal(-1f, hero.localScale.x);
        // One second walking right from about −5 ends near 5, at the same 10 units a second.
        Game.Click("Player_Down_Move_Right");
        Engine.Run_Seconds(1f);
        Game.Click("Player_Up_Move_Right");
        Assert.InRange(hero.position.x, 4.5f, 5.5f);

        Game.Click("Set_Player_Attack_Combo_Player");
        Assert.Contains("Attack 1_0_AS", Hero_Animator.Triggers);
        // End_Attack_4 ends the attack started by the button; while an attack runs the hero does
        // not walk, as the combo checks below show.
        Game.Send("Naruto(Clone)", "End_Attack_4");

        Game.Click("Set_Player_Skill_1");
        // The throw appears on Add_Suriken_1 and moves 4 to 5 units in 0.1 seconds, some 45 units
        // a second.
        Game.Send("Naruto(Clone)", "Add_Suriken_1");
        var suriken = Game.Find("Naruto_Suriken_1(Clone)").transform;
        var thrown_At = suriken.position.x;
        Engine.Run_Seconds(0.1f);
        Assert.InRange(suriken.position.x - thrown_At, 4f, 5f);
        Game.Send("Naruto(Clone)", "EndSkill");
        foreach (var skill in new[] { "2", "3", "4" })
        {
            Game.Click("Set_Player_Skill_" + skill);
            Assert.Contains("Skill " + skill, Hero_Animator.Triggers);
            Game.Send("Naruto(Clone)", "EndSkill");
        }

        Game.Click("Set_Player_Dash");
        // Begin_Dash, 0.1 seconds of frames and both end messages carry the hero from about 5 to
        // between 11 and 13.
        Game.Send("Naruto(Clone)", "Begin_Dash");
        Engine.Run_Seconds(0.1f);
        Game.Send("Naruto(Clone)", "End_Dash_1");
        Game.Send("Naruto(Clone)", "End_Dash_2");
        Assert.InRange(hero.position.x, 11f, 13f);

        Game.Click("Set_Player_Tranform");
        Assert.Contains("Super_Ninja", Hero_Animator.Triggers);
        // With no N_SUPER_NINJA_LEVEL listed, one transform already reaches the limit: damage
        // becomes 198 and the transform button hides.
        Game.Send("Naruto(Clone)", "Set_Tranform_Super_Ninja");
        Game.Send("Naruto(Clone)", "EndSkill");
        Assert.Equal(198, PlayerController.current_Dame_Player);
        Assert.False(Game.On_Screen("Set_Player_Tranform"));
    }

    [Fact]
    public void The_heros_stats_come_from_items_book_tier_and_level_in_the_save()
    {
        Play.Level(1, ("N_PLAYER_LEVELS", 4), ("N_HELMET_LEVELS", 3), ("N_ARMOR_LEVELS", 2), ("N_RING_LEVELS", 2), ("N_NECK_LEVELS", 2),
            ("N_BOOK_2", 1), ("N_BOOK_SELECTED", 2), ("N_BOOK_2_SKILL_1", 3), ("N_SUPER_NINJA_LEVEL", 3));
        // Lv.4 comes from N_PLAYER_LEVELS and the BOOK_2 controller from the selected book; the
        // other numbers mix all the listed items, book and tier together.
        Assert.Equal(431, PlayerController.current_Dame_Player);
        Assert.Equal(191, PlayerController.current_Defe_Player);
        Assert.Equal("656/656", Game.Text("Player_Health"));
        Assert.Equal(17, PlayerController.crit_Times_Static);
        Assert.Equal(318, PlayerController.skill_1_Current_Damage);
        Assert.Equal("Lv.4", Game.Text("Player_Level"));
        Assert.Equal("Player/Z_Naruto/Naruto_BOOK_2_Controller", Hero_Animator.runtimeAnimatorController.name);
    }

    [Fact]
    public void A_skill_is_refused_while_it_cools_down_and_ready_again_after_its_time()
    {
        Play.Level(1);
        Play.Ready();
        Game.Click("Set_Player_Skill_1");
        Game.Send("Naruto(Clone)", "EndSkill");
        // This press right after EndSkill is refused, and so is the one at 14.8 seconds, while the
        // one at 15.1 seconds goes through. That puts the cooldown between those two times.
        Game.Click("Set_Player_Skill_1");
        Engine.Run_Seconds(14.8f);
        Game.Click("Set_Player_Skill_1");
        Assert.Single(Hero_Animator.Triggers, "Skill 1");
        Engine.Run_Seconds(0.3f);
        Game.Click("Set_Player_Skill_1");
        Assert.Equal(2, Hero_Animator.Triggers.Count(t => t == "Skill 1"));
    }

    [Fact]
    public void The_combo_goes_on_a_step_per_tap_stalls_without_one_and_loops_while_held()
    {
        Play.Level(1);
        Play.Ready();
        // Two taps queue step 2, so Check_Combo_2 plays Attack 2. With no third tap, Check_Combo_3
        // plays nothing.
        Game.Click("Set_Player_Attack_Combo_Player");
        Game.Click("Set_Player_Attack_Combo_Player");
        Game.Send("Naruto(Clone)", "Check_Combo_2");
        Assert.Contains("Attack 2_0_AS", Hero_Animator.Triggers);
        Game.Send("Naruto(Clone)", "Check_Combo_3");
        Assert.DoesNotContain("Attack 3_0_AS", Hero_Animator.Triggers);
        // Moving right is held from here. x stays 0 while the attack runs, then passes 4 within
        // 0.5 seconds of End_Attack_4.
        Game.Click("Player_Down_Move_Right");
        Engine.Run_Seconds(0.5f);
        Assert.Equal(0f, Play.Hero.transform.position.x);
        Game.Send("Naruto(Clone)", "End_Attack_4");
        Engine.Run_Seconds(0.5f);
        Game.Click("Player_Up_Move_Right");
        Assert.True(Play.Hero.transform.position.x > 4f);

        // While the button is held, each check goes on without a tap, and after step 4
        // Check_Combo_1 starts again at Attack 1.
        Game.Click("Set_Player_Attack_Button_Down");
        foreach (var step in new[] { "2", "3", "4" }) Game.Send("Naruto(Clone)", "Check_Combo_" + step);
        Game.Send("Naruto(Clone)", "Check_Combo_1");
        Assert.Equal(new[] { "Attack 2_0_AS", "Attack 3_0_AS", "Attack 4_0_AS", "Attack 1_0_AS" }, Hero_Animator.Triggers.TakeLast(4));
    }

    [Fact]
    public void A_dash_makes_the_hero_immune_until_it_ends_and_waits_two_seconds_for_the_next()
    {
        Play.Level(10);
        Play.Ready();
        Game.Click("Set_Player_Dash");
        // A hit during the dash leaves the shown health at 251; after End_Dash_2 the same hit
        // takes 20, leaving 231.
        Game.Send("Player_Body", "OnTriggerEnter2D", "Enemy_Attack");
        Assert.Equal(251, Health_Shown);
        Game.Send("Naruto(Clone)", "End_Dash_2");
        Game.Send("Player_Body", "OnTriggerEnter2D", "Enemy_Attack");
        Assert.Equal(231, Health_Shown);
        // Pressed again at once, the dash is refused; 2.1 seconds later it plays a second time.
        Game.Click("Set_Player_Dash");
        Assert.Single(Hero_Animator.Triggers, "Dash");
        Engine.Run_Seconds(2.1f);
        Game.Click("Set_Player_Dash");
        Assert.Equal(2, Hero_Animator.Triggers.Count(t => t == "Dash"));
    }

    [Fact]
    public void A_transform_goes_no_higher_than_the_saved_tier()
    {
        Play.Level(1, ("N_SUPER_NINJA_LEVEL", 2));
        Play.Ready();
        Game.Click("Set_Player_Tranform");
        // With tier 2 saved, the button is still shown after one transform and hides after the
        // second.
        Game.Send("Naruto(Clone)", "Set_Tranform_Super_Ninja");
        Game.Send("Naruto(Clone)", "EndSkill");
        Assert.True(Game.On_Screen("Set_Player_Tranform"));
        Game.Click("Set_Player_Tranform");
        Game.Send("Naruto(Clone)", "Set_Tranform_Super_Ninja");
        Game.Send("Naruto(Clone)", "EndSkill");
        Assert.False(Game.On_Screen("Set_Player_Tranform"));
        // This call past the cap adds no third Super_Ninja trigger, and damage stays at 277.
        Play.Hero.Skill_Tranform_Active();
        Assert.Equal(2, Hero_Animator.Triggers.Count(t => t == "Super_Ninja"));
        Assert.Equal(277, PlayerController.current_Dame_Player);
    }

    [Fact]
    public void Thrown_weapons_fly_and_park_at_the_end_of_the_field()
    {
        Play.Level(1, ("CHARACTER_SELECTED", 2));
        Play.Ready();
        // One frame of walking left turns the hero before the throw, so the fire ball gets speed
        // −35.
        Game.Click("Player_Down_Move_Left");
        Engine.Run_Frame();
        Game.Click("Player_Up_Move_Left");
        Game.Send("Sasuke(Clone)", "Add_Suriken_2");
        var fire_Ball = Game.Find("Sasuke_Suriken_2(Clone)");
        Assert.InRange(fire_Ball.transform.position.y, -2.6f, -2.2f);
        Assert.Equal(-35f, fire_Ball.GetComponent<Pet_Bullet>().speed);
        // End_Suriken parks the weapon inactive at (100, 100, 0).
        fire_Ball.SendMessage("OnTriggerEnter2D", Play.Collider("End_Suriken"));
        Assert.False(fire_Ball.activeInHierarchy);
        Assert.True(fire_Ball.transform.position == new Vector3(100f, 100f, 0f));
    }

    [Fact]
    public void An_enemy_chases_and_attacks_takes_hits_dies_bursts_drops_and_goes_back_to_the_pool()
    {
        var game = Play.Level(1);
        Play.Ready();
        // The enemy is placed 10 units to the right of the hero, who stands at x 0.
        var enemy = Summoned_Melee(10f);
        var animator = enemy.GetComponent<Animator>();
        // Within half a second it has stepped toward the hero with E_Run set, and within 3 seconds
        // it has attacked.
        Engine.Run_Seconds(0.5f);
        Assert.True(enemy.transform.position.x < 10f);
        Assert.True(animator.GetBool("E_Run"));
        Engine.Run_Seconds(2.5f);
        Assert.Contains("E_Attack_1", animator.Triggers);

        // 1200 − 1035 = 165 damage; the popup's first two digit sprites, 1 and 6, begin that
        // number.
        Hit(enemy, "Player_Attack");
        Assert.Equal(1035, enemy.current_Health_Enemy);
        Assert.Equal(new[] { "number_Sprites_nomar_Dame 1", "number_Sprites_nomar_Dame 6" }, enemy.hp_Ui_Controll[0].number_Render.Take(2).Select(r => r.sprite.name));
        while (enemy.current_Health_Enemy > 0) Hit(enemy, "Player_Attack");
        // Either death trigger may come last, so both are accepted.
        Assert.Contains(animator.Triggers.Last(), new[] { "E_Death_1", "E_Death_2" });
        // After a death the messages come in order: burst, burst reset, drops, then death end and
        // reset. The frame lets the burst pieces fly up, the drops count once in monter_Killed,
        // and the last two return the enemy to the pool inactive with 1200 health.
        enemy.gameObject.SendMessage("Add_Enemy_Exployer");
        Engine.Run_Frame();
        Assert.True(enemy.enemy_Exploy_Object.activeInHierarchy);
        Assert.True(enemy.enemy_Exploy_Script.rb[0].velocity.y > 0f);
        enemy.gameObject.SendMessage("Reset_Enemy_Exploy");
        enemy.gameObject.SendMessage("Spawm_Gold_Gem_Exp");
        Assert.Equal(1, game.monter_Killed);
        enemy.gameObject.SendMessage("End_Death_Enemy_2");
        enemy.gameObject.SendMessage("Reset_Death");
        Assert.False(enemy.gameObject.activeInHierarchy);
        Assert.Equal(1200, enemy.current_Health_Enemy);
    }

    [Fact]
    public void Hits_deal_damage_by_tag_and_a_crit_doubles_it()
    {
        Play.Level(1);
        Play.Ready();
        var enemy = Summoned_Melee(10f);
        // At 200 this hit is a crit, as shown by the doubled skill damage, the popup at scale 2
        // and the crit digit sprites.
        PlayerController.crit_Times_Static = 200;
        Hit(enemy, "Player_Skill_2");
        Assert.Equal(1200 - 2 * PlayerController.skill_2_Current_Damage, enemy.current_Health_Enemy);
        Assert.Equal(2f, enemy.hp_Ui_Controll[0].transform.localScale.x);
        Assert.StartsWith("number_Sprites_Crit_Dame", enemy.hp_Ui_Controll[0].number_Render[0].sprite.name);
        PlayerController.crit_Times_Static = -1;
        enemy.current_Health_Enemy = 1000;
        // Player_Effect_Skill_0 deals 30 percent of 165 with integer division: 165 × 30 / 100 =
        // 49, leaving 951.
        Hit(enemy, "Player_Effect_Skill_0");
        Assert.Equal(1000 - 165 * 30 / 100, enemy.current_Health_Enemy);
        // Enemy_Fall then takes 16, leaving 935.
        Hit(enemy, "Enemy_Fall");
        Assert.Equal(951 - 16, enemy.current_Health_Enemy);
        // Enemy_Error_Death drops health straight to 0 and ends on E_Death_2.
        Hit(enemy, "Enemy_Error_Death");
        Assert.Equal(0, enemy.current_Health_Enemy);
        Assert.Equal("E_Death_2", enemy.GetComponent<Animator>().Triggers.Last());
    }

    [Fact]
    public void An_enemy_dies_only_at_zero_and_its_death_is_counted_once()
    {
        var game = Play.Level(1);
        Play.Ready();
        var enemy = Summoned_Melee(10f);
        // At 166 health one 165 hit leaves 1 and plays a hurt trigger, not a death.
        enemy.current_Health_Enemy = 166;
        Hit(enemy, "Player_Attack");
        Assert.Equal(1, enemy.current_Health_Enemy);
        Assert.StartsWith("E_Hurt", enemy.GetComponent<Animator>().Triggers.Last());
        enemy.gameObject.SendMessage("End_Hurt_Enemy");
        // The first of these hits takes health to 0; the second, landing at 0, adds no second
        // death trigger.
        Hit(enemy, "Player_Attack");
        Hit(enemy, "Player_Attack");
        Assert.Equal(0, enemy.current_Health_Enemy);
        Assert.Single(enemy.GetComponent<Animator>().Triggers, t => t.StartsWith("E_Death"));
        enemy.gameObject.SendMessage("Spawm_Gold_Gem_Exp");
        Assert.Equal(1, game.monter_Killed);
    }

    [Fact]
    public void Coins_drop_one_time_in_five_from_a_pool_of_ten()
    {
        var game = Play.Level(1);
        Play.Ready();
        // The level pools exactly ten coins.
        var coins = Engine.Scene_Objects.Where(o => o.name == "Gold_Coin(Clone)").ToList();
        Assert.Equal(10, coins.Count);
        var drop = new Vector3(3f, -4.65f, 0f);
        int tries = 0;
        // Each call drops a coin one time in five, and each drop has to take a coin not yet at the
        // drop point, so ten drops take about 50 calls on average. The range 12 to 400 allows for
        // chance but fails if every call drops (10 calls) or none does (1000).
        for (; tries < 1000 && coins.Count(c => c.transform.position == drop) < 10; tries++) game.Spawn_Gold_Coin(drop);
        Assert.All(coins, coin => Assert.True(coin.transform.position == drop));
        Assert.InRange(tries, 12, 400);
    }

    [Fact]
    public void A_ranged_enemy_shoots_an_arrow_that_hurts_the_hero_and_parks()
    {
        var game = Play.Level(10);
        Play.Ready();
        Engine.Run_Seconds(12f);
        var gunner = Play.Enemies.First(e => e.GetComponent<Gun_Enemy_Controller>() != null);
        // Facing right from x −10, the arrow appears at (−9, −2.3), 1 unit ahead of the gunner and
        // 0.15 below it.
        gunner.transform.position = new Vector3(-10f, -2.15f, 0f);
        gunner.transform.localScale = new Vector3(1f, 1f, 1f);
        gunner.SendMessage("Add_Bullet_Enemy");
        var arrow = Game.Find("Arrow(Clone)");
        Assert.True(arrow.transform.position == new Vector3(-9f, -2.3f, 0f));
        // After 0.1 seconds the arrow is near −6, about 30 units a second.
        Engine.Run_Seconds(0.1f);
        Assert.InRange(arrow.transform.position.x, -6.1f, -5.9f);
        // Both sides of the contact are sent. The hero loses 20 of 251, leaving 231, and the
        // arrow, touching Player_Body, parks inactive.
        Game.Find("Player_Body").SendMessage("OnTriggerEnter2D", arrow.GetComponent<Collider2D>());
        arrow.SendMessage("OnTriggerEnter2D", Play.Collider("Player_Body"));
        Assert.Equal(231, Health_Shown);
        Assert.False(arrow.activeInHierarchy);
    }

    [Fact]
    public void The_boss_comes_out_on_level_5_takes_hits_on_its_health_bar_fires_bullets_and_its_death_wins()
    {
        var game = Play.Level(5);
        Play.Ready();
        Play.Kill_Wave(game);
        // With the wave cleared, Boss_1 is out 5.1 seconds later with 8000 health.
        Engine.Run_Seconds(5.1f);
        var boss = Game.Find("Boss_1(Clone)");
        Assert.Equal("8000/8000", Game.Text("Boss_Health_Text"));
        Assert.Same(game.icon_Boss_Sprite[0], game.icon_Boss_Image.sprite);
        boss.SendMessage("Summon_Boss_Play_Game_3");
        PlayerController.crit_Times_Static = -1;
        // One 165 hit: 8000 − 165 = 7835, shown the same in the text and on the slider.
        Hit(boss.GetComponent<Boss_Controller>(), "Player_Attack");
        Assert.Equal("7835/8000", Game.Text("Boss_Health_Text"));
        Assert.Equal(7835f, game.boss_Slider.value);

        boss.SendMessage("Add_Range_Skill_1");
        var bullet = Game.Find("Boss_Bullet_1(Clone)");
        // The bullet moves about 2 units in 0.1 seconds, in either direction, hence Abs.
        var fired_At = bullet.transform.position.x;
        Engine.Run_Seconds(0.1f);
        Assert.InRange(System.Math.Abs(bullet.transform.position.x - fired_At), 1.9f, 2.1f);

        while (!boss.GetComponent<Boss_Controller>().isBoss_Death) Hit(boss.GetComponent<Boss_Controller>(), "Player_Skill_4");
        // At 0/8000 the wait-to-win flag is set, Win follows within 4.1 seconds, and LEVELS moves
        // from 5 to 6.
        Assert.Equal("0/8000", Game.Text("Boss_Health_Text"));
        Assert.True(game.is_Wait_To_win_Game);
        Engine.Run_Seconds(4.1f);
        Assert.True(Game.On_Screen("Win"));
        Assert.Equal(6, Game.Save("LEVELS"));
    }

    [Fact]
    public void A_boss_uses_a_melee_skill_near_a_ranged_skill_further_off_and_dashes_from_afar()
    {
        Play.Level(60);
        Play.Ready();
        // Setting current_State and calling State_Set_Up brings out the level's boss without a
        // wave being fought first.
        GameController.current_State = 4;
        Game.Get<GameController>().State_Set_Up();
        var boss = Game.Find("Boss_12(Clone)");
        var animator = boss.GetComponent<Animator>();
        boss.SendMessage("Summon_Boss_Play_Game_3");
        // For each distance the hero first stands on the boss for 0.5 seconds, then steps away by
        // that distance. After 10 seconds and EndAttack, the boss's next choice 1.1 seconds on
        // must be one of those listed: 14 gives Skill 3 or 4, 5 gives Skill 1 or 2, and 25 gives
        // Dash.
        foreach (var (away, wanted) in new[] { (14f, new[] { "Skill 3", "Skill 4" }), (5f, new[] { "Skill 1", "Skill 2" }), (25f, new[] { "Dash" }) })
        {
            Play.Hero.transform.position = boss.transform.position;
            Engine.Run_Seconds(0.5f);
            Play.Hero.transform.position = boss.transform.position + new Vector3(away, 0f, 0f);
            Engine.Run_Seconds(10f);
            boss.SendMessage("EndAttack");
            Engine.Run_Seconds(1.1f);
            Assert.Contains(animator.Triggers.Last(), wanted);
        }
    }

    [Fact]
    public void A_boss_bullet_hurts_the_hero_by_the_levels_skill_damage_and_parks()
    {
        Play.Level(5);
        Play.Ready();
        GameController.current_State = 1;
        Game.Get<GameController>().State_Set_Up();
        var boss = Game.Find("Boss_1(Clone)");
        boss.SendMessage("Add_Range_Skill_2");
        var bullet = Game.Find("Boss_Bullet_2(Clone)");
        Game.Find("Player_Body").SendMessage("OnTriggerEnter2D", bullet.GetComponent<Collider2D>());
        // At level 5, the bullet from Boss_1's second ranged skill takes 30 from the shown 251.
        Assert.Equal(251 - 30, Health_Shown);
        // End_Suriken parks a boss bullet the same way it parks a thrown weapon.
        bullet.SendMessage("OnTriggerEnter2D", Play.Collider("End_Suriken"));
        Assert.False(bullet.activeInHierarchy);
    }
}
