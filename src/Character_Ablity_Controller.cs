/*
 * Shows the two selectable fighters, lets the player switch between them, and computes the
 * displayed damage, defence, health and crit totals from saved upgrade data. Load_Character_Ablity
 * reads the selected fighter's PlayerPrefs keys and zeroes the totals. It then lets the armor,
 * book and transformation helpers add their flat bonuses into the shared total fields, adds level
 * bonuses, and scales the first three stats by the armor percentages. The two choose methods save
 * the new selection and tell the sibling upgrade scripts and the shop about it before reloading.
 * Set_Book_Image_Character_Unlock then repaints the four book icons.
 */
using UnityEngine;
using UnityEngine.UI;

public class Character_Ablity_Controller : MonoBehaviour {

    public Button naruto_Button_Select;
    public Image naruto_Image_Select;
    public Button sasuke_Button_Select;
    public Image sasuke_Image_Select;
    /// <summary>
    /// Shop script that the choose methods notify of a switch and use to reload armor upgrades and
    /// play the select sound.
    /// </summary>
    public Upgrades_Shop upgrades_Shop_Script;
    private Tranform_Upgrades tran_Upgrades_Script;
    private Skill_Upgrades skill_Upgrades_Cript;

    /// <summary>
    /// Needs at least four entries, filled in the order damage, defence, health, crit.
    /// </summary>
    public Text[] total_Ablity_Text;
    int character_Selected_Vip;
    int super_Ninja_Level;
    int player_Helmet_Level, player_Armor_Level, player_Ring_Level, player_Neck_Level;
    /// <summary>
    /// The selected book is a number from 1 to 4, and any other value means no book is equipped;
    /// each unlock flag counts as unlocked when it is 1 or more.
    /// </summary>
    int player_Book_Selected, play_book_2_Unlock, play_book_3_Unlock, play_book_4_Unlock;

    int player_level;

    public Text player_Level_Text;

    int total_Dame_Value;
    int total_Def_Value;
    int total_Hp_Value;
    float total_Crit_Value;

    /// <summary>
    /// Percent bonuses set by Set_Armor_Ablity, applied once to the flat totals near the end of
    /// Load_Character_Ablity.
    /// </summary>
    float phanTram_Dame;
    int dame_Tang_Theo_PhanTram;

    float phanTram_Def;
    int def_Tang_Theo_PhanTram;

    float phanTram_Hp;
    int hp_Tang_Theo_PhanTram;

    int dame_form_Level_Player;
    int def_form_Level_Player;
    int hp_form_Level_Player;

    /// <summary>
    /// Sprite index 0 marks the equipped book, 1 an unlocked one and 2 a locked one;
    /// book_image_Unlock needs four slots, one per book.
    /// </summary>
    public Sprite[] book_Unlock_Sprite;
    public Image[] book_image_Unlock;

    // Use this for initialization
    void Awake () {
        // Both helper scripts must sit on this same GameObject, because the choose methods call
        // them without null checks.
        tran_Upgrades_Script = GetComponent<Tranform_Upgrades>();
        skill_Upgrades_Cript = GetComponent<Skill_Upgrades>();
        Load_Character_Ablity();
    }

    public void Load_Character_Ablity()
    {
        // Totals are reset because every helper below adds with += rather than assigning.
        player_level = 0;

        total_Dame_Value = 0;
        total_Def_Value = 0;
        total_Hp_Value = 0;
        total_Crit_Value = 0;

        // A missing key reads as 0, and neither branch runs for it, so the level, upgrade and book
        // fields keep whatever they already hold (zero on first load) and the select buttons are
        // left unchanged.
        character_Selected_Vip = PlayerPrefs.GetInt("CHARACTER_SELECTED");
        if(character_Selected_Vip == 1) {
            player_level = PlayerPrefs.GetInt("N_PLAYER_LEVELS");
            player_Helmet_Level = PlayerPrefs.GetInt("N_HELMET_LEVELS");
            player_Armor_Level = PlayerPrefs.GetInt("N_ARMOR_LEVELS");
            player_Ring_Level = PlayerPrefs.GetInt("N_RING_LEVELS");
            player_Neck_Level = PlayerPrefs.GetInt("N_NECK_LEVELS");

            player_Book_Selected = PlayerPrefs.GetInt("N_BOOK_SELECTED");
            play_book_2_Unlock = PlayerPrefs.GetInt("N_BOOK_2");
            play_book_3_Unlock = PlayerPrefs.GetInt("N_BOOK_3");
            play_book_4_Unlock = PlayerPrefs.GetInt("N_BOOK_4");

            super_Ninja_Level = PlayerPrefs.GetInt("N_SUPER_NINJA_LEVEL");

            // The active fighter's button is disabled and its image dimmed to half grey, while the
            // other stays clickable so the player can switch.
            naruto_Button_Select.enabled = false;
            naruto_Image_Select.color = new Color(0.5f, 0.5f, 0.5f, 1);
            sasuke_Button_Select.enabled = true;
            sasuke_Image_Select.color = new Color(1, 1, 1, 1);

          }else if(character_Selected_Vip == 2) {
            player_level = PlayerPrefs.GetInt("S_PLAYER_LEVELS");
            player_Helmet_Level = PlayerPrefs.GetInt("S_HELMET_LEVELS");
            player_Armor_Level = PlayerPrefs.GetInt("S_ARMOR_LEVELS");
            player_Ring_Level = PlayerPrefs.GetInt("S_RING_LEVELS");
            player_Neck_Level = PlayerPrefs.GetInt("S_NECK_LEVELS");

            player_Book_Selected = PlayerPrefs.GetInt("S_BOOK_SELECTED");
            play_book_2_Unlock = PlayerPrefs.GetInt("S_BOOK_2");
            play_book_3_Unlock = PlayerPrefs.GetInt("S_BOOK_3");
            play_book_4_Unlock = PlayerPrefs.GetInt("S_BOOK_4");

            super_Ninja_Level = PlayerPrefs.GetInt("S_SUPER_NINJA_LEVEL");

            naruto_Button_Select.enabled = true;
            naruto_Image_Select.color = new Color(1, 1, 1, 1);
            sasuke_Button_Select.enabled = false;
            sasuke_Image_Select.color = new Color(0.5f, 0.5f, 0.5f, 1);
        }
        player_Level_Text.text = "Lv. " + player_level;

        // The flat bonuses must all be added before the percentage step, and Set_Armor_Ablity must
        // run first because it sets the percentages. For example, level 4, helmet 2, neck 1 and
        // nothing else gives damage 90 from armor, 10 from the base book and 60 from the level,
        // making 160; then 160 * 1.0 / 100 truncates to 1, and the screen shows "+ 161 Dmg".
        Set_Armor_Ablity();
        Set_Book_Ablity();
        Set_Super_Ninja_Form_Ablity();
        dame_form_Level_Player = player_level * 15;
        def_form_Level_Player = player_level * 5;
        hp_form_Level_Player = player_level * 10;
        total_Dame_Value += dame_form_Level_Player;
        total_Def_Value += def_form_Level_Player;
        total_Hp_Value += hp_form_Level_Player;

        // The cast truncates toward zero, so small totals or low percentages add nothing; crit is
        // never scaled.
        dame_Tang_Theo_PhanTram = (int)(total_Dame_Value * phanTram_Dame / 100);
        def_Tang_Theo_PhanTram = (int)(total_Def_Value * phanTram_Def / 100);
        hp_Tang_Theo_PhanTram = (int)(total_Hp_Value * phanTram_Hp / 100);
        total_Dame_Value += dame_Tang_Theo_PhanTram;
        total_Def_Value += def_Tang_Theo_PhanTram;
        total_Hp_Value += hp_Tang_Theo_PhanTram;

        total_Ablity_Text[0].text = "+ " + total_Dame_Value + " Dmg";
        total_Ablity_Text[1].text = "+ " + total_Def_Value + " Def";
        total_Ablity_Text[2].text = "+ " + total_Hp_Value + " Hp";
        total_Ablity_Text[3].text = "+ " + total_Crit_Value + "% Crit";

        // Runs last so the icons match the book fields just loaded.
        Set_Book_Image_Character_Unlock();
    }

    private void Set_Armor_Ablity()
    {
        // Percentages are assigned here rather than added, so they don't build up over repeated
        // loads. Damage also gets fixed amounts of 30 and 15 even at level 0, and neck level
        // raises both damage and crit.
        phanTram_Dame = player_Helmet_Level * 0.5f;
        total_Dame_Value += (player_Helmet_Level * 20) + 30 + (player_Neck_Level * 5) + 15;

        phanTram_Def = player_Armor_Level * 0.5f;
        total_Def_Value += (player_Armor_Level * 10) + 20;

        phanTram_Hp = player_Ring_Level * 0.5f;
        total_Hp_Value += (player_Ring_Level * 30) + 70;

        total_Crit_Value += player_Neck_Level * 0.5f;
    }
    private void Set_Book_Ablity()
    {
        // The first book's bonus is always added, with no unlock flag checked.
        total_Dame_Value += 10;
        total_Def_Value += 5;
        total_Hp_Value += 20;
        total_Crit_Value += 0.5f;

        // Unlocked-book bonuses stack, so owning books 2 to 4 adds all three blocks on top of the
        // base one.
        if(play_book_2_Unlock >= 1)
        {
            total_Dame_Value += 30;
            total_Def_Value += 15;
            total_Hp_Value += 60;
            total_Crit_Value += 1f;
        }

        if(play_book_3_Unlock >= 1)
        {
            total_Dame_Value += 60;
            total_Def_Value += 25;
            total_Hp_Value += 100;
            total_Crit_Value += 1.5f;
        }

        if (play_book_4_Unlock >= 1)
        {
            total_Dame_Value += 100;
            total_Def_Value += 40;
            total_Hp_Value += 200;
            total_Crit_Value += 2f;
        }

        // The equipped book adds a further bonus on top of any unlock bonus for the same book.
        // Values outside 1 to 4 add nothing.
        switch (player_Book_Selected)
        {
            case 1:
                total_Dame_Value += 50;
                total_Def_Value += 20;
                total_Hp_Value += 100;
                total_Crit_Value += 2;
                break;
            case 2:
                total_Dame_Value += 150;
                total_Def_Value += 60;
                total_Hp_Value += 300;
                total_Crit_Value += 4;
                break;
            case 3:
                total_Dame_Value += 300;
                total_Def_Value += 100;
                total_Hp_Value += 500;
                total_Crit_Value += 6;
                break;
            case 4:
                total_Dame_Value += 500;
                total_Def_Value += 150;
                total_Hp_Value += 700;
                total_Crit_Value += 10;
                break;
        }
    }

    void Set_Super_Ninja_Form_Ablity()
    {
        // Each case holds the whole bonus for that level and does not stack with lower levels.
        // Level 0 or anything above 5 adds nothing.
        switch (super_Ninja_Level)
        {
            case 1:
                total_Dame_Value += 20;
                total_Def_Value += 10;
                total_Hp_Value += 20;
                total_Crit_Value += 0.5f;
                break;
            case 2:
                total_Dame_Value += 40;
                total_Def_Value += 30;
                total_Hp_Value += 50;
                total_Crit_Value += 1;
                break;
            case 3:
                total_Dame_Value += 60;
                total_Def_Value += 50;
                total_Hp_Value += 100;
                total_Crit_Value += 2;
                break;
            case 4:
                total_Dame_Value += 100;
                total_Def_Value += 80;
                total_Hp_Value += 200;
                total_Crit_Value += 2.5f;
                break;
            case 5:
                total_Dame_Value += 200;
                total_Def_Value += 120;
                total_Hp_Value += 400;
                total_Crit_Value += 4;
                break;
        }
    }

    public void Naruto_Character_Chose()
    {
        character_Selected_Vip = 1;
        // The choice must be saved before Load_Character_Ablity, because that method reads it back
        // from PlayerPrefs rather than from the field.
        PlayerPrefs.SetInt("CHARACTER_SELECTED", character_Selected_Vip);

        player_level = 0;

        total_Dame_Value = 0;
        total_Def_Value = 0;
        total_Hp_Value = 0;
        total_Crit_Value = 0;

        // The sibling scripts and the shop are told about the switch first, and the abilities are
        // reloaded afterward. PlayerPrefs.Save then writes the changes to disk.
        tran_Upgrades_Script.From_Upgrades_Shop_To_Tranfrom_Script(character_Selected_Vip);
        skill_Upgrades_Cript.Set_Character_Choose(character_Selected_Vip);
        upgrades_Shop_Script.Change_Character_Chose(character_Selected_Vip);
        upgrades_Shop_Script.Load_Armor_Upgrades_Vs_Quest();
        Load_Character_Ablity();
        PlayerPrefs.Save();

        naruto_Button_Select.enabled = false;
        naruto_Image_Select.color = new Color(0.5f, 0.5f, 0.5f, 1);
        sasuke_Button_Select.enabled = true;
        sasuke_Image_Select.color = new Color(1, 1, 1, 1);

        upgrades_Shop_Script.Add_Sound_Menu_Select();
    }

    public void Sasuke_Character_Chose()
    {
        character_Selected_Vip = 2;
        // Mirrors the first choose method with value 2 and the button states swapped.
        PlayerPrefs.SetInt("CHARACTER_SELECTED", character_Selected_Vip);

        player_level = 0;

        total_Dame_Value = 0;
        total_Def_Value = 0;
        total_Hp_Value = 0;
        total_Crit_Value = 0;

        tran_Upgrades_Script.From_Upgrades_Shop_To_Tranfrom_Script(character_Selected_Vip);
        skill_Upgrades_Cript.Set_Character_Choose(character_Selected_Vip);
        upgrades_Shop_Script.Change_Character_Chose(character_Selected_Vip);
        upgrades_Shop_Script.Load_Armor_Upgrades_Vs_Quest();
        Load_Character_Ablity();
        PlayerPrefs.Save();

        naruto_Button_Select.enabled = true;
        naruto_Image_Select.color = new Color(1, 1, 1, 1);
        sasuke_Button_Select.enabled = false;
        sasuke_Image_Select.color = new Color(0.5f, 0.5f, 0.5f, 1);

        upgrades_Shop_Script.Add_Sound_Menu_Select();
    }

    void Set_Book_Image_Character_Unlock()
    {
        // Every icon first gets a default: the first book is unlocked and the rest are locked. The
        // checks below then mark owned books as unlocked and the equipped book as equipped, which
        // overrides the other two states.
        book_image_Unlock[0].sprite = book_Unlock_Sprite[1];
        book_image_Unlock[1].sprite = book_Unlock_Sprite[2];
        book_image_Unlock[2].sprite = book_Unlock_Sprite[2];
        book_image_Unlock[3].sprite = book_Unlock_Sprite[2];

        if (play_book_2_Unlock >= 1) {
            book_image_Unlock[1].sprite = book_Unlock_Sprite[1];
        }

        if (play_book_3_Unlock >= 1) {
            book_image_Unlock[2].sprite = book_Unlock_Sprite[1];
        }

        if (play_book_4_Unlock >= 1) {
            book_image_Unlock[3].sprite = book_Unlock_Sprite[1];
        }

        // A selected value of n marks slot n-1; values outside 1 to 4 leave every icon as locked
        // or unlocked.
        switch (player_Book_Selected)
        {
            case 1:
                book_image_Unlock[0].sprite = book_Unlock_Sprite[0];
                break;
            case 2:
                book_image_Unlock[1].sprite = book_Unlock_Sprite[0];
                break;
            case 3:
                book_image_Unlock[2].sprite = book_Unlock_Sprite[0];
                break;
            case 4:
                book_image_Unlock[3].sprite = book_Unlock_Sprite[0];
                break;
        }
    }
}
