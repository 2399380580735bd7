/*
 * Runs a menu scene. Awake loads gold, gems, the selected character (1 or 2), equipment levels,
 * quest progress and shop spending from PlayerPrefs, then draws them into texts, sliders and
 * buttons. The public methods are UI button handlers: they switch panels, buy equipment levels
 * with gold, claim quest rewards, trade gems for gold and record purchases. Each handler changes
 * the in-memory fields, refreshes the UI it affects and writes the new values back to PlayerPrefs.
 * The selected character decides which set of PlayerPrefs keys is read and written for equipment,
 * quests 3–6 and 10, and player level. Quest state lives in four parallel ten-slot arrays;
 * Set_Quest_Start refills them and the Check_Quest methods turn them into targets and claimable
 * rewards.
 */
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Purchasing;

/// <summary>
/// Needs an AudioSource and a Character_Ablity_Controller on the same GameObject. Awake fetches
/// both with GetComponent, and the button handlers then call into them.
/// </summary>
public class Upgrades_Shop : MonoBehaviour

{
    /// <summary>
    /// Used only by Opent_Skill, which passes it the selected character each time the skill panel
    /// opens.
    /// </summary>
    public Skill_Upgrades skill_Upgrades_Script;
    /// <summary>
    /// Used only by Open_Custome, which hands it the selected character when the customization view
    /// opens.
    /// </summary>
    public Tranform_Upgrades tranform_Upgrades_Script;
    /// <summary>
    /// Fetched in Awake. Upgrade handlers and Open_Character call Load_Character_Ablity on it after
    /// levels change.
    /// </summary>
    private Character_Ablity_Controller charac_Controller_Script;


    [Header("Set_Up_Custome")]
    public Canvas custome_Canvas;
    /// <summary>
    /// Every entry is hidden when customization opens and shown again by End_All_UI.
    /// </summary>
    public GameObject[] buton_Object_SetActive;
    public GameObject custome_Object;
    /// <summary>
    /// Index 0 belongs to character 1 and index 1 to character 2. The model not in use is parked at
    /// (-100, -100), and End_All_UI parks both there.
    /// </summary>
    public GameObject[] naru_Sasu_Custome;



    [Header("Set_UI_MENU_Object_Position")]
    public GameObject[] naru_Sasu_Menu;
    /// <summary>
    /// Four tab highlights. Alpha 1 marks the open tab: index 0 is character, 1 is quest, 2 is
    /// skill and 3 is customization. Alpha 0 hides a highlight.
    /// </summary>
    public Image[] button_Selected_Image;

    private AudioSource audi;
    /// <summary>
    /// Index 0 plays on purchases, upgrades and claims. Index 1 plays on panel switches.
    /// </summary>
    public AudioClip[] menu_Clip;


    [Header("Select_UI_Object")]
    public GameObject play_Game_Image_Object;
    public GameObject boss_Changelle_Image_Object;
    public GameObject like_Video_Object;
    public GameObject Menu_Panel_Object;
    public GameObject shop_Store_Object;
    public GameObject quest_Object;

    public GameObject skill_Object;
    public GameObject character_Menu;



    [Header("Character_Selected")]
    private int character_Selected;


    /// <summary>
    /// Read from a per-character key in Awake and again in Opent_Quest. It feeds the progress of
    /// quest 10.
    /// </summary>
    private int player_level;

    private int player_Selected;

    [Header("GOLD_GEM")]
    public int total_Gold_Value;
    public Text total_Gold_Text;
    /// <summary>
    /// Like the gold total, this is overwritten in Awake from TOTAL_GEM.
    /// </summary>
    public int total_Gem_Value;
    public Text total_Gem_Text;

    [Header("Sub-stoange")]
    private int level_Stage;

    [Header("SHOP")]
    public int dollar_Buoght;
    /// <summary>
    /// Number of spending-tier rewards already taken, stored under GET_CHEAP. Resert_Got_Cheap uses
    /// it to enable only the next unclaimed reward button.
    /// </summary>
    private int number_Cheap;
    /// <summary>
    /// Indexed by reward tier 0–3, in step with cheap_Animator and cheap_Button.
    /// </summary>
    public Image[] set_Cheap_Image;
    public Animator[] cheap_Animator;
    public Button[] cheap_Button;
    /// <summary>
    /// The three sliders cover the spend ranges 2–10, 10–30 and 30–100. Ranges below the current
    /// one are pinned full.
    /// </summary>
    public Slider dollar_Bought_Slider_1;
    public Slider dollar_Bought_Slider_2;
    public Slider dollar_Bought_Slider_3;


    [Header("UPGRADES")]
    public Button[] update_Button;
    public Image[] update_Image;
    /// <summary>
    /// Gold cost of the next level for each of the four items. 99999999 marks a maxed item, so any
    /// realistic gold total leaves its button disabled.
    /// </summary>
    private int[] need_Gold_Update;

    /// <summary>
    /// Each of the four item text arrays holds the level, the flat bonus, the percent bonus and the
    /// cost, in that order.
    /// </summary>
    public Text[] helmet_Text;
    public Text[] armor_Text;
    public Text[] ring_Text;
    public Text[] neck_Text;

    /// <summary>
    /// Loaded per character in Set_Update_Armor. Quests 3–6 also copy these values as their
    /// progress.
    /// </summary>
    private int helmet_Level;
    private int armor_Level;
    private int ring_Level;
    private int neck_Level;

    [Header("QUEST")]

    public GameObject z_Have_Quest;
    /// <summary>
    /// Current tier of each quest, stored in PlayerPrefs. Tiers 1–10 map to targets; a tier above
    /// 10 is shown as maxed.
    /// </summary>
    private int[] quest_Level;
    /// <summary>
    /// Progress value compared against the target. It is refilled from PlayerPrefs or fields on
    /// every Set_Quest_Start.
    /// </summary>
    private int[] quest_Value;
    /// <summary>
    /// Reward amount, computed only when progress meets the target, and paid by the matching
    /// Quest_N_Clam_Button.
    /// </summary>
    private int[] quest_Clam_Value;
    /// <summary>
    /// Target for the current tier. The switch in each Check_Quest method sets it.
    /// </summary>
    private int[] need_Quest_Value;
    public Text[] quest_Text;
    public Slider[] quest_Slider;
    /// <summary>
    /// Claim buttons, shown only while progress meets the target and the quest is not maxed.
    /// </summary>
    public GameObject[] quest_Clam_Object;
    public Text[] quest_Clam_Text;
    public Text[] quest_Slider_Text;

    /// <summary>
    /// Count of rewarded ad views, stored under WATCH_VIDEO_ADS. It becomes the progress of quest
    /// 2.
    /// </summary>
    private int watch_Video_Ads;
    /// <summary>
    /// Total gems spent through Set_Total_Gem_Func, stored under SPEND_GEM. It becomes the progress
    /// of quest 7.
    /// </summary>
    private int spend_Gem;

    /// <summary>
    /// A pool of popup texts used in rotation. score_notice_Text is the next slot to use and wraps
    /// to 0 after the last one.
    /// </summary>
    public Animator[] notice_Text_Ani;
    public Text[] notice_Text_Text;
    private int score_notice_Text;

    // Use this for initialization
    void Awake()
    {
        //Great Super Wide Face/////////////////////////
        Camera.main.aspect = 1.6666666f;

        // Time.timeScale is global and carries over across scene loads, so it is reset to 1 here.
        Time.timeScale = 1;
        // Every sound-playing handler uses this AudioSource, so it must be fetched before any
        // button can be pressed.
        audi = GetComponent<AudioSource>();
        charac_Controller_Script = GetComponent<Character_Ablity_Controller>();

        //TOTAL_GEM
        total_Gem_Value = PlayerPrefs.GetInt("TOTAL_GEM");
        // PlayerPrefs.GetInt returns 0 for a missing key, so a first launch shows 0 gems and 0
        // gold.
        total_Gem_Text.text = "" + total_Gem_Value;

        //TOTAL_GOLD
        total_Gold_Value = PlayerPrefs.GetInt("TOTAL_GOLD");
        total_Gold_Text.text = "" + total_Gold_Value;

        //Character_Selected
        character_Selected = PlayerPrefs.GetInt("CHARACTER_SELECTED");
        // The value is reassigned to itself here; the call matters because it shows the menu model
        // for this character.
        Change_Character_Chose(character_Selected);

        // player_level must be loaded before Set_Quest_Start, because quest 10 copies it.
        switch (character_Selected)
        {
            case 1:
                player_level = PlayerPrefs.GetInt("N_PLAYER_LEVELS");
                break;
            case 2:
                player_level = PlayerPrefs.GetInt("S_PLAYER_LEVELS");
                break;
        }

        // This count and spend_Gem below must be loaded before Set_Quest_Start, since quests 2 and
        // 7 read them.
        watch_Video_Ads = PlayerPrefs.GetInt("WATCH_VIDEO_ADS");

        spend_Gem = PlayerPrefs.GetInt("SPEND_GEM");

        /////////////////////////////////////////////UPGRADES
        need_Gold_Update = new int[4];
        // Runs after the gold total loads, because each item setter compares its cost against
        // total_Gold_Value to enable its button.
        Set_Update_Armor();

        /////////////////////////////////////////////SHOP_STORE
        Set_Shop_Store();

        /////////////////////////////////////////////Quest
        quest_Level = new int[10];
        quest_Value = new int[10];
        need_Quest_Value = new int[10];
        quest_Clam_Value = new int[10];
        // Must follow Set_Update_Armor, because quests 3–6 copy the equipment levels it loads.
        Set_Quest_Start();

        //////////////////////////////////////////////////////
        Check_Have_Quest_Done();

    }



    //Load_Armor_Upgrades_Vs_Quest
    ///////////////////////////////////////////////////////////////////////
    public void Load_Armor_Upgrades_Vs_Quest()
    {
        // Public refresh. It rereads equipment levels, then quests, then the indicator. This order
        // matters because quests 3–6 take their progress from the equipment fields.
        Set_Update_Armor();
        Set_Quest_Start();
        Check_Have_Quest_Done();
    }


    //UPGRADES
    private void Set_Update_Armor()
    {
        // Character 1 reads the N_ keys and character 2 the S_ keys. Any other value leaves the
        // levels as they were.
        switch (character_Selected)
        {
            case 1:
                helmet_Level = PlayerPrefs.GetInt("N_HELMET_LEVELS");
                armor_Level = PlayerPrefs.GetInt("N_ARMOR_LEVELS");
                ring_Level = PlayerPrefs.GetInt("N_RING_LEVELS");
                neck_Level = PlayerPrefs.GetInt("N_NECK_LEVELS");
                break;
            case 2:
                helmet_Level = PlayerPrefs.GetInt("S_HELMET_LEVELS");
                armor_Level = PlayerPrefs.GetInt("S_ARMOR_LEVELS");
                ring_Level = PlayerPrefs.GetInt("S_RING_LEVELS");
                neck_Level = PlayerPrefs.GetInt("S_NECK_LEVELS");
                break;
        }

        // Each setter recomputes its cost and button state from the current gold.
        Set_Helmet_Update_Level();
        Set_Armor_Update_Level();
        Set_Ring_Update_Level();
        Set_Neck_Update_Level();
    }

    private void Set_Helmet_Update_Level()
    {
        helmet_Text[0].text = "Lv." + helmet_Level;
        // Example at level 3: Dmg +90 (3×20+30), "+1.5% Dmg" and a cost of 250 (3×50+100).
        helmet_Text[1].text = "Dmg: +" + ((helmet_Level * 20) + 30);
        helmet_Text[2].text = "+" + (helmet_Level * 0.5f) + "% Dmg";
        // Every item shares this cost formula of 100 plus 50 per level: level 0 costs 100 and
        // level 99 costs 5050.
        need_Gold_Update[0] = ((helmet_Level * 50) + 100);
        helmet_Text[3].text = "" + need_Gold_Update[0];
        // From level 100 up, the cost becomes the sentinel and the label reads "Max". The text was
        // set from the formula one line earlier and is overwritten here.
        if (helmet_Level >= 100)
        {
            need_Gold_Update[0] = 99999999;
            helmet_Text[3].text = "Max";
        }


        // Two complementary checks. If the item is affordable, the button is enabled and the image
        // is full colour; otherwise the button is disabled and the image grey.
        if (need_Gold_Update[0] <= total_Gold_Value)
        {
            update_Button[0].enabled = true;
            update_Image[0].color = new Color(1, 1, 1, 1);
        }
        if (need_Gold_Update[0] > total_Gold_Value)
        {
            update_Button[0].enabled = false;
            update_Image[0].color = new Color(0.5f, 0.5f, 0.5f, 1);
        }
    }

    private void Set_Armor_Update_Level()
    {
        armor_Text[0].text = "Lv." + armor_Level;
        // Example at level 3: Def +50 (3×10+20) and "+1.5% Def". The cost follows the same 100 +
        // 50×level formula as the helmet.
        armor_Text[1].text = "Def: +" + ((armor_Level * 10) + 20);
        armor_Text[2].text = "+" + (armor_Level * 0.5f) + "% Def";
        need_Gold_Update[1] = ((armor_Level * 50) + 100);
        armor_Text[3].text = "" + need_Gold_Update[1];
        // The same cap of 100 applies to armor, ring and neck.
        if (armor_Level >= 100)
        {
            need_Gold_Update[1] = 99999999;
            armor_Text[3].text = "Max";
        }

        if (need_Gold_Update[1] <= total_Gold_Value)
        {
            update_Button[1].enabled = true;
            update_Image[1].color = new Color(1, 1, 1, 1);
        }
        if (need_Gold_Update[1] > total_Gold_Value)
        {
            update_Button[1].enabled = false;
            update_Image[1].color = new Color(0.5f, 0.5f, 0.5f, 1);
        }
    }

    private void Set_Ring_Update_Level()
    {
        ring_Text[0].text = "Lv." + ring_Level;
        // Example at level 3: Hp +160 (3×30+70) and "+1.5% Hp".
        ring_Text[1].text = "Hp: +" + ((ring_Level * 30) + 70);
        ring_Text[2].text = "+" + (ring_Level * 0.5f) + "% Hp";
        need_Gold_Update[2] = ((ring_Level * 50) + 100);
        ring_Text[3].text = "" + need_Gold_Update[2];
        if (ring_Level >= 100)
        {
            need_Gold_Update[2] = 99999999;
            ring_Text[3].text = "Max";
        }

        if (need_Gold_Update[2] <= total_Gold_Value)
        {
            update_Button[2].enabled = true;
            update_Image[2].color = new Color(1, 1, 1, 1);
        }
        if (need_Gold_Update[2] > total_Gold_Value)
        {
            update_Button[2].enabled = false;
            update_Image[2].color = new Color(0.5f, 0.5f, 0.5f, 1);
        }
    }

    private void Set_Neck_Update_Level()
    {
        neck_Text[0].text = "Lv." + neck_Level;
        // Example at level 3: Dmg +30 (3×5+15) and "+1.5% Crit".
        neck_Text[1].text = "Dmg: +" + ((neck_Level * 5) + 15);
        neck_Text[2].text = "+" + (neck_Level * 0.5f) + "% Crit";
        need_Gold_Update[3] = ((neck_Level * 50) + 100);
        neck_Text[3].text = "" + need_Gold_Update[3];
        if (neck_Level >= 100)
        {
            need_Gold_Update[3] = 99999999;
            neck_Text[3].text = "Max";
        }

        if (need_Gold_Update[3] <= total_Gold_Value)
        {
            update_Button[3].enabled = true;
            update_Image[3].color = new Color(1, 1, 1, 1);
        }
        if (need_Gold_Update[3] > total_Gold_Value)
        {
            update_Button[3].enabled = false;
            update_Image[3].color = new Color(0.5f, 0.5f, 0.5f, 1);
        }
    }


    //UI_BUTTON_CLICK
    public void Helmet_Update_Button()
    {
        // There is no balance check here. Affordability is enforced by the button's enabled state,
        // set in Set_Helmet_Update_Level from the cost charged here.
        total_Gold_Value = total_Gold_Value - need_Gold_Update[0];
        total_Gold_Text.text = "" + total_Gold_Value;

        helmet_Level = helmet_Level + 1;
        // All four items are refreshed because the gold total just dropped, which can make the
        // others unaffordable.
        Set_Helmet_Update_Level();
        Set_Armor_Update_Level();
        Set_Ring_Update_Level();
        Set_Neck_Update_Level();

        // Saved under the selected character's key, so each character keeps separate equipment
        // levels.
        switch (character_Selected)
        {
            case 1:
                PlayerPrefs.SetInt("N_HELMET_LEVELS", helmet_Level);
                break;
            case 2:
                PlayerPrefs.SetInt("S_HELMET_LEVELS", helmet_Level);
                break;
        }



        
        // Written and flushed with Save before the ability controller reloads below.
        PlayerPrefs.SetInt("TOTAL_GOLD", total_Gold_Value);
        PlayerPrefs.Save();

        //Load
        charac_Controller_Script.Load_Character_Ablity();

        // Stop then Play restarts the clip from the start even if it is already playing.
        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }


    public void Armor_Update_Button()
    {
        // Charges the armor cost from the last refresh; like the helmet, it relies on the button's
        // enabled state rather than a balance check.
        total_Gold_Value = total_Gold_Value - need_Gold_Update[1];
        total_Gold_Text.text = "" + total_Gold_Value;

        // Refreshes all four items afterward because the lower gold total affects every button.
        armor_Level = armor_Level + 1;
        Set_Helmet_Update_Level();
        Set_Armor_Update_Level();
        Set_Ring_Update_Level();
        Set_Neck_Update_Level();

        switch (character_Selected)
        {
            case 1:
                PlayerPrefs.SetInt("N_ARMOR_LEVELS", armor_Level);
                break;
            case 2:
                PlayerPrefs.SetInt("S_ARMOR_LEVELS", armor_Level);
                break;
        }



        
        PlayerPrefs.SetInt("TOTAL_GOLD", total_Gold_Value);
        PlayerPrefs.Save();

        //Load
        charac_Controller_Script.Load_Character_Ablity();

        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }

    public void Ring_Update_Button()
    {
        // Charges the ring cost computed by the last refresh.
        total_Gold_Value = total_Gold_Value - need_Gold_Update[2];
        total_Gold_Text.text = "" + total_Gold_Value;

        ring_Level = ring_Level + 1;
        Set_Helmet_Update_Level();
        Set_Armor_Update_Level();
        Set_Ring_Update_Level();
        Set_Neck_Update_Level();

        switch (character_Selected)
        {
            case 1:
                PlayerPrefs.SetInt("N_RING_LEVELS", ring_Level);
                break;
            case 2:
                PlayerPrefs.SetInt("S_RING_LEVELS", ring_Level);
                break;
        }


        
        PlayerPrefs.SetInt("TOTAL_GOLD", total_Gold_Value);
        PlayerPrefs.Save();

        //Load
        charac_Controller_Script.Load_Character_Ablity();

        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }

    public void Neck_Update_Button()
    {
        // Charges the neck cost computed by the last refresh.
        total_Gold_Value = total_Gold_Value - need_Gold_Update[3];
        total_Gold_Text.text = "" + total_Gold_Value;

        neck_Level = neck_Level + 1;
        Set_Helmet_Update_Level();
        Set_Armor_Update_Level();
        Set_Ring_Update_Level();
        Set_Neck_Update_Level();

        switch (character_Selected)
        {
            case 1:
                PlayerPrefs.SetInt("N_NECK_LEVELS", neck_Level);
                break;
            case 2:
                PlayerPrefs.SetInt("S_NECK_LEVELS", neck_Level);
                break;
        }



        
        PlayerPrefs.SetInt("TOTAL_GOLD", total_Gold_Value);
        PlayerPrefs.Save();

        //Load
        charac_Controller_Script.Load_Character_Ablity();

        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }




    //QUEST
    private void Set_Quest_Start()
    {
        ////////////////////////1
        quest_Level[0] = PlayerPrefs.GetInt("QUEST_1_LEVELS");
        // The kill count is read from PlayerPrefs on every call, so it picks up whatever value was
        // stored since the last refresh.
        quest_Value[0] = PlayerPrefs.GetInt("MONTER_KILLED");


        ////////////////////////2
        quest_Level[1] = PlayerPrefs.GetInt("QUEST_2_LEVELS");
        // Quest 2 uses the in-memory ad counter that Add_Video_Gem increments.
        quest_Value[1] = watch_Video_Ads;

        ////////////////////////7
        quest_Level[6] = PlayerPrefs.GetInt("QUEST_7_LEVELS");
        // Quest 7 uses the in-memory spend total that Set_Total_Gem_Func increments.
        quest_Value[6] = spend_Gem;

        ////////////////////////8
        quest_Level[7] = PlayerPrefs.GetInt("QUEST_8_LEVELS");
        // Quests 8 and 9 read their progress straight from the BOSS_LV and LEVELS keys.
        quest_Value[7] = PlayerPrefs.GetInt("BOSS_LV");


        ////////////////////////9
        quest_Level[8] = PlayerPrefs.GetInt("QUEST_9_LEVELS");
        quest_Value[8] = PlayerPrefs.GetInt("LEVELS");


        // Quests 3–6 and 10 are per character. Their tiers use prefixed keys, and their progress
        // copies the current equipment fields and player_level.
        switch (character_Selected)
        {
            case 1:

                ////////////////////////3
                quest_Level[2] = PlayerPrefs.GetInt("N_QUEST_3_HELMET");
                quest_Value[2] = helmet_Level;

                ////////////////////////4
                quest_Level[3] = PlayerPrefs.GetInt("N_QUEST_4_ARMOR");
                quest_Value[3] = armor_Level;

                ////////////////////////5
                quest_Level[4] = PlayerPrefs.GetInt("N_QUEST_5_RING");
                quest_Value[4] = ring_Level;

                ////////////////////////6
                quest_Level[5] = PlayerPrefs.GetInt("N_QUEST_6_NECK");
                quest_Value[5] = neck_Level;


                ////////////////////////10
                quest_Level[9] = PlayerPrefs.GetInt("N_QUEST_10_PLAYER_LEVELS");
                quest_Value[9] = player_level;

                break;

            case 2:
                ////////////////////////3
                quest_Level[2] = PlayerPrefs.GetInt("S_QUEST_3_HELMET");
                quest_Value[2] = helmet_Level;

                ////////////////////////4
                quest_Level[3] = PlayerPrefs.GetInt("S_QUEST_4_ARMOR");
                quest_Value[3] = armor_Level;

                ////////////////////////5
                quest_Level[4] = PlayerPrefs.GetInt("S_QUEST_5_RING");
                quest_Value[4] = ring_Level;

                ////////////////////////6
                quest_Level[5] = PlayerPrefs.GetInt("S_QUEST_6_NECK");
                quest_Value[5] = neck_Level;

                ////////////////////////10
                quest_Level[9] = PlayerPrefs.GetInt("S_QUEST_10_PLAYER_LEVELS");
                quest_Value[9] = player_level;

                break;
        }




        ////////////////////1
        Check_Quest_1();


        ////////////////////2
        Check_Quest_2();


        ////////////////////3
        Check_Quest_3();


        ////////////////////4
        Check_Quest_4();


        ////////////////////5
        Check_Quest_5();


        ////////////////////6
        Check_Quest_6();


        ////////////////////7
        Check_Quest_7();


        ////////////////////8
        Check_Quest_8();


        ////////////////////9
        Check_Quest_9();


        ////////////////////10
        Check_Quest_10();
    }



    //Check_Quest_MAX
    ///////////////////////////////////////////
    private void Check_Quest_1()
    {
        // A stored tier outside 1–10 matches no case and keeps the target the slot already held.
        // On first load that is 0, so tier 0 counts as met and shows a claim of 0 gold.
        switch (quest_Level[0])
        {
            case 1:
                need_Quest_Value[0] = 200;
                break;
            case 2:
                need_Quest_Value[0] = 500;
                break;
            case 3:
                need_Quest_Value[0] = 1000;
                break;
            case 4:
                need_Quest_Value[0] = 2000;
                break;
            case 5:
                need_Quest_Value[0] = 3000;
                break;
            case 6:
                need_Quest_Value[0] = 5000;
                break;
            case 7:
                need_Quest_Value[0] = 10000;
                break;
            case 8:
                need_Quest_Value[0] = 20000;
                break;
            case 9:
                need_Quest_Value[0] = 30000;
                break;
            case 10:
                need_Quest_Value[0] = 50000;
                break;
        }

        // Renders the target for the current tier, for example "Kill 1000 Monters." at tier 3.
        quest_Text[0].text = "Kill " + need_Quest_Value[0] + " Monters.";

        quest_Slider[0].maxValue = need_Quest_Value[0];


        // Progress above the target is shown clamped. For example, 1200 kills at target 1000 shows
        // "1000/1000" with a full slider. The next check covers values at or below the target.
        if (quest_Value[0] > need_Quest_Value[0])
        {
            quest_Slider_Text[0].text = "" + need_Quest_Value[0] + "/" + need_Quest_Value[0];
            quest_Slider[0].value = need_Quest_Value[0];
        }
        if (quest_Value[0] <= need_Quest_Value[0])
        {
            quest_Slider_Text[0].text = "" + quest_Value[0] + "/" + need_Quest_Value[0];
            quest_Slider[0].value = quest_Value[0];
        }

        // Pays 250 gold per tier and treats tier 10 as the last claimable one.
        Gold_Check_Active_Quest_Button(0, 10);
    }


    private void Check_Quest_2()
    {
        switch (quest_Level[1])
        {
            case 1:
                need_Quest_Value[1] = 2;
                break;
            case 2:
                need_Quest_Value[1] = 5;
                break;
            case 3:
                need_Quest_Value[1] = 10;
                break;
            case 4:
                need_Quest_Value[1] = 15;
                break;
            case 5:
                need_Quest_Value[1] = 20;
                break;
            case 6:
                need_Quest_Value[1] = 30;
                break;
            case 7:
                need_Quest_Value[1] = 40;
                break;
            case 8:
                need_Quest_Value[1] = 60;
                break;
            case 9:
                need_Quest_Value[1] = 100;
                break;
            case 10:
                need_Quest_Value[1] = 200;
                break;
        }

        // Tiers run from 2 to 200 ad views.
        quest_Text[1].text = "Watch video Ads " + need_Quest_Value[1] + " times.";

        quest_Slider[1].maxValue = need_Quest_Value[1];

        if (quest_Value[1] > need_Quest_Value[1])
        {
            quest_Slider_Text[1].text = "" + need_Quest_Value[1] + "/" + need_Quest_Value[1];
            quest_Slider[1].value = need_Quest_Value[1];
        }
        if (quest_Value[1] <= need_Quest_Value[1])
        {
            quest_Slider_Text[1].text = "" + quest_Value[1] + "/" + need_Quest_Value[1];
            quest_Slider[1].value = quest_Value[1];
        }

        // Pays 30 gems per tier, so claiming tier 4 gives 120 gems.
        Gem_Check_Active_Quest_Button(1, 10, 30);
    }


    private void Check_Quest_3()
    {
        switch (quest_Level[2])
        {
            case 1:
                need_Quest_Value[2] = 5;
                break;
            case 2:
                need_Quest_Value[2] = 10;
                break;
            case 3:
                need_Quest_Value[2] = 15;
                break;
            case 4:
                need_Quest_Value[2] = 20;
                break;
            case 5:
                need_Quest_Value[2] = 30;
                break;
            case 6:
                need_Quest_Value[2] = 40;
                break;
            case 7:
                need_Quest_Value[2] = 50;
                break;
            case 8:
                need_Quest_Value[2] = 60;
                break;
            case 9:
                need_Quest_Value[2] = 80;
                break;
            case 10:
                need_Quest_Value[2] = 100;
                break;
        }

        // Only the label depends on the character; the tier table is the same for both.
        switch (character_Selected)
        {
            case 1:
                quest_Text[2].text = "Naru STR Level " + need_Quest_Value[2] + ".";
                break;
            case 2:
                quest_Text[2].text = "Sasu STR Level " + need_Quest_Value[2] + ".";
                break;
        }


        quest_Slider[2].maxValue = need_Quest_Value[2];

        if (quest_Value[2] > need_Quest_Value[2])
        {
            quest_Slider_Text[2].text = "" + need_Quest_Value[2] + "/" + need_Quest_Value[2];
            quest_Slider[2].value = need_Quest_Value[2];
        }
        if (quest_Value[2] <= need_Quest_Value[2])
        {
            quest_Slider_Text[2].text = "" + quest_Value[2] + "/" + need_Quest_Value[2];
            quest_Slider[2].value = quest_Value[2];
        }

        // Pays 250 gold per tier with the same cap as quest 1.
        Gold_Check_Active_Quest_Button(2, 10);
    }


    private void Check_Quest_4()
    {
        switch (quest_Level[3])
        {
            case 1:
                need_Quest_Value[3] = 5;
                break;
            case 2:
                need_Quest_Value[3] = 10;
                break;
            case 3:
                need_Quest_Value[3] = 15;
                break;
            case 4:
                need_Quest_Value[3] = 20;
                break;
            case 5:
                need_Quest_Value[3] = 30;
                break;
            case 6:
                need_Quest_Value[3] = 40;
                break;
            case 7:
                need_Quest_Value[3] = 50;
                break;
            case 8:
                need_Quest_Value[3] = 60;
                break;
            case 9:
                need_Quest_Value[3] = 80;
                break;
            case 10:
                need_Quest_Value[3] = 100;
                break;
        }

        switch (character_Selected)
        {
            case 1:
                quest_Text[3].text = "Naru DEX Level " + need_Quest_Value[3] + ".";
                break;
            case 2:
                quest_Text[3].text = "Sasu DEX Level " + need_Quest_Value[3] + ".";
                break;
        }

        // The DEX quest follows the same clamp-and-display pattern as quest 3, with progress taken
        // from armor_Level.
        quest_Slider[3].maxValue = need_Quest_Value[3];

        if (quest_Value[3] > need_Quest_Value[3])
        {
            quest_Slider_Text[3].text = "" + need_Quest_Value[3] + "/" + need_Quest_Value[3];
            quest_Slider[3].value = need_Quest_Value[3];
        }
        if (quest_Value[3] <= need_Quest_Value[3])
        {
            quest_Slider_Text[3].text = "" + quest_Value[3] + "/" + need_Quest_Value[3];
            quest_Slider[3].value = quest_Value[3];
        }

        Gold_Check_Active_Quest_Button(3, 10);
    }


    private void Check_Quest_5()
    {
        switch (quest_Level[4])
        {
            case 1:
                need_Quest_Value[4] = 5;
                break;
            case 2:
                need_Quest_Value[4] = 10;
                break;
            case 3:
                need_Quest_Value[4] = 15;
                break;
            case 4:
                need_Quest_Value[4] = 20;
                break;
            case 5:
                need_Quest_Value[4] = 30;
                break;
            case 6:
                need_Quest_Value[4] = 40;
                break;
            case 7:
                need_Quest_Value[4] = 50;
                break;
            case 8:
                need_Quest_Value[4] = 60;
                break;
            case 9:
                need_Quest_Value[4] = 80;
                break;
            case 10:
                need_Quest_Value[4] = 100;
                break;
        }

        switch (character_Selected)
        {
            case 1:
                quest_Text[4].text = "Naru VIT Level " + need_Quest_Value[4] + ".";
                break;
            case 2:
                quest_Text[4].text = "Sasu VIT Level " + need_Quest_Value[4] + ".";
                break;
        }


        // The VIT quest's progress comes from ring_Level.
        quest_Slider[4].maxValue = need_Quest_Value[4];

        if (quest_Value[4] > need_Quest_Value[4])
        {
            quest_Slider_Text[4].text = "" + need_Quest_Value[4] + "/" + need_Quest_Value[4];
            quest_Slider[4].value = need_Quest_Value[4];
        }
        if (quest_Value[4] <= need_Quest_Value[4])
        {
            quest_Slider_Text[4].text = "" + quest_Value[4] + "/" + need_Quest_Value[4];
            quest_Slider[4].value = quest_Value[4];
        }

        Gold_Check_Active_Quest_Button(4, 10);
    }


    private void Check_Quest_6()
    {
        switch (quest_Level[5])
        {
            case 1:
                need_Quest_Value[5] = 5;
                break;
            case 2:
                need_Quest_Value[5] = 10;
                break;
            case 3:
                need_Quest_Value[5] = 15;
                break;
            case 4:
                need_Quest_Value[5] = 20;
                break;
            case 5:
                need_Quest_Value[5] = 30;
                break;
            case 6:
                need_Quest_Value[5] = 40;
                break;
            case 7:
                need_Quest_Value[5] = 50;
                break;
            case 8:
                need_Quest_Value[5] = 60;
                break;
            case 9:
                need_Quest_Value[5] = 80;
                break;
            case 10:
                need_Quest_Value[5] = 100;
                break;
        }

        switch (character_Selected)
        {
            case 1:
                quest_Text[5].text = "Naru CRIT Level " + need_Quest_Value[5] + ".";
                break;
            case 2:
                quest_Text[5].text = "Sasu CRIT Level " + need_Quest_Value[5] + ".";
                break;
        }


        // The CRIT quest's progress comes from neck_Level.
        quest_Slider[5].maxValue = need_Quest_Value[5];

        if (quest_Value[5] > need_Quest_Value[5])
        {
            quest_Slider_Text[5].text = "" + need_Quest_Value[5] + "/" + need_Quest_Value[5];
            quest_Slider[5].value = need_Quest_Value[5];
        }
        if (quest_Value[5] <= need_Quest_Value[5])
        {
            quest_Slider_Text[5].text = "" + quest_Value[5] + "/" + need_Quest_Value[5];
            quest_Slider[5].value = quest_Value[5];
        }

        Gold_Check_Active_Quest_Button(5, 10);
    }


    private void Check_Quest_7()
    {
        switch (quest_Level[6])
        {
            case 1:
                need_Quest_Value[6] = 200;
                break;
            case 2:
                need_Quest_Value[6] = 500;
                break;
            case 3:
                need_Quest_Value[6] = 1000;
                break;
            case 4:
                need_Quest_Value[6] = 2000;
                break;
            case 5:
                need_Quest_Value[6] = 3000;
                break;
            case 6:
                need_Quest_Value[6] = 5000;
                break;
            case 7:
                need_Quest_Value[6] = 7000;
                break;
            case 8:
                need_Quest_Value[6] = 10000;
                break;
            case 9:
                need_Quest_Value[6] = 20000;
                break;
            case 10:
                need_Quest_Value[6] = 30000;
                break;
        }

        // The target is gems spent, counted by spend_Gem, not gems held.
        quest_Text[6].text = "Spend " + need_Quest_Value[6] + " Gem.";


        quest_Slider[6].maxValue = need_Quest_Value[6];

        if (quest_Value[6] > need_Quest_Value[6])
        {
            quest_Slider_Text[6].text = "" + need_Quest_Value[6] + "/" + need_Quest_Value[6];
            quest_Slider[6].value = need_Quest_Value[6];
        }
        if (quest_Value[6] <= need_Quest_Value[6])
        {
            quest_Slider_Text[6].text = "" + quest_Value[6] + "/" + need_Quest_Value[6];
            quest_Slider[6].value = quest_Value[6];
        }

        // Pays 50 gems per tier, so tier 10 gives 500.
        Gem_Check_Active_Quest_Button(6, 10, 50);
    }


    private void Check_Quest_8()
    {
        switch (quest_Level[7])
        {
            case 1:
                need_Quest_Value[7] = 5;
                break;
            case 2:
                need_Quest_Value[7] = 10;
                break;
            case 3:
                need_Quest_Value[7] = 15;
                break;
            case 4:
                need_Quest_Value[7] = 20;
                break;
            case 5:
                need_Quest_Value[7] = 25;
                break;
            case 6:
                need_Quest_Value[7] = 30;
                break;
            case 7:
                need_Quest_Value[7] = 35;
                break;
            case 8:
                need_Quest_Value[7] = 40;
                break;
            case 9:
                need_Quest_Value[7] = 45;
                break;
            case 10:
                need_Quest_Value[7] = 50;
                break;
        }

        // Targets rise in steps of 5, from 5 to 50.
        quest_Text[7].text = "Boss Level " + need_Quest_Value[7] + ".";

        quest_Slider[7].maxValue = need_Quest_Value[7];

        if (quest_Value[7] > need_Quest_Value[7])
        {
            quest_Slider_Text[7].text = "" + need_Quest_Value[7] + "/" + need_Quest_Value[7];
            quest_Slider[7].value = need_Quest_Value[7];
        }
        if (quest_Value[7] <= need_Quest_Value[7])
        {
            quest_Slider_Text[7].text = "" + quest_Value[7] + "/" + need_Quest_Value[7];
            quest_Slider[7].value = quest_Value[7];
        }

        // Also pays 50 gems per tier.
        Gem_Check_Active_Quest_Button(7, 10, 50);
    }


    private void Check_Quest_9()
    {
        switch (quest_Level[8])
        {
            case 1:
                need_Quest_Value[8] = 10;
                break;
            case 2:
                need_Quest_Value[8] = 20;
                break;
            case 3:
                need_Quest_Value[8] = 30;
                break;
            case 4:
                need_Quest_Value[8] = 40;
                break;
            case 5:
                need_Quest_Value[8] = 50;
                break;
            case 6:
                need_Quest_Value[8] = 60;
                break;
            case 7:
                need_Quest_Value[8] = 70;
                break;
            case 8:
                need_Quest_Value[8] = 80;
                break;
            case 9:
                need_Quest_Value[8] = 90;
                break;
            case 10:
                need_Quest_Value[8] = 100;
                break;
        }

        // Targets rise in steps of 10, from 10 to 100.
        quest_Text[8].text = "Pass Level " + need_Quest_Value[8] + ".";

        quest_Slider[8].maxValue = need_Quest_Value[8];

        if (quest_Value[8] > need_Quest_Value[8])
        {
            quest_Slider_Text[8].text = "" + need_Quest_Value[8] + "/" + need_Quest_Value[8];
            quest_Slider[8].value = need_Quest_Value[8];
        }
        if (quest_Value[8] <= need_Quest_Value[8])
        {
            quest_Slider_Text[8].text = "" + quest_Value[8] + "/" + need_Quest_Value[8];
            quest_Slider[8].value = quest_Value[8];
        }

        // Pays 100 gems per tier.
        Gem_Check_Active_Quest_Button(8, 10, 100);
    }
    

    private void Check_Quest_10()
    {
        switch (quest_Level[9])
        {
            case 1:
                need_Quest_Value[9] = 5;
                break;
            case 2:
                need_Quest_Value[9] = 10;
                break;
            case 3:
                need_Quest_Value[9] = 20;
                break;
            case 4:
                need_Quest_Value[9] = 30;
                break;
            case 5:
                need_Quest_Value[9] = 40;
                break;
            case 6:
                need_Quest_Value[9] = 50;
                break;
            case 7:
                need_Quest_Value[9] = 60;
                break;
            case 8:
                need_Quest_Value[9] = 70;
                break;
            case 9:
                need_Quest_Value[9] = 80;
                break;
            case 10:
                need_Quest_Value[9] = 100;
                break;
        }

        switch (character_Selected)
        {
            case 1:
                quest_Text[9].text = "Naru: Reach Level " + need_Quest_Value[9] + ".";
                break;
            case 2:
                quest_Text[9].text = "Sasu: Reach Level " + need_Quest_Value[9] + ".";
                break;
        }

        quest_Slider[9].maxValue = need_Quest_Value[9];

        if (quest_Value[9] > need_Quest_Value[9])
        {
            quest_Slider_Text[9].text = "" + need_Quest_Value[9] + "/" + need_Quest_Value[9];
            quest_Slider[9].value = need_Quest_Value[9];
        }
        if (quest_Value[9] <= need_Quest_Value[9])
        {
            quest_Slider_Text[9].text = "" + quest_Value[9] + "/" + need_Quest_Value[9];
            quest_Slider[9].value = quest_Value[9];
        }

        // Pays 100 gems per tier, so tier 10 gives 1000 gems.
        Gem_Check_Active_Quest_Button(9, 10, 100);
    }




    /// <summary>
    /// Shows or hides the claim button and sets a gold reward of 250 × tier. Every caller passes 10
    /// as max_Level, so tier 11 is the maxed state.
    /// </summary>
    private void Gold_Check_Active_Quest_Button(int quest, int max_Level)
    {
        if(quest_Value[quest] >= need_Quest_Value[quest])
        {
            quest_Clam_Object[quest].SetActive(true);
            // Example: at tier 4 with progress met, the claim shows 1000 gold.
            quest_Clam_Value[quest] = quest_Level[quest] * 250; 
            quest_Clam_Text[quest].text = "" + quest_Clam_Value[quest];
        }
        
        // The complement of the check above: the claim is hidden while progress is short of the
        // target.
        if(quest_Value[quest] < need_Quest_Value[quest])
        {
            quest_Clam_Object[quest].SetActive(false);
        }

        // Runs last, so a maxed quest hides its claim even when progress meets the target. The
        // slider is filled using whatever target the slot still holds.
        if (quest_Level[quest] > max_Level)//Max
        {
            quest_Clam_Object[quest].SetActive(false);
            quest_Text[quest].text = "Max";

            quest_Slider[quest].maxValue = need_Quest_Value[quest];
            quest_Slider[quest].value = need_Quest_Value[quest];
            quest_Slider_Text[quest].text = "Max/Max";
        }
    }
    /// <summary>
    /// Same flow as the gold version, but the reward is tier × gem_Per_Level. For example, quest 9
    /// at tier 3 gives 300 gems.
    /// </summary>
    private void Gem_Check_Active_Quest_Button(int quest, int max_Level, int gem_Per_Level)
    {
        if (quest_Value[quest] >= need_Quest_Value[quest])
        {
            quest_Clam_Object[quest].SetActive(true);
            quest_Clam_Value[quest] = quest_Level[quest] * gem_Per_Level;
            quest_Clam_Text[quest].text = "" + quest_Clam_Value[quest];
        }
        if (quest_Value[quest] < need_Quest_Value[quest])
        {
            quest_Clam_Object[quest].SetActive(false);
        }

        if (quest_Level[quest] > max_Level)//Max
        {
            quest_Clam_Object[quest].SetActive(false);
            quest_Text[quest].text = "Max";

            quest_Slider[quest].maxValue = need_Quest_Value[quest];
            quest_Slider[quest].value = need_Quest_Value[quest];
            quest_Slider_Text[quest].text = "Max/Max";
        }
    }


    //BUTTON_CLAM
    public void Quest_1_Clam_Button()
    {
        // Pays the reward computed by the last check. Example: 1200 kills at tier 3 pays 750 gold;
        // tier 4 then has a target of 2000, and Check_Quest_1 hides the claim again.
        total_Gold_Value = total_Gold_Value + quest_Clam_Value[0];
        total_Gold_Text.text = "" + total_Gold_Value;

        quest_Level[0] = quest_Level[0] + 1;
        // If progress already exceeds the new target, this refresh shows the next claim at once,
        // so tiers can be claimed back to back.
        Check_Quest_1();

        // No PlayerPrefs.Save follows in the claim handlers; the values stay in PlayerPrefs and
        // are written on a normal application quit. The z_Have_Quest indicator is refreshed later
        // by End_All_UI.
        PlayerPrefs.SetInt("QUEST_1_LEVELS", quest_Level[0]);
        PlayerPrefs.SetInt("TOTAL_GOLD", total_Gold_Value);

        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }
    public void Quest_2_Clam_Button()
    {
        // Quest 2 pays gems rather than gold.
        total_Gem_Value = total_Gem_Value + quest_Clam_Value[1];
        total_Gem_Text.text = "" + total_Gem_Value;

        quest_Level[1] = quest_Level[1] + 1;
        Check_Quest_2();

        PlayerPrefs.SetInt("QUEST_2_LEVELS", quest_Level[1]);
        PlayerPrefs.SetInt("TOTAL_GEM", total_Gem_Value);

        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }
    public void Quest_3_Clam_Button()
    {
        total_Gold_Value = total_Gold_Value + quest_Clam_Value[2];
        total_Gold_Text.text = "" + total_Gold_Value;

        quest_Level[2] = quest_Level[2] + 1;
        Check_Quest_3();

        // The tier is saved under the selected character's key, mirroring how Set_Quest_Start
        // reads it.
        switch (character_Selected)
        {
            case 1:
                PlayerPrefs.SetInt("N_QUEST_3_HELMET", quest_Level[2]);
                break;
            case 2:
                PlayerPrefs.SetInt("S_QUEST_3_HELMET", quest_Level[2]);
                break;
        }



        PlayerPrefs.SetInt("TOTAL_GOLD", total_Gold_Value);

        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }
    public void Quest_4_Clam_Button()
    {
        // Pays the gold reward for the DEX quest.
        total_Gold_Value = total_Gold_Value + quest_Clam_Value[3];
        total_Gold_Text.text = "" + total_Gold_Value;

        quest_Level[3] = quest_Level[3] + 1;
        Check_Quest_4();


        switch (character_Selected)
        {
            case 1:
                PlayerPrefs.SetInt("N_QUEST_4_ARMOR", quest_Level[3]);
                break;
            case 2:
                PlayerPrefs.SetInt("S_QUEST_4_ARMOR", quest_Level[3]);
                break;
        }


        PlayerPrefs.SetInt("TOTAL_GOLD", total_Gold_Value);

        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }
    public void Quest_5_Clam_Button()
    {
        // Pays the gold reward for the VIT quest.
        total_Gold_Value = total_Gold_Value + quest_Clam_Value[4];
        total_Gold_Text.text = "" + total_Gold_Value;

        quest_Level[4] = quest_Level[4] + 1;
        Check_Quest_5();


        switch (character_Selected)
        {
            case 1:
                PlayerPrefs.SetInt("N_QUEST_5_RING", quest_Level[4]);
                break;
            case 2:
                PlayerPrefs.SetInt("S_QUEST_5_RING", quest_Level[4]);
                break;
        }


        PlayerPrefs.SetInt("TOTAL_GOLD", total_Gold_Value);

        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }
    public void Quest_6_Clam_Button()
    {
        // Pays the gold reward for the CRIT quest.
        total_Gold_Value = total_Gold_Value + quest_Clam_Value[5];
        total_Gold_Text.text = "" + total_Gold_Value;

        quest_Level[5] = quest_Level[5] + 1;
        Check_Quest_6();


        switch (character_Selected)
        {
            case 1:
                PlayerPrefs.SetInt("N_QUEST_6_NECK", quest_Level[5]);
                break;
            case 2:
                PlayerPrefs.SetInt("S_QUEST_6_NECK", quest_Level[5]);
                break;
        }


        PlayerPrefs.SetInt("TOTAL_GOLD", total_Gold_Value);

        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }
    public void Quest_7_Clam_Button()
    {
        // Pays gems for the gem-spending quest; this does not change spend_Gem itself.
        total_Gem_Value = total_Gem_Value + quest_Clam_Value[6];
        total_Gem_Text.text = "" + total_Gem_Value;

        quest_Level[6] = quest_Level[6] + 1;
        Check_Quest_7();

        PlayerPrefs.SetInt("QUEST_7_LEVELS", quest_Level[6]);
        PlayerPrefs.SetInt("TOTAL_GEM", total_Gem_Value);

        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }
    public void Quest_8_Clam_Button()
    {
        // Pays gems for the boss quest.
        total_Gem_Value = total_Gem_Value + quest_Clam_Value[7];
        total_Gem_Text.text = "" + total_Gem_Value;

        quest_Level[7] = quest_Level[7] + 1;
        Check_Quest_8();

        PlayerPrefs.SetInt("QUEST_8_LEVELS", quest_Level[7]);
        PlayerPrefs.SetInt("TOTAL_GEM", total_Gem_Value);

        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }
    public void Quest_9_Clam_Button()
    {
        // Pays gems for the level quest.
        total_Gem_Value = total_Gem_Value + quest_Clam_Value[8];
        total_Gem_Text.text = "" + total_Gem_Value;

        quest_Level[8] = quest_Level[8] + 1;
        Check_Quest_9();

        PlayerPrefs.SetInt("QUEST_9_LEVELS", quest_Level[8]);
        PlayerPrefs.SetInt("TOTAL_GEM", total_Gem_Value);

        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }
    public void Quest_10_Clam_Button()
    {
        // Pays gems for the per-character player level quest.
        total_Gem_Value = total_Gem_Value + quest_Clam_Value[9];
        total_Gem_Text.text = "" + total_Gem_Value;
       

        quest_Level[9] = quest_Level[9] + 1;
        Check_Quest_10();

        switch (character_Selected)
        {
            case 1:
                PlayerPrefs.SetInt("N_QUEST_10_PLAYER_LEVELS", quest_Level[9]);
                break;
            case 2:
                PlayerPrefs.SetInt("S_QUEST_10_PLAYER_LEVELS", quest_Level[9]);
                break;
        }

        PlayerPrefs.SetInt("TOTAL_GEM", total_Gem_Value);

        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }


    //CHECK-QUEST-DONE
    private void Check_Have_Quest_Done()
    {
        // Hidden first, so it stays off unless some quest qualifies in the loop below.
        z_Have_Quest.SetActive(false);

        // Reloads all progress, so the indicator reflects values other scenes may have stored.
        Set_Quest_Start();

        for (int i = 0; i < quest_Level.Length; i++)
        {
            // Tiers above 10 are excluded, so a maxed quest whose target is still met does not
            // light the indicator.
            if(quest_Value[i] >= need_Quest_Value[i] && quest_Level[i] <= 10)
            {
                z_Have_Quest.SetActive(true);
            }
        }
    }




    //SHOP
    private void Set_Shop_Store()
    {
        // Only the two stored totals are read here; the sliders and reward buttons are drawn by
        // Resert_Got_Cheap.
        dollar_Buoght = PlayerPrefs.GetInt("TOTAL_DOLLA");
        number_Cheap = PlayerPrefs.GetInt("GET_CHEAP");


    }




    /// <summary>
    /// Draws the spending tiers. At most one of the four blocks runs, chosen by dollar_Buoght, and
    /// at 0 or below none runs. Example: 35 spent and 1 reward taken fills sliders 1 and 2, sets
    /// slider 3 to 35 on its 30–100 range and enables only reward button 1.
    /// </summary>
    public void Resert_Got_Cheap()
    {
        ///////////////////////////////2
        if (dollar_Buoght > 0 && dollar_Buoght < 10)
        {
            // The lowest slider starts at 2, the smallest amount any Buy_ method adds.
            dollar_Bought_Slider_1.minValue = 2;
            dollar_Bought_Slider_1.maxValue = 10;
            dollar_Bought_Slider_1.value = dollar_Buoght;

            // With no reward taken, the first reward is claimable; any other count disables it,
            // since this tier offers only one reward.
            switch (number_Cheap)
            {
                case 0:
                    set_Cheap_Image[0].color = new Color(1, 1, 1, 1);
                    cheap_Button[0].enabled = true;
                    cheap_Animator[0].SetBool("Cheap_Active", true);
                    break;
                default:
                    set_Cheap_Image[0].color = new Color(1, 1, 1, 1);
                    cheap_Button[0].enabled = false;
                    cheap_Animator[0].SetBool("Cheap_Active", false);
                    break;
            }

        }


        ////////////////////////////10
        if (dollar_Buoght >= 10 && dollar_Buoght < 30)
        {
            // Reaching 10 pins the first slider full, and the second slider tracks the 10–30
            // range.
            dollar_Bought_Slider_1.minValue = 2;
            dollar_Bought_Slider_1.maxValue = 10;
            dollar_Bought_Slider_1.value = 10;

            dollar_Bought_Slider_2.minValue = 10;
            dollar_Bought_Slider_2.maxValue = 30;
            dollar_Bought_Slider_2.value = dollar_Buoght;

            // Index number_Cheap is the only button enabled, provided this tier has reached it.
            // Counts beyond this tier's rewards disable both buttons.
            switch (number_Cheap)
            {
                case 0:
                    set_Cheap_Image[0].color = new Color(1, 1, 1, 1);
                    cheap_Button[0].enabled = true;
                    cheap_Animator[0].SetBool("Cheap_Active", true);
                    break;
                case 1:
                    set_Cheap_Image[0].color = new Color(1, 1, 1, 1);
                    cheap_Button[0].enabled = false;
                    cheap_Animator[0].SetBool("Cheap_Active", false);

                    set_Cheap_Image[1].color = new Color(1, 1, 1, 1);
                    cheap_Button[1].enabled = true;
                    cheap_Animator[1].SetBool("Cheap_Active", true);
                    break;

                default:
                    set_Cheap_Image[0].color = new Color(1, 1, 1, 1);
                    cheap_Button[0].enabled = false;
                    cheap_Animator[0].SetBool("Cheap_Active", false);

                    set_Cheap_Image[1].color = new Color(1, 1, 1, 1);
                    cheap_Button[1].enabled = false;
                    cheap_Animator[1].SetBool("Cheap_Active", false);
                    break;
            }


        }



        /////////////////////////////30
        if (dollar_Buoght >= 30 && dollar_Buoght < 100)
        {
            // From 30 up, the first two sliders are pinned full.
            dollar_Bought_Slider_1.minValue = 2;
            dollar_Bought_Slider_1.maxValue = 10;
            dollar_Bought_Slider_1.value = 10;

            dollar_Bought_Slider_2.minValue = 10;
            dollar_Bought_Slider_2.maxValue = 30;
            dollar_Bought_Slider_2.value = 30;

            dollar_Bought_Slider_3.minValue = 30;
            dollar_Bought_Slider_3.maxValue = 100;
            dollar_Bought_Slider_3.value = dollar_Buoght;

            // Three rewards are reachable in this range. The case equal to number_Cheap enables
            // that button and disables the earlier ones.
            switch (number_Cheap)
            {
                case 0:
                    set_Cheap_Image[0].color = new Color(1, 1, 1, 1);
                    cheap_Button[0].enabled = true;
                    cheap_Animator[0].SetBool("Cheap_Active", true);
                    break;
                case 1:
                    set_Cheap_Image[0].color = new Color(1, 1, 1, 1);
                    cheap_Button[0].enabled = false;
                    cheap_Animator[0].SetBool("Cheap_Active", false);

                    set_Cheap_Image[1].color = new Color(1, 1, 1, 1);
                    cheap_Button[1].enabled = true;
                    cheap_Animator[1].SetBool("Cheap_Active", true);

                    break;
                case 2:
                    set_Cheap_Image[0].color = new Color(1, 1, 1, 1);
                    cheap_Button[0].enabled = false;
                    cheap_Animator[0].SetBool("Cheap_Active", false);

                    set_Cheap_Image[1].color = new Color(1, 1, 1, 1);
                    cheap_Button[1].enabled = false;
                    cheap_Animator[1].SetBool("Cheap_Active", false);

                    set_Cheap_Image[2].color = new Color(1, 1, 1, 1);
                    cheap_Button[2].enabled = true;
                    cheap_Animator[2].SetBool("Cheap_Active", true);
                    break;

                default:
                    set_Cheap_Image[0].color = new Color(1, 1, 1, 1);
                    cheap_Button[0].enabled = false;
                    cheap_Animator[0].SetBool("Cheap_Active", false);

                    set_Cheap_Image[1].color = new Color(1, 1, 1, 1);
                    cheap_Button[1].enabled = false;
                    cheap_Animator[1].SetBool("Cheap_Active", false);

                    set_Cheap_Image[2].color = new Color(1, 1, 1, 1);
                    cheap_Button[2].enabled = false;
                    cheap_Animator[2].SetBool("Cheap_Active", false);
                    break;
            }
        }



        ///////////////////////100
        if (dollar_Buoght >= 100)
        {
            // From 100 up, all three sliders are pinned full and every reward tier is reachable.
            dollar_Bought_Slider_1.minValue = 2;
            dollar_Bought_Slider_1.maxValue = 10;
            dollar_Bought_Slider_1.value = 10;

            dollar_Bought_Slider_2.minValue = 10;
            dollar_Bought_Slider_2.maxValue = 30;
            dollar_Bought_Slider_2.value = 30;

            dollar_Bought_Slider_3.minValue = 30;
            dollar_Bought_Slider_3.maxValue = 100;
            dollar_Bought_Slider_3.value = 100;

            switch (number_Cheap)
            {
                case 0:
                    set_Cheap_Image[0].color = new Color(1, 1, 1, 1);
                    cheap_Button[0].enabled = true;
                    cheap_Animator[0].SetBool("Cheap_Active", true);
                    break;
                case 1:
                    set_Cheap_Image[0].color = new Color(1, 1, 1, 1);
                    cheap_Button[0].enabled = false;
                    cheap_Animator[0].SetBool("Cheap_Active", false);

                    set_Cheap_Image[1].color = new Color(1, 1, 1, 1);
                    cheap_Button[1].enabled = true;
                    cheap_Animator[1].SetBool("Cheap_Active", true);
                    break;
                case 2:
                    set_Cheap_Image[0].color = new Color(1, 1, 1, 1);
                    cheap_Button[0].enabled = false;
                    cheap_Animator[0].SetBool("Cheap_Active", false);

                    set_Cheap_Image[1].color = new Color(1, 1, 1, 1);
                    cheap_Button[1].enabled = false;
                    cheap_Animator[1].SetBool("Cheap_Active", false);

                    set_Cheap_Image[2].color = new Color(1, 1, 1, 1);
                    cheap_Button[2].enabled = true;
                    cheap_Animator[2].SetBool("Cheap_Active", true);

                    break;

                // Tier 3 is the last reward. The default case, 4 or more taken, disables all four
                // buttons.
                case 3:
                    set_Cheap_Image[0].color = new Color(1, 1, 1, 1);
                    cheap_Button[0].enabled = false;
                    cheap_Animator[0].SetBool("Cheap_Active", false);

                    set_Cheap_Image[1].color = new Color(1, 1, 1, 1);
                    cheap_Button[1].enabled = false;
                    cheap_Animator[1].SetBool("Cheap_Active", false);

                    set_Cheap_Image[2].color = new Color(1, 1, 1, 1);
                    cheap_Button[2].enabled = false;
                    cheap_Animator[2].SetBool("Cheap_Active", false);

                    set_Cheap_Image[3].color = new Color(1, 1, 1, 1);
                    cheap_Button[3].enabled = true;
                    cheap_Animator[3].SetBool("Cheap_Active", true);

                    break;
                default:
                    set_Cheap_Image[0].color = new Color(1, 1, 1, 1);
                    cheap_Button[0].enabled = false;
                    cheap_Animator[0].SetBool("Cheap_Active", false);

                    set_Cheap_Image[1].color = new Color(1, 1, 1, 1);
                    cheap_Button[1].enabled = false;
                    cheap_Animator[1].SetBool("Cheap_Active", false);

                    set_Cheap_Image[2].color = new Color(1, 1, 1, 1);
                    cheap_Button[2].enabled = false;
                    cheap_Animator[2].SetBool("Cheap_Active", false);

                    set_Cheap_Image[3].color = new Color(1, 1, 1, 1);
                    cheap_Button[3].enabled = false;
                    cheap_Animator[3].SetBool("Cheap_Active", false);
                    break;
            }
        }



        
    }







    public void Cheap_1()
    {
        // The claimed count is set before re-rendering, so this reward button turns off at once.
        // Whether the tier is reached is gated only by the button's enabled state.
        number_Cheap = 1;
        Resert_Got_Cheap();
        PlayerPrefs.SetInt("GET_CHEAP", number_Cheap);

        //Add_Gem
        total_Gem_Value = total_Gem_Value + 100;
        total_Gem_Text.text = "" + total_Gem_Value;

        //Anim_Add_Score
        notice_Text_Text[score_notice_Text].text = "+ "+ 100 + " Gem";
        // The popup slot advances and wraps. With 3 slots, successive popups use 0, 1, 2, 0.
        notice_Text_Ani[score_notice_Text].SetTrigger("Active");
        score_notice_Text = score_notice_Text + 1;
        if (score_notice_Text >= notice_Text_Text.Length)
        {
            score_notice_Text = 0;
        }

        // GET_CHEAP was written above, and Save here flushes it along with the new gem total.
        PlayerPrefs.SetInt("TOTAL_GEM", total_Gem_Value);
        PlayerPrefs.Save();



        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }
    public void Cheap_2()
    {
        // Second tier reward: 200 gems.
        number_Cheap = 2;
        Resert_Got_Cheap();
        PlayerPrefs.SetInt("GET_CHEAP", number_Cheap);

        //Add_Gem
        total_Gem_Value = total_Gem_Value + 200;
        total_Gem_Text.text = "" + total_Gem_Value;

        //Anim_Add_Score
        notice_Text_Text[score_notice_Text].text = "+ " + 200 + " Gem";
        notice_Text_Ani[score_notice_Text].SetTrigger("Active");
        score_notice_Text = score_notice_Text + 1;
        if (score_notice_Text >= notice_Text_Text.Length)
        {
            score_notice_Text = 0;
        }

        PlayerPrefs.SetInt("TOTAL_GEM", total_Gem_Value);
        PlayerPrefs.Save();


        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }
    public void Cheap_3()
    {
        // Third tier reward: 400 gems.
        number_Cheap = 3;
        Resert_Got_Cheap();
        PlayerPrefs.SetInt("GET_CHEAP", number_Cheap);

        //Add_Gem
        total_Gem_Value = total_Gem_Value + 400;
        total_Gem_Text.text = "" + total_Gem_Value;

        //Anim_Add_Score
        notice_Text_Text[score_notice_Text].text = "+ " + 400 + " Gem";
        notice_Text_Ani[score_notice_Text].SetTrigger("Active");
        score_notice_Text = score_notice_Text + 1;
        if (score_notice_Text >= notice_Text_Text.Length)
        {
            score_notice_Text = 0;
        }

        PlayerPrefs.SetInt("TOTAL_GEM", total_Gem_Value);
        PlayerPrefs.Save();


        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }
    public void Cheap_4()
    {
        // Fourth and last tier reward: 1000 gems.
        number_Cheap = 4;
        Resert_Got_Cheap();
        PlayerPrefs.SetInt("GET_CHEAP", number_Cheap);

        //Add_Gem
        total_Gem_Value = total_Gem_Value + 1000;
        total_Gem_Text.text = "" + total_Gem_Value;

        //Anim_Add_Score
        notice_Text_Text[score_notice_Text].text = "+ " + 1000 + " Gem";
        notice_Text_Ani[score_notice_Text].SetTrigger("Active");
        score_notice_Text = score_notice_Text + 1;
        if (score_notice_Text >= notice_Text_Text.Length)
        {
            score_notice_Text = 0;
        }

        PlayerPrefs.SetInt("TOTAL_GEM", total_Gem_Value);
        PlayerPrefs.Save();


        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }



    public void Buy_2_Dollar()
    {
        // Re-rendering after the add can move the view to a higher block. Example: 8 + 2 = 10
        // switches from the first block to the second.
        dollar_Buoght = dollar_Buoght + 2;
        Resert_Got_Cheap();

        PlayerPrefs.SetInt("TOTAL_DOLLA", dollar_Buoght);
        PlayerPrefs.Save();
    }
    public void Buy_5_Dollar()
    {
        // Adds 5 to the running total; the same re-render and save pattern applies.
        dollar_Buoght = dollar_Buoght + 5;
        Resert_Got_Cheap();

        PlayerPrefs.SetInt("TOTAL_DOLLA", dollar_Buoght);
        PlayerPrefs.Save();
    }
    public void Buy_10_Dollar()
    {
        // Adds 10; a total from 0 goes straight into the second block.
        dollar_Buoght = dollar_Buoght + 10;
        Resert_Got_Cheap();

        PlayerPrefs.SetInt("TOTAL_DOLLA", dollar_Buoght);
        PlayerPrefs.Save();
    }
    public void Buy_20_Dollar()
    {
        // Adds 20 to the running total.
        dollar_Buoght = dollar_Buoght + 20;
        Resert_Got_Cheap();

        PlayerPrefs.SetInt("TOTAL_DOLLA", dollar_Buoght);
        PlayerPrefs.Save();
    }
    public void Buy_50_Dollar()
    {
        // Adds 50; from 50 or more already spent, this reaches the top block.
        dollar_Buoght = dollar_Buoght + 50;
        Resert_Got_Cheap();

        PlayerPrefs.SetInt("TOTAL_DOLLA", dollar_Buoght);
        PlayerPrefs.Save();
    }




    //BUTTON_CLICK
    public void Opent_Shop_Store()
    {
        // Every Open method starts by hiding the other panels, so only one content panel is
        // visible at a time.
        quest_Object.SetActive(false);
        skill_Object.SetActive(false);
        like_Video_Object.SetActive(false);

        character_Menu.SetActive(false);
        boss_Changelle_Image_Object.SetActive(false);
        play_Game_Image_Object.SetActive(false);

        shop_Store_Object.SetActive(true);
        Menu_Panel_Object.SetActive(true);

        // Redrawn on each open so the tiers match the latest totals.
        Resert_Got_Cheap();

        //Selected_Button_Image <-- Light_Image
        button_Selected_Image[0].color = new Color(1, 1, 1, 0);
        // The shop has no tab highlight, so all four are cleared.
        button_Selected_Image[1].color = new Color(1, 1, 1, 0);
        button_Selected_Image[2].color = new Color(1, 1, 1, 0);
        button_Selected_Image[3].color = new Color(1, 1, 1, 0);



        audi.clip = menu_Clip[1];
        audi.Stop();
        audi.Play();
    }


    public void Opent_Quest()
    {
        skill_Object.SetActive(false);
        shop_Store_Object.SetActive(false);
        like_Video_Object.SetActive(false);

        character_Menu.SetActive(false);
        boss_Changelle_Image_Object.SetActive(false);
        play_Game_Image_Object.SetActive(false);

        quest_Object.SetActive(true);
        Menu_Panel_Object.SetActive(true);

        //PLAYER_LEVELS
        switch (character_Selected)
        {
            // Reloaded here so quest 10 reflects the level stored since Awake.
            case 1:
                player_level = PlayerPrefs.GetInt("N_PLAYER_LEVELS");
                break;
            case 2:
                player_level = PlayerPrefs.GetInt("S_PLAYER_LEVELS");
                break;
        }

        // Refreshes the quest panel's texts and claim buttons; the z_Have_Quest indicator is not
        // touched here.
        Set_Quest_Start();

        //Selected_Button_Image <-- Light_Image
        button_Selected_Image[0].color = new Color(1, 1, 1, 0);
        // Highlights tab 1, the quest tab.
        button_Selected_Image[1].color = new Color(1, 1, 1, 1);
        button_Selected_Image[2].color = new Color(1, 1, 1, 0);
        button_Selected_Image[3].color = new Color(1, 1, 1, 0);


        audi.clip = menu_Clip[1];
        audi.Stop();
        audi.Play();
    }


    public void Opent_Skill()
    {
        quest_Object.SetActive(false);
        shop_Store_Object.SetActive(false);
        like_Video_Object.SetActive(false);

        character_Menu.SetActive(false);
        boss_Changelle_Image_Object.SetActive(false);
        play_Game_Image_Object.SetActive(false);

        skill_Object.SetActive(true);
        Menu_Panel_Object.SetActive(true);

        // The skill panel is told which character to show before it becomes visible.
        skill_Upgrades_Script.Set_Character_Choose(character_Selected);

        //Selected_Button_Image <-- Light_Image
        button_Selected_Image[0].color = new Color(1, 1, 1, 0);
        button_Selected_Image[1].color = new Color(1, 1, 1, 0);
        // Highlights tab 2, the skill tab.
        button_Selected_Image[2].color = new Color(1, 1, 1, 1);
        button_Selected_Image[3].color = new Color(1, 1, 1, 0);

        audi.clip = menu_Clip[1];
        audi.Stop();
        audi.Play();
    }


    public void Active_Like_Video_Object()
    {
        quest_Object.SetActive(false);
        skill_Object.SetActive(false);
        shop_Store_Object.SetActive(false);

        character_Menu.SetActive(false);
        boss_Changelle_Image_Object.SetActive(false);
        play_Game_Image_Object.SetActive(false);

        // Unlike the other Open methods, this leaves the tab highlights as they were.
        like_Video_Object.SetActive(true);
        Menu_Panel_Object.SetActive(true);

        audi.clip = menu_Clip[1];
        audi.Stop();
        audi.Play();
    }


    public void Open_Character()
    {
        quest_Object.SetActive(false);
        skill_Object.SetActive(false);
        shop_Store_Object.SetActive(false);

        boss_Changelle_Image_Object.SetActive(false);
        play_Game_Image_Object.SetActive(false);
        like_Video_Object.SetActive(false);




        character_Menu.SetActive(true);


        // Abilities and item buttons are refreshed because gold may have changed through quests,
        // trades or purchases since the last view.
        charac_Controller_Script.Load_Character_Ablity();

        Set_Helmet_Update_Level();
        Set_Armor_Update_Level();
        Set_Ring_Update_Level();
        Set_Neck_Update_Level();


        // Moves the menu models into the character-panel layout and shows object 2. End_All_UI
        // restores the home layout.
        naru_Sasu_Menu[0].transform.position = new Vector3(-3.45f, 0.7f, 0f);
        naru_Sasu_Menu[1].transform.position = new Vector3(-3.45f, 0.7f, 0f);
        naru_Sasu_Menu[2].SetActive(true);
        naru_Sasu_Menu[3].transform.position = new Vector3(-3.65f, -1.83f, 0f);

        //Selected_Button_Image <-- Light_Image
        button_Selected_Image[0].color = new Color(1, 1, 1, 1);
        button_Selected_Image[1].color = new Color(1, 1, 1, 0);
        button_Selected_Image[2].color = new Color(1, 1, 1, 0);
        button_Selected_Image[3].color = new Color(1, 1, 1, 0);




        audi.clip = menu_Clip[1];
        audi.Stop();
        audi.Play();
    }


    public void Open_Play_Game()
    {
        // Opens the play panel and clears all tab highlights.
        skill_Object.SetActive(false);
        shop_Store_Object.SetActive(false);
        like_Video_Object.SetActive(false);

        character_Menu.SetActive(false);
        quest_Object.SetActive(false);
        boss_Changelle_Image_Object.SetActive(false);

        play_Game_Image_Object.SetActive(true);
        Menu_Panel_Object.SetActive(true);

        //Selected_Button_Image <-- Light_Image
        button_Selected_Image[0].color = new Color(1, 1, 1, 0);
        button_Selected_Image[1].color = new Color(1, 1, 1, 0);
        button_Selected_Image[2].color = new Color(1, 1, 1, 0);
        button_Selected_Image[3].color = new Color(1, 1, 1, 0);


        audi.clip = menu_Clip[1];
        audi.Stop();
        audi.Play();
    }


    /// <summary>
    /// No sound plays and the highlights are not changed here.
    /// </summary>
    public void Open_Boss_Changeller_Game()
    {
        skill_Object.SetActive(false);
        shop_Store_Object.SetActive(false);
        like_Video_Object.SetActive(false);

        character_Menu.SetActive(false);
        quest_Object.SetActive(false);
        play_Game_Image_Object.SetActive(false);

        boss_Changelle_Image_Object.SetActive(true);
        Menu_Panel_Object.SetActive(true);
    }





    public void Open_Custome()
    {
        quest_Object.SetActive(false);
        skill_Object.SetActive(false);
        shop_Store_Object.SetActive(false);

        character_Menu.SetActive(false);
        boss_Changelle_Image_Object.SetActive(false);
        play_Game_Image_Object.SetActive(false);
        like_Video_Object.SetActive(false);

        // Unlike the other Open methods, this hides the menu panel and uses a separate canvas
        // instead.
        Menu_Panel_Object.SetActive(false);

        custome_Canvas.enabled = true;
        custome_Object.SetActive(true);



        // Shows the model for the selected character and parks the other off screen. A value other
        // than 1 or 2 moves neither model.
        switch (character_Selected)
        {
            case 1:
                naru_Sasu_Custome[0].transform.position = new Vector3(-3f, -1f, 0f);
                naru_Sasu_Custome[1].transform.position = new Vector3(-100f, -100f, 0f);
                break;
            case 2:
                naru_Sasu_Custome[0].transform.position = new Vector3(-100f, -100f, 0f);
                naru_Sasu_Custome[1].transform.position = new Vector3(-3f, -1f, 0f);
                break;
        }

        // The customization script receives the character after the model is placed.
        tranform_Upgrades_Script.From_Upgrades_Shop_To_Tranfrom_Script(character_Selected);

        //Button_Light <-- Off-all
        for (int a = 0; a < buton_Object_SetActive.Length; a++)
        {
            buton_Object_SetActive[a].SetActive(false);
        }

        //Selected_Button_Image <-- Light_Image
        button_Selected_Image[0].color = new Color(1, 1, 1, 0);
        button_Selected_Image[1].color = new Color(1, 1, 1, 0);
        button_Selected_Image[2].color = new Color(1, 1, 1, 0);
        button_Selected_Image[3].color = new Color(1, 1, 1, 1);

        audi.clip = menu_Clip[1];
        audi.Stop();
        audi.Play();
    }


    public void End_All_UI()
    {
        // Returns to the home view: hides every panel, closes the customization canvas and parks
        // both customization models.
        quest_Object.SetActive(false);
        skill_Object.SetActive(false);
        like_Video_Object.SetActive(false);
        shop_Store_Object.SetActive(false);

        Menu_Panel_Object.SetActive(false);

        character_Menu.SetActive(false);
        boss_Changelle_Image_Object.SetActive(false);
        play_Game_Image_Object.SetActive(false);



        custome_Canvas.enabled = false;
        custome_Object.SetActive(false);

        naru_Sasu_Custome[0].transform.position = new Vector3(-100f, -100f, 0f);
        naru_Sasu_Custome[1].transform.position = new Vector3(-100f, -100f, 0f);

        //Button_Light <-- ON-all
        for (int a = 0; a < buton_Object_SetActive.Length; a++)
        {
            buton_Object_SetActive[a].SetActive(true);
        }

        // The quest indicator is rechecked here, which also picks up claims made while the quest
        // panel was open.
        Check_Have_Quest_Done();

        // Restores the home positions that Open_Character changed.
        naru_Sasu_Menu[0].transform.position = new Vector3(-4.5f, -0.18f, 0f);
        naru_Sasu_Menu[1].transform.position = new Vector3(-4.5f, -0.18f, 0f);
        naru_Sasu_Menu[2].SetActive(false);
        naru_Sasu_Menu[3].transform.position = new Vector3(-4.75f, -2.7f, 0f);

        //Selected_Button_Image <-- Light_Image
        button_Selected_Image[0].color = new Color(1, 1, 1, 0);
        button_Selected_Image[1].color = new Color(1, 1, 1, 0);
        button_Selected_Image[2].color = new Color(1, 1, 1, 0);
        button_Selected_Image[3].color = new Color(1, 1, 1, 0);


    }



    //Trans_LowPoly_Gold
    public void Trans_1000_Gold()
    {
        // Returns without effect when gems are short. The rate is 20 gold per gem (1000 for 50).
        if (total_Gem_Value < 50) { return; }

        total_Gem_Value = total_Gem_Value - 50;
        total_Gem_Text.text = "" + total_Gem_Value;

        total_Gold_Value = total_Gold_Value + 1000;
        total_Gold_Text.text = "" + total_Gold_Value;

        notice_Text_Text[score_notice_Text].text = "+ " + 1000 + " Gold";
        notice_Text_Ani[score_notice_Text].SetTrigger("Active");
        score_notice_Text = score_notice_Text + 1;
        if (score_notice_Text >= notice_Text_Text.Length)
        {
            score_notice_Text = 0;
        }

        PlayerPrefs.SetInt("TOTAL_GOLD", total_Gold_Value);
        PlayerPrefs.SetInt("TOTAL_GEM", total_Gem_Value);
        PlayerPrefs.Save();

        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }

    public void Trans_4500_Gold()
    {
        // 4500 gold for 200 gems is 22.5 gold per gem.
        if (total_Gem_Value < 200) { return; }

        total_Gem_Value = total_Gem_Value - 200;
        total_Gem_Text.text = "" + total_Gem_Value;

        total_Gold_Value = total_Gold_Value + 4500;
        total_Gold_Text.text = "" + total_Gold_Value;

        notice_Text_Text[score_notice_Text].text = "+ " + 4500 + " Gold";
        notice_Text_Ani[score_notice_Text].SetTrigger("Active");
        score_notice_Text = score_notice_Text + 1;
        if (score_notice_Text >= notice_Text_Text.Length)
        {
            score_notice_Text = 0;
        }

        PlayerPrefs.SetInt("TOTAL_GOLD", total_Gold_Value);
        PlayerPrefs.SetInt("TOTAL_GEM", total_Gem_Value);
        PlayerPrefs.Save();

        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }

    public void Trans_25000_Gold()
    {
        // 25000 gold for 1000 gems is 25 gold per gem.
        if (total_Gem_Value < 1000) { return; }

        total_Gem_Value = total_Gem_Value - 1000;
        total_Gem_Text.text = "" + total_Gem_Value;

        total_Gold_Value = total_Gold_Value + 25000;
        total_Gold_Text.text = "" + total_Gold_Value;

        notice_Text_Text[score_notice_Text].text = "+ " + 25000 + " Gold";
        notice_Text_Ani[score_notice_Text].SetTrigger("Active");
        score_notice_Text = score_notice_Text + 1;
        if (score_notice_Text >= notice_Text_Text.Length)
        {
            score_notice_Text = 0;
        }

        PlayerPrefs.SetInt("TOTAL_GOLD", total_Gold_Value);
        PlayerPrefs.SetInt("TOTAL_GEM", total_Gem_Value);
        PlayerPrefs.Save();

        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }

    public void Trans_55000_Gold()
    {
        // 55000 gold for 2000 gems is 27.5 gold per gem, the best rate of the four trades.
        if (total_Gem_Value < 2000) { return; }

        total_Gem_Value = total_Gem_Value - 2000;
        total_Gem_Text.text = "" + total_Gem_Value;

        total_Gold_Value = total_Gold_Value + 55000;
        total_Gold_Text.text = "" + total_Gold_Value;

        notice_Text_Text[score_notice_Text].text = "+ " + 55000 + " Gold";
        notice_Text_Ani[score_notice_Text].SetTrigger("Active");
        score_notice_Text = score_notice_Text + 1;
        if (score_notice_Text >= notice_Text_Text.Length)
        {
            score_notice_Text = 0;
        }

        PlayerPrefs.SetInt("TOTAL_GOLD", total_Gold_Value);
        PlayerPrefs.SetInt("TOTAL_GEM", total_Gem_Value);
        PlayerPrefs.Save();

        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }




    //BUY-GEM-IN-SHOP
    public void Purchasing_Gem(int a,int b)
    {
        // b is the dollar amount and a is the number of gems. A b other than 2, 5, 10, 20 or 50
        // records no spending, but the gems are still added below.
        switch (b)
        {
            case 2:
                Buy_2_Dollar();
                break;
            case 5:
                Buy_5_Dollar();
                break;
            case 10:
                Buy_10_Dollar();
                break;
            case 20:
                Buy_20_Dollar();
                break;
            case 50:
                Buy_50_Dollar();
                break;
            default:
                break;
        }

        //Anim_Add_Score
        notice_Text_Text[score_notice_Text].text = "+ " + a + " Gem";
        notice_Text_Ani[score_notice_Text].SetTrigger("Active");
        score_notice_Text = score_notice_Text + 1;
        if (score_notice_Text >= notice_Text_Text.Length)
        {
            score_notice_Text = 0;
        }

        //Add_Gem
        total_Gem_Value = total_Gem_Value + a;
        total_Gem_Text.text = "" + total_Gem_Value;

        PlayerPrefs.SetInt("TOTAL_GEM", total_Gem_Value);
        PlayerPrefs.Save();
    }





    //AD-VIDEO
    public void Add_Video_Gem()
    {
        // Each call adds 10 gems. The counter feeds quest 2 at the next Set_Quest_Start.
        total_Gem_Value = total_Gem_Value + 10;
        total_Gem_Text.text = "" + total_Gem_Value;

        watch_Video_Ads = watch_Video_Ads + 1;
        PlayerPrefs.SetInt("WATCH_VIDEO_ADS", watch_Video_Ads);

        PlayerPrefs.SetInt("TOTAL_GEM", total_Gem_Value);
        PlayerPrefs.Save();

    }


    //LIKE_FACEBOOK
    public void Add_Like_Cyrenex_Gem()
    {
        // Adds 50 gems on each call.
        total_Gem_Value = total_Gem_Value + 50;
        total_Gem_Text.text = "" + total_Gem_Value;

        PlayerPrefs.SetInt("TOTAL_GEM", total_Gem_Value);
        PlayerPrefs.Save();
    }





    //GOLD-GEM_BUTTON_FUNCTION
    public void Set_Total_Gold_Func(int gold_Value)
    {
        // Public spend hook with no balance check. A negative argument adds gold.
        total_Gold_Value = total_Gold_Value - gold_Value;
        total_Gold_Text.text = "" + total_Gold_Value;

        PlayerPrefs.SetInt("TOTAL_GOLD", total_Gold_Value);
        PlayerPrefs.Save();
    }
    public void Set_Total_Gem_Func(int gem_Value)
    {
        total_Gem_Value = total_Gem_Value - gem_Value;
        total_Gem_Text.text = "" + total_Gem_Value;

        // Gems spent here also count toward quest 7 through spend_Gem.
        spend_Gem = spend_Gem + gem_Value;
        PlayerPrefs.SetInt("SPEND_GEM", spend_Gem);

        PlayerPrefs.SetInt("TOTAL_GEM", total_Gem_Value);
        PlayerPrefs.Save();
    }




    //CHANGE_CHARACTER
    public void Change_Character_Chose(int change_Charac)
    {
        // Only the field and the menu models change here. Equipment and quests for the new
        // character load through Load_Armor_Upgrades_Vs_Quest.
        character_Selected = change_Charac;

        switch (character_Selected)
        {
            case 1:
                naru_Sasu_Menu[0].SetActive(true);
                naru_Sasu_Menu[1].SetActive(false);
                break;
            case 2:
                naru_Sasu_Menu[0].SetActive(false);
                naru_Sasu_Menu[1].SetActive(true);
                break;
        }


    }
    
    //MENU_BUTTON_SELECT
    public void Add_Sound_Menu_Select()
    {
        // Plays the panel-switch clip at index 1.
        audi.clip = menu_Clip[1];
        audi.Stop();
        audi.Play();
    }
    public void Add_Sound_Incret_Skill()
    {
        // Plays the purchase clip at index 0.
        audi.clip = menu_Clip[0];
        audi.Stop();
        audi.Play();
    }
}
