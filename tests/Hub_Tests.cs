/*
 * Checks the menu scene through the same clicks and save keys the host uses: first-launch seeding,
 * music mute, hero choice, item upgrades, quests, the gem shop and its spend milestones, ads and
 * rating, skill books, transform tiers and the tab panels. Each test starts on a new save file
 * through Game.Start, which can seed save values that the menu then reads when it reloads. Results
 * are read back both from PlayerPrefs through Game.Save and from on-screen text. Game.Restart is
 * used where a value must survive a written save and a fresh read of the file.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Audio;
using UnityEngine.Purchasing;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class Hub_Tests
{
    [Fact]
    public void First_launch_seeds_the_save_and_a_second_launch_keeps_progress()
    {
        // With no scene and no save values, Start loads Menu once and returns, so these values are
        // what the first launch itself wrote.
        Game.Start();
        Assert.Equal(1, Game.Save("LEVELS"));
        Assert.Equal(50, Game.Save("TOTAL_GOLD"));
        Assert.Equal(1, Game.Save("CHARACTER_SELECTED"));
        Assert.Equal(1, Game.Save("N_BOOK_1"));

        // The value is written and saved before the restart, so the new launch reads 900 from the
        // file; the label check shows that the menu's gold text comes from the save.
        PlayerPrefs.SetInt("TOTAL_GOLD", 900);
        PlayerPrefs.Save();
        Game.Restart();
        Assert.Equal(900, Game.Save("TOTAL_GOLD"));
        Assert.Equal("900", Game.Text("Total_Gold"));
    }

    [Fact]
    public void Music_off_is_saved_and_still_off_after_a_restart()
    {
        Game.Start();
        Assert.Equal("Nomar", AudioMixerSnapshot.In_Force.name);
        Game.Click("OnMusic");
        Assert.Equal("Mute", AudioMixerSnapshot.In_Force.name);
        // Assert.Same checks that the button shows the very sprite object held by Camera_Music,
        // not just an equal one.
        Assert.Same(Game.Get<Camera_Music>().spriteMute, Game.Find("OnMusic").GetComponent<Image>().sprite);
        Assert.Equal(1, Game.Save("MUTE"));

        // After the restart the mute must come from the saved MUTE value, and a second click sets
        // it back to 0.
        Game.Restart();
        Assert.Equal("Mute", AudioMixerSnapshot.In_Force.name);
        Game.Click("OnMusic");
        Assert.Equal(0, Game.Save("MUTE"));
    }

    [Fact]
    public void Choosing_a_hero_shows_that_heros_stats_and_saves_the_choice()
    {
        // Only S_HELMET_LEVELS is seeded, and the panel reads it for the hero saved as 2, while
        // the default hero still shows helmet level 1; the helmet label therefore shows whose item
        // keys are in use.
        Game.Start("Menu", ("S_HELMET_LEVELS", 5));
        Game.Click("Open_Character");
        Assert.Equal("+ 165 Dmg", Game.Text("Total_Ablity 1"));
        // The chosen hero's button turns off, so choosing it again is refused, and both the damage
        // total and the item levels are redrawn for that hero.
        Game.Click("Sasuke_Character_Chose");
        Assert.Equal(2, Game.Save("CHARACTER_SELECTED"));
        Assert.Equal("+ 251 Dmg", Game.Text("Total_Ablity 1"));
        Assert.Equal("Lv.5", Game.Text("Helmet 1"));
        Assert.False(Game.Clickable("Sasuke_Character_Chose"));
        Game.Click("Naruto_Character_Chose");
        Assert.Equal("+ 165 Dmg", Game.Text("Total_Ablity 1"));
        Assert.Equal("Lv.1", Game.Text("Helmet 1"));
    }

    [Fact]
    public void An_item_upgrade_spends_its_gold_and_raises_its_level()
    {
        // A level-1 helmet costs 50 × 1 + 100 = 150, so 1000 gold leaves 850, and the damage total
        // rises from 165 to 186 at the new level.
        Game.Start("Menu", ("TOTAL_GOLD", 1000));
        Game.Click("Open_Character");
        Game.Click("Helmet_Update_Button");
        Assert.Equal("Lv.2", Game.Text("Helmet 1"));
        Assert.Equal("850", Game.Text("Total_Gold"));
        Assert.Equal(2, Game.Save("N_HELMET_LEVELS"));
        Assert.Equal(850, Game.Save("TOTAL_GOLD"));
        Assert.Equal("+ 186 Dmg", Game.Text("Total_Ablity 1"));
    }

    [Fact]
    public void Item_cost_is_50_a_level_plus_100_its_button_is_off_when_gold_is_short_and_level_100_is_max()
    {
        // A level-1 helmet costs 150 and a level-4 armor costs 50 × 4 + 100 = 300. With 250 gold
        // only the helmet can be paid; after it 100 gold is left, below the 200 that a level-2
        // helmet costs, so its button turns off.
        Game.Start("Menu", ("TOTAL_GOLD", 250), ("N_ARMOR_LEVELS", 4));
        Game.Click("Open_Character");
        Assert.Equal("150", Game.Text("Helmet 4"));
        Assert.Equal("300", Game.Text("Armor 4"));
        Assert.True(Game.Clickable("Helmet_Update_Button"));
        // Refusal returns the host's refusal text instead of failing the test, so a disabled
        // button is checked by its exact message.
        Assert.Equal("Refused: Armor_Update_Button is disabled.", Game.Refusal("Armor_Update_Button"));
        Game.Click("Helmet_Update_Button");
        Assert.False(Game.Clickable("Helmet_Update_Button"));

        // Start sets a new temporary save path, so this half begins from a fresh save and not from
        // the 100 gold left above.
        Game.Start("Menu", ("TOTAL_GOLD", 99999), ("N_NECK_LEVELS", 100));
        Game.Click("Open_Character");
        // At level 100 the cost label reads Max instead of a price, and the button stays off even
        // with ample gold.
        Assert.Equal("Max", Game.Text("Neck 4"));
        Assert.False(Game.Clickable("Neck_Update_Button"));
    }

    [Fact]
    public void A_quest_shows_its_progress_and_pays_its_reward_once()
    {
        // 250 kills against a goal of 200 are shown capped at 200/200, and Have_Quest must be on
        // the main menu screen with this progress.
        Game.Start("Menu", ("MONTER_KILLED", 250));
        Assert.True(Game.On_Screen("Have_Quest"));
        Game.Click("Opent_Quest");
        Assert.Equal("Kill 200 Monters.", Game.Text("Quest_1_Text"));
        Assert.Equal("200/200", Game.Text("Quest_1_Progress"));
        Assert.Equal("250", Game.Text("Quest_1_Reward"));
        // The 250 reward is added to the seeded 50 gold, giving 300; the quest moves to tier 2
        // with a goal of 500 against the real count of 250, and its claim button leaves the
        // screen, so a second claim is refused.
        Game.Click("Quest_1_Clam_Button");
        Assert.Equal(300, Game.Save("TOTAL_GOLD"));
        Assert.Equal(2, Game.Save("QUEST_1_LEVELS"));
        Assert.Equal("Kill 500 Monters.", Game.Text("Quest_1_Text"));
        Assert.Equal("250/500", Game.Text("Quest_1_Progress"));
        Assert.Contains("not on screen", Game.Refusal("Quest_1_Clam_Button"));
    }

    [Fact]
    public void Quest_tiers_set_the_goal_and_reward_and_end_at_max()
    {
        // Quest 9 at tier 3 asks to pass level 30, which LEVELS 31 meets, and its 300 reward goes
        // into TOTAL_GEM. QUEST_2_LEVELS 11 is past its last tier, so quest 2 shows Max and cannot
        // be claimed even with the large WATCH_VIDEO_ADS value seeded.
        Game.Start("Menu", ("QUEST_9_LEVELS", 3), ("LEVELS", 31), ("QUEST_2_LEVELS", 11), ("WATCH_VIDEO_ADS", 500));
        Game.Click("Opent_Quest");
        Assert.Equal("Pass Level 30.", Game.Text("Quest_9_Text"));
        Assert.Equal("300", Game.Text("Quest_9_Reward"));
        Game.Click("Quest_9_Clam_Button");
        Assert.Equal(300, Game.Save("TOTAL_GEM"));
        Assert.Equal("Max", Game.Text("Quest_2_Text"));
        Assert.Equal("Max/Max", Game.Text("Quest_2_Progress"));
        Assert.False(Game.Clickable("Quest_2_Clam_Button"));
    }

    [Fact]
    public void A_spend_milestone_pays_its_bonus_gems_once()
    {
        // 12 dollars spent with GET_CHEAP 1: the first milestone counts as taken and is off, the
        // second pays 200 gems and moves GET_CHEAP to 2, and the third stays off at this spend.
        Game.Start("Menu", ("TOTAL_DOLLA", 12), ("GET_CHEAP", 1));
        Game.Click("Opent_Shop_Store");
        Assert.False(Game.Clickable("Cheap_1"));
        Game.Click("Cheap_2");
        Assert.Equal(200, Game.Save("TOTAL_GEM"));
        Assert.Equal(2, Game.Save("GET_CHEAP"));
        Assert.False(Game.Clickable("Cheap_2"));
        Assert.False(Game.Clickable("Cheap_3"));
    }

    [Fact]
    public void Milestones_follow_the_dollars_spent()
    {
        // A fresh save has no dollars spent, so even the first milestone is off.
        Game.Start();
        Game.Click("Opent_Shop_Store");
        Assert.False(Game.Clickable("Cheap_1"));

        // GET_CHEAP 3 marks three milestones as taken, so the third is off while the fourth pays
        // 1000 gems at 100 dollars spent.
        Game.Start("Menu", ("TOTAL_DOLLA", 100), ("GET_CHEAP", 3));
        Game.Click("Opent_Shop_Store");
        Assert.False(Game.Clickable("Cheap_3"));
        Game.Click("Cheap_4");
        Assert.Equal(1000, Game.Save("TOTAL_GEM"));
    }

    [Fact]
    public void A_gem_pack_is_refused_unpaid_and_a_paid_one_credits_gems_and_dollars()
    {
        Game.Start();
        Game.Click("Opent_Shop_Store");
        // Clicking a pack credits nothing by itself: gems and dollars only change when
        // ProcessPurchase reports a completed purchase.
        Game.Click("Buy_2_Dollar");
        Assert.Equal(0, Game.Save("TOTAL_GEM"));
        Assert.Equal(0, Game.Save("TOTAL_DOLLA"));

        // A completed purchase of the 5dollar product credits 1040 gems and 5 dollars spent,
        // redraws the gem label, and the new dollar total turns on the first milestone.
        Game.Get<In_App_Pun>().ProcessPurchase(new PurchaseEventArgs(new Product(new ProductDefinition("5dollar", ProductType.Consumable))));
        Assert.Equal(1040, Game.Save("TOTAL_GEM"));
        Assert.Equal(5, Game.Save("TOTAL_DOLLA"));
        Assert.Equal("1040", Game.Text("Total_Gem"));
        Assert.True(Game.Clickable("Cheap_1"));
    }

    [Fact]
    public void Gems_trade_for_gold_and_the_trade_is_refused_when_gems_are_short()
    {
        // The trade takes 50 gems for 1000 gold: 60 gems leave 10 and gold goes from 50 to 1050.
        // The second click is accepted by the host, but with 10 gems it changes nothing.
        Game.Start("Menu", ("TOTAL_GEM", 60));
        Game.Click("Opent_Shop_Store");
        Game.Click("Trans_1000_Gold");
        Assert.Equal(10, Game.Save("TOTAL_GEM"));
        Assert.Equal(1050, Game.Save("TOTAL_GOLD"));
        Game.Click("Trans_1000_Gold");
        Assert.Equal(10, Game.Save("TOTAL_GEM"));
        Assert.Equal(1050, Game.Save("TOTAL_GOLD"));
    }

    [Fact]
    public void A_rewarded_video_pays_10_gems_and_its_button_goes()
    {
        Game.Start();
        // The ad button is on the Like_Video panel, so that panel is opened first.
        Game.Click("Active_Like_Video_Object");
        Game.Click("ShowAd");
        Assert.Equal(10, Game.Save("TOTAL_GEM"));
        Assert.Equal(1, Game.Save("WATCH_VIDEO_ADS"));
        Assert.False(Game.Clickable("ShowAd"));
    }

    [Fact]
    public void A_video_that_is_not_ready_leaves_its_button_to_try_again()
    {
        Game.Start();
        Game.Click("Active_Like_Video_Object");
        // Video_Ready is static on Advertisement, and the finally puts it back so later tests,
        // which share that static state, find ads ready again.
        Advertisement.Video_Ready = false;
        try { Game.Click("ShowAd"); }
        finally { Advertisement.Video_Ready = true; }
        Assert.Equal(0, Game.Save("TOTAL_GEM"));
        // The button stays clickable after the failed attempt, and the retry pays the usual 10
        // gems.
        Game.Click("ShowAd");
        Assert.Equal(10, Game.Save("TOTAL_GEM"));
    }

    [Fact]
    public void Rating_the_game_pays_50_gems_once()
    {
        Game.Start();
        Game.Click("Active_Like_Video_Object");
        // The second click pays nothing more, and the label changes to Thanks.
        Game.Click("Like_Google");
        Game.Click("Like_Google");
        Assert.Equal(50, Game.Save("TOTAL_GEM"));
        Assert.Equal("Thanks", Game.Text("Like_Google_Text"));
        // After the restart the one-time payment must be remembered from the saved file, so a
        // further click still leaves 50 gems.
        Game.Restart();
        Game.Click("Active_Like_Video_Object");
        Game.Click("Like_Google");
        Assert.Equal(50, Game.Save("TOTAL_GEM"));
    }

    [Fact]
    public void A_skill_book_is_bought_with_gems_equipped_and_its_skills_upgraded_with_gold()
    {
        // Book 2 costs exactly the seeded 1500 gems. The same button buys on its first click
        // (N_BOOK_2 becomes 1) and equips on its second (N_BOOK_SELECTED becomes 2).
        Game.Start("Menu", ("TOTAL_GEM", 1500), ("TOTAL_GOLD", 1000));
        Game.Click("Opent_Skill");
        Game.Click("Book_2_Choose");
        Assert.Equal("Buy", Game.Text("Unlock_Or_Select_Text"));
        Game.Click("Set_Button_Book_Unlock_Or_Selected");
        Assert.Equal(0, Game.Save("TOTAL_GEM"));
        Assert.Equal(1, Game.Save("N_BOOK_2"));
        Game.Click("Set_Button_Book_Unlock_Or_Selected");
        Assert.Equal(2, Game.Save("N_BOOK_SELECTED"));
        Assert.Equal("Selected", Game.Text("Unlock_Or_Select_Text"));
        // The first skill upgrade costs 600 of the 1000 gold, leaving 400, and the button is then
        // off.
        Game.Click("Update_Skill_1");
        Assert.Equal(400, Game.Save("TOTAL_GOLD"));
        Assert.Equal(2, Game.Save("N_BOOK_2_SKILL_1"));
        Assert.False(Game.Clickable("Update_Skill_1"));
    }

    [Fact]
    public void Books_cost_1500_3000_and_5000_gems_and_the_gems_spent_move_quest_7()
    {
        // 3000 gems cannot pay book 4 at 5000, so its button is off, but they pay book 3 exactly,
        // and SPEND_GEM records the 3000.
        Game.Start("Menu", ("TOTAL_GEM", 3000));
        Game.Click("Opent_Skill");
        Game.Click("Book_4_Choose");
        Assert.Equal("5000", Game.Text("Book_Gem_Cost"));
        Assert.False(Game.Clickable("Set_Button_Book_Unlock_Or_Selected"));
        Game.Click("Book_3_Choose");
        Assert.Equal("3000", Game.Text("Book_Gem_Cost"));
        Game.Click("Set_Button_Book_Unlock_Or_Selected");
        Assert.Equal(3000, Game.Save("SPEND_GEM"));

        // Quest 7 follows SPEND_GEM: 3000 against a first goal of 200 shows 200/200, and claiming
        // it pays 50 gems into the emptied total.
        Game.Click("Opent_Quest");
        Assert.Equal("200/200", Game.Text("Quest_7_Progress"));
        Game.Click("Quest_7_Clam_Button");
        Assert.Equal(50, Game.Save("TOTAL_GEM"));
        // After the claim and a restart, quest 7 is on its next tier with a goal of 500, which
        // 3000 also meets.
        Game.Restart();
        Game.Click("Opent_Quest");
        Assert.Equal("500/500", Game.Text("Quest_7_Progress"));
    }

    [Fact]
    public void A_transform_tier_is_bought_with_gems()
    {
        // The first tier costs 1500 gems: 2000 leaves 500, the spend is added to SPEND_GEM, the
        // next price shows 3000, and 500 gems cannot pay it.
        Game.Start("Menu", ("TOTAL_GEM", 2000));
        Game.Click("Open_Custome");
        Assert.Equal("1500", Game.Text("Tier_Gem_Cost"));
        Game.Click("Upgrades_Super_Ninja");
        Assert.Equal(2, Game.Save("N_SUPER_NINJA_LEVEL"));
        Assert.Equal(500, Game.Save("TOTAL_GEM"));
        Assert.Equal(1500, Game.Save("SPEND_GEM"));
        Assert.Equal("3000", Game.Text("Tier_Gem_Cost"));
        Assert.False(Game.Clickable("Upgrades_Super_Ninja"));
    }

    [Fact]
    public void Tier_prices_rise_to_max_at_tier_5()
    {
        // From tier 4 the last upgrade costs 10000; after it the price reads MAX and the button is
        // off.
        Game.Start("Menu", ("TOTAL_GEM", 99999), ("N_SUPER_NINJA_LEVEL", 4));
        Game.Click("Open_Custome");
        Assert.Equal("10000", Game.Text("Tier_Gem_Cost"));
        Game.Click("Upgrades_Super_Ninja");
        Assert.Equal("MAX", Game.Text("Tier_Gem_Cost"));
        Assert.False(Game.Clickable("Upgrades_Super_Ninja"));
    }

    [Fact]
    public void Each_tab_opens_its_panel_alone_and_End_All_UI_closes_them()
    {
        Game.Start();
        // panels[i] is the panel that tabs[i] opens, so the two arrays must stay in the same
        // order.
        var panels = new[] { "Character", "Quest", "Skill", "Like_Video", "Shop_Store", "Play_Game", "Boss_Changelle", "Custome" };
        var tabs = new[] { "Open_Character", "Opent_Quest", "Opent_Skill", "Active_Like_Video_Object", "Opent_Shop_Store", "Open_Play_Game", "Open_Boss_Changeller_Game", "Open_Custome" };
        for (int i = 0; i < tabs.Length; i++)
        {
            Game.Click(tabs[i]);
            for (int j = 0; j < panels.Length; j++)
                Assert.Equal(i == j, Game.On_Screen(panels[j]));
            Game.Click("End_All_UI");
        }
        Assert.True(Game.Clickable("Open_Character"));
        // Closing must also leave the canvas that Upgrades_Shop holds for the Custome panel
        // disabled, not only take the panel off screen.
        Assert.False(Game.Get<Upgrades_Shop>().custome_Canvas.enabled);
    }
}
