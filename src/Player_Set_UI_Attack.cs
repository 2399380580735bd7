/*
 * Sets up the battle screen's skill icons from saved choices, then lends its UI widgets to a
 * player controller and forwards on-screen button events to it. Awake reads the hero (1 or 2) and
 * that hero's skill set (1–4) from PlayerPrefs. It then fills each skill image and its cooldown
 * overlay from paired active and cooldown sprite arrays, using fixed indices.
 * Add_Ultimate_Skill_Image later swaps only the fourth skill's pair, based on the hero stored by
 * Awake. Add_Player_Ui_Attack must run before any button handler, because every handler calls
 * through player_Script, which stays null until then.
 */
using UnityEngine;
using UnityEngine.UI;

public class Player_Set_UI_Attack : MonoBehaviour
{
    /// <summary>
    /// Hero number read in Awake. 1 selects the naruto arrays and 2 the sasuke arrays. Any other
    /// value leaves every sprite as it was set in the scene. Add_Ultimate_Skill_Image reads it
    /// again later.
    /// </summary>
    int character_Selected_Chose;
    /// <summary>
    /// Skill-set number read from a hero-specific key. Only 1–4 assign sprites; any other value
    /// changes nothing.
    /// </summary>
    int character_Book_Chose;
    /// <summary>
    /// Null until Add_Player_Ui_Attack assigns it. Every button handler below dereferences it.
    /// </summary>
    PlayerController player_Script;

    public Text player_health_Text;
    public Slider slider_Player_Health;
    public Slider slider_Player_Exp;
    public Image skill_1_Image;
    public Image skill_2_Image;
    public Image skill_3_Image;
    public Image skill_4_Image;
    public Image Dash_Image;
    public Image skill_Tranform;
    public GameObject skill_Tranform_Object;
    public Text level_Text;
    public Slider exp_Win_Game_Slider;
    public Slider exp_Lost_Game_Slider;
    public Text[] text_Level_Win_Lost_Game;
    public Image icon_Player_Image;

    /// <summary>
    /// Each overlay gets the sprite at the same index as its active image, so a hero's active and
    /// cooldown arrays must list icons in the same order.
    /// </summary>
    public Image skill_1_Image_Cooldown;
    public Image skill_2_Image_Cooldown;
    public Image skill_3_Image_Cooldown;
    public Image skill_4_Image_Cooldown;
    public Image Dash_Image_Cooldown;
    public Image skill_Tranform_Cooldown;

    /// <summary>
    /// The code reads indices 0–14. Slot 1 uses 0–2, slot 2 uses 3–5 and slot 3 uses 6–8. The
    /// fourth skill starts at 9 and upgrades through 10–13, and 14 is the transform icon. Both
    /// naruto arrays therefore need at least 15 entries.
    /// </summary>
    public Sprite[] naruto_Skill_Icon_Active;
    public Sprite[] naruto_Skill_Icon_Cooldown;

    /// <summary>
    /// The code reads indices 0–16. Slot 1 uses 0–3, slot 2 uses 4–7 and slot 3 uses 8–10. The
    /// fourth skill starts at 11 and upgrades through 12–15, and 16 is the transform icon. Both
    /// sasuke arrays therefore need at least 17 entries.
    /// </summary>
    public Sprite[] sasuke_Skill_Icon_Active;
    public Sprite[] sasuke_Skill_Icon_Cooldown;

    private void Awake()
    {
        // PlayerPrefs.GetInt returns 0 when the key was never saved. Zero matches no case, so the
        // scene's default sprites stay.
        character_Selected_Chose = PlayerPrefs.GetInt("CHARACTER_SELECTED");
        switch (character_Selected_Chose)
        {
            case 1:
                character_Book_Chose = PlayerPrefs.GetInt("N_BOOK_SELECTED");
                switch (character_Book_Chose)
                {
                    // Sets share entries rather than each owning distinct icons. For example, set
                    // 2 gives slots 1–3 indices 1, 4, 7, and set 3 gives 1, 4, 8, so they differ
                    // only in the third slot.
                    case 1:
                        skill_1_Image.sprite = naruto_Skill_Icon_Active[0];
                        skill_2_Image.sprite = naruto_Skill_Icon_Active[3];
                        skill_3_Image.sprite = naruto_Skill_Icon_Active[6];
                        skill_4_Image.sprite = naruto_Skill_Icon_Active[9];
                        // The fourth skill and transform icons are the same in every set. Only
                        // Add_Ultimate_Skill_Image changes the fourth one afterwards.
                        skill_Tranform.sprite = naruto_Skill_Icon_Active[14];

                        skill_1_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[0];
                        skill_2_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[3];
                        skill_3_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[6];
                        skill_4_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[9];
                        skill_Tranform_Cooldown.sprite = naruto_Skill_Icon_Cooldown[14];
                        break;
                    case 2:
                        skill_1_Image.sprite = naruto_Skill_Icon_Active[1];
                        skill_2_Image.sprite = naruto_Skill_Icon_Active[4];
                        skill_3_Image.sprite = naruto_Skill_Icon_Active[7];
                        skill_4_Image.sprite = naruto_Skill_Icon_Active[9];
                        skill_Tranform.sprite = naruto_Skill_Icon_Active[14];

                        skill_1_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[1];
                        skill_2_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[4];
                        skill_3_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[7];
                        skill_4_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[9];
                        skill_Tranform_Cooldown.sprite = naruto_Skill_Icon_Cooldown[14];
                        break;
                    case 3:
                        skill_1_Image.sprite = naruto_Skill_Icon_Active[1];
                        skill_2_Image.sprite = naruto_Skill_Icon_Active[4];
                        skill_3_Image.sprite = naruto_Skill_Icon_Active[8];
                        skill_4_Image.sprite = naruto_Skill_Icon_Active[9];
                        skill_Tranform.sprite = naruto_Skill_Icon_Active[14];

                        skill_1_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[1];
                        skill_2_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[4];
                        skill_3_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[8];
                        skill_4_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[9];
                        skill_Tranform_Cooldown.sprite = naruto_Skill_Icon_Cooldown[14];
                        break;
                    case 4:
                        skill_1_Image.sprite = naruto_Skill_Icon_Active[2];
                        skill_2_Image.sprite = naruto_Skill_Icon_Active[5];
                        skill_3_Image.sprite = naruto_Skill_Icon_Active[8];
                        skill_4_Image.sprite = naruto_Skill_Icon_Active[9];
                        skill_Tranform.sprite = naruto_Skill_Icon_Active[14];

                        skill_1_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[2];
                        skill_2_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[5];
                        skill_3_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[8];
                        skill_4_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[9];
                        skill_Tranform_Cooldown.sprite = naruto_Skill_Icon_Cooldown[14];
                        break;
                }
                break;
            case 2:
                // Each hero has its own key, so switching heroes keeps each one's saved skill set.
                character_Book_Chose = PlayerPrefs.GetInt("S_BOOK_SELECTED");
                switch (character_Book_Chose)
                {
                    case 1:
                        // Tracing set 4 below: slot 1 takes index 3, slot 2 takes 7, slot 3 takes
                        // 10, the fourth skill takes 11 and transform takes 16. The same indices
                        // apply to the cooldown array.
                        skill_1_Image.sprite = sasuke_Skill_Icon_Active[0];
                        skill_2_Image.sprite = sasuke_Skill_Icon_Active[4];
                        skill_3_Image.sprite = sasuke_Skill_Icon_Active[8];
                        skill_4_Image.sprite = sasuke_Skill_Icon_Active[11];
                        skill_Tranform.sprite = sasuke_Skill_Icon_Active[16];

                        skill_1_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[0];
                        skill_2_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[4];
                        skill_3_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[8];
                        skill_4_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[11];
                        skill_Tranform_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[16];
                        break;
                    case 2:
                        skill_1_Image.sprite = sasuke_Skill_Icon_Active[1];
                        skill_2_Image.sprite = sasuke_Skill_Icon_Active[5];
                        skill_3_Image.sprite = sasuke_Skill_Icon_Active[8];
                        skill_4_Image.sprite = sasuke_Skill_Icon_Active[11];
                        skill_Tranform.sprite = sasuke_Skill_Icon_Active[16];

                        skill_1_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[1];
                        skill_2_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[5];
                        skill_3_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[8];
                        skill_4_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[11];
                        skill_Tranform_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[16];
                        break;
                    case 3:
                        skill_1_Image.sprite = sasuke_Skill_Icon_Active[2];
                        skill_2_Image.sprite = sasuke_Skill_Icon_Active[6];
                        skill_3_Image.sprite = sasuke_Skill_Icon_Active[9];
                        skill_4_Image.sprite = sasuke_Skill_Icon_Active[11];
                        skill_Tranform.sprite = sasuke_Skill_Icon_Active[16];

                        skill_1_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[2];
                        skill_2_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[6];
                        skill_3_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[9];
                        skill_4_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[11];
                        skill_Tranform_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[16];
                        break;
                    case 4:
                        skill_1_Image.sprite = sasuke_Skill_Icon_Active[3];
                        skill_2_Image.sprite = sasuke_Skill_Icon_Active[7];
                        skill_3_Image.sprite = sasuke_Skill_Icon_Active[10];
                        skill_4_Image.sprite = sasuke_Skill_Icon_Active[11];
                        skill_Tranform.sprite = sasuke_Skill_Icon_Active[16];

                        skill_1_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[3];
                        skill_2_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[7];
                        skill_3_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[10];
                        skill_4_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[11];
                        skill_Tranform_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[16];
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// super_Ninja_Level is the upgrade step. Steps 2–5 map to naruto index super_Ninja_Level + 8
    /// (10–13) and sasuke index super_Ninja_Level + 10 (12–15). For example, 4 on hero 2 gives
    /// index 14. Any other step, including 1, leaves the
    /// icon as it is. Only the fourth skill's image and its overlay change. This relies on Awake
    /// having already set character_Selected_Chose.
    /// </summary>
    public void Add_Ultimate_Skill_Image(int super_Ninja_Level)
    {
        switch (super_Ninja_Level)
        {
            case 2:
                // An unknown hero number falls through without changing anything, same as in
                // Awake.
                switch (character_Selected_Chose)
                {
                    case 1:
                        skill_4_Image.sprite = naruto_Skill_Icon_Active[10];
                        skill_4_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[10];
                        break;
                    case 2:
                        skill_4_Image.sprite = sasuke_Skill_Icon_Active[12];
                        skill_4_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[12];
                        break;
                }
                break;
            case 3:
                switch (character_Selected_Chose)
                {
                    case 1:
                        skill_4_Image.sprite = naruto_Skill_Icon_Active[11];
                        skill_4_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[11];
                        break;
                    case 2:
                        skill_4_Image.sprite = sasuke_Skill_Icon_Active[13];
                        skill_4_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[13];
                        break;
                }
                break;
            case 4:
                switch (character_Selected_Chose)
                {
                    case 1:
                        skill_4_Image.sprite = naruto_Skill_Icon_Active[12];
                        skill_4_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[12];
                        break;
                    case 2:
                        skill_4_Image.sprite = sasuke_Skill_Icon_Active[14];
                        skill_4_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[14];
                        break;
                }
                break;
            case 5:
                switch (character_Selected_Chose)
                {
                    case 1:
                        skill_4_Image.sprite = naruto_Skill_Icon_Active[13];
                        skill_4_Image_Cooldown.sprite = naruto_Skill_Icon_Cooldown[13];
                        break;
                    case 2:
                        skill_4_Image.sprite = sasuke_Skill_Icon_Active[15];
                        skill_4_Image_Cooldown.sprite = sasuke_Skill_Icon_Cooldown[15];
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// Hands over references rather than copies, so the controller and this screen then share the
    /// same widgets. The cooldown overlay images and the skill_Tranform image are not passed; only
    /// skill_Tranform_Object is.
    /// </summary>
    public void Add_Player_Ui_Attack(PlayerController player_Script_From_GameController)
    {
        // Storing the controller here is what makes all the button handlers below usable.
        player_Script = player_Script_From_GameController;
        player_Script.player_health_Text = player_health_Text;
        player_Script.slider_Player_Health = slider_Player_Health;
        player_Script.slider_Player_Exp = slider_Player_Exp;
        player_Script.skill_1_Image = skill_1_Image;
        player_Script.skill_2_Image = skill_2_Image;
        player_Script.skill_3_Image = skill_3_Image;
        player_Script.skill_4_Image = skill_4_Image;
        player_Script.Dash_Image = Dash_Image;
        player_Script.skill_Tranform_Object = skill_Tranform_Object;
        player_Script.level_Text = level_Text;
        player_Script.exp_Win_Game_Slider = exp_Win_Game_Slider;
        player_Script.exp_Lost_Game_Slider = exp_Lost_Game_Slider;
        // Writes into the controller's existing array instead of assigning a new one. That array,
        // and text_Level_Win_Lost_Game here, must each already hold at least two elements, or this
        // throws.
        player_Script.text_Level_Win_Lost_Game[0] = text_Level_Win_Lost_Game[0];
        player_Script.text_Level_Win_Lost_Game[1] = text_Level_Win_Lost_Game[1];
        player_Script.icon_Player_Image = icon_Player_Image;
    }

    /// <summary>
    /// Movement uses separate press and release handlers for each direction. Each one only forwards
    /// to the controller method of the matching name. Calling any handler before
    /// Add_Player_Ui_Attack throws a NullReferenceException.
    /// </summary>
    public void Player_Down_Move_Left()
    {
        player_Script.Down_Move_Left();
    }

    public void Player_Up_Move_Left()
    {
        player_Script.Up_Move_Left();
    }

    public void Player_Down_Move_Right()
    {
        player_Script.Down_Move_Right();
    }

    public void Player_Up_Move_Right()
    {
        player_Script.Up_Move_Right();
    }

    /// <summary>
    /// The attack button forwards its press, its release and a separate combo event as three
    /// distinct controller calls.
    /// </summary>
    public void Set_Player_Attack_Button_Down()
    {
        player_Script.Attack_Button_Down();
    }

    public void Set_Player_Attack_Button_Up()
    {
        player_Script.Attack_Button_Up();
    }

    public void Set_Player_Attack_Combo_Player()
    {
        player_Script.Attack_Combo_Player();
    }

    /// <summary>
    /// Skill buttons 1–4 each forward to the matching numbered controller method. This screen keeps
    /// no cooldown state of its own.
    /// </summary>
    public void Set_Player_Skill_1()
    {
        player_Script.Skill_1();
    }

    public void Set_Player_Skill_2()
    {
        player_Script.Skill_2();
    }

    public void Set_Player_Skill_3()
    {
        player_Script.Skill_3();
    }

    public void Set_Player_Skill_4()
    {
        player_Script.Skill_4();
    }

    /// <summary>
    /// Dash forwards straight to the controller, like the skill buttons.
    /// </summary>
    public void Set_Player_Dash()
    {
        player_Script.Dash();
    }

    /// <summary>
    /// The transform button calls Skill_Tranform_Active, a method name that does not match this
    /// handler's.
    /// </summary>
    public void Set_Player_Tranform()
    {
        player_Script.Skill_Tranform_Active();
    }
}
