/*
 * Drives one player character through a level. At start it reads the selected hero, saved level,
 * experience, gear levels, skill book and transformation tier from PlayerPrefs, folds them into
 * attack, defence, health and crit totals, and derives four skill damage values from the final
 * attack. Each frame it refills cooldown icons and moves and clamps the character, while public
 * button handlers start attacks, skills, dashes and transformations through Animator triggers.
 * Other public methods that nothing here calls advance the combo, fire pooled projectiles, end
 * skills and play sounds. Level-ups, death and wins write level and experience back to
 * PlayerPrefs, and several results are published through static fields.
 */
using UnityEngine;
using UnityEngine.UI;

public class PlayerController : MonoBehaviour
{
    /// <summary>
    /// Found by the "Set_UI" tag in Awake, which then overwrites set_Ui_Script, so any value
    /// assigned in the Inspector is replaced at runtime.
    /// </summary>
    private GameObject set_Ui_Object;
    public Player_Set_UI_Attack set_Ui_Script;

    /// <summary>
    /// A separate Animator from the character's own; it only ever receives the "Tranform_Active"
    /// bool, set to true when the third transformation tier is applied.
    /// </summary>
    public Animator tranform_Ani;
    private AudioSource audi;
    /// <summary>
    /// Indexed 0 to 9 below, so at least ten clips are needed: 0 punch, 1 sword, 2 is shared by
    /// both throw methods and Add_Sound_Skill_1, 3 to 8 serve Add_Sound_Skill_2 to 7, with 6 also
    /// used by Add_Rasen_Suriken, and 9 is the dash.
    /// </summary>
    public AudioClip[] clip_Audi;

    /// <summary>
    /// Its controller is replaced per hero and book in Load_Player_Charater, so every trigger and
    /// bool name used in this class has to exist in each of those controllers.
    /// </summary>
    private Animator ani;
    /// <summary>
    /// Used to halt the body and to drive the dash; ordinary walking moves the transform directly,
    /// not through physics.
    /// </summary>
    private Rigidbody2D rb;
    /// <summary>
    /// Walking speed in world units per second, fixed at 10 in Awake and applied to the transform
    /// each frame in Update.
    /// </summary>
    private float moveSpeed;

    //Suriken
    private GameObject game_Object;
    /// <summary>
    /// Supplies isLost_Win and is_Wait_To_win_Game, which gate nearly every action here, and
    /// receives CheckLost once the death delay has passed.
    /// </summary>
    private GameController gameControll;
    /// <summary>
    /// Alternates between 0 and 1 to choose which of two pooled projectiles the next throw reuses;
    /// Add_Suriken_1 and the Naruto branch of Add_Suriken_2 both read and flip this same counter,
    /// so their throws interleave on it.
    /// </summary>
    private int scose_Suriken;
    /// <summary>
    /// Cycles 0, 1, 2, 0 to choose which of Sasuke's three pooled fireballs fires next.
    /// </summary>
    private int score_Fire_Ball;
    /// <summary>
    /// Fireball size, assigned only when Sasuke loads with book 2 (1) or book 4 (1.3); its x
    /// component is negated when firing to the left.
    /// </summary>
    private float fire_Ball_Scale;
    //Nhan vat 1
    public GameObject bullets_Peafabs_1;
    /// <summary>
    /// Two instances of bullets_Peafabs_1 created in Start and reused for every throw; bullet_Con_1
    /// keeps their Pet_Bullet components at matching indices so a throw can set speed without a
    /// component lookup.
    /// </summary>
    private GameObject[] bullets_1;
    private Pet_Bullet[] bullet_Con_1;
    //Nhan vat 2
    public GameObject bullets_Peafabs_2;
    /// <summary>
    /// Second projectile pool: two instances for Naruto and three for Sasuke, matching the cycle
    /// lengths used in Add_Suriken_2.
    /// </summary>
    private GameObject[] bullets_2;
    private Pet_Bullet[] bullet_Con_2;
    public GameObject rasengan_Peafabs_3;
    /// <summary>
    /// Created only in Start when Naruto has book 1 selected; Add_Rasen_Suriken relies on it and on
    /// its Pet_Bullet stored in rasengan_Con_2.
    /// </summary>
    private GameObject rasengan_3;
    private Pet_Bullet rasengan_Con_2;

    //Health
    public Text[] text_Level_Win_Lost_Game = new Text[2];
    public Text player_health_Text;
    public Slider slider_Player_Health;
    public Slider slider_Player_Exp;
    public Image icon_Player_Image;
    /// <summary>
    /// Portrait sprites; Set_Player_Custome uses index 1 for Naruto and 2 for Sasuke, so at least
    /// three entries are required.
    /// </summary>
    public Sprite[] icon_Player_Sprite;

    //skill
    private bool isSkill;
    public Image skill_1_Image;
    public Image skill_2_Image;
    public Image skill_3_Image;
    public Image skill_4_Image;
    public Image Dash_Image;
    public GameObject skill_Tranform_Object;

    /// <summary>
    /// Each flag means that skill is cooling down. It is set when the skill fires and cleared by
    /// Update once the matching icon's fill reaches 1, so the icon fill doubles as the cooldown
    /// timer.
    /// </summary>
    private bool isTime_Skill_1;
    private bool isTime_Skill_2;
    private bool isTime_Skill_3;
    private bool isTime_Skill_4;
    private bool is_Dash;
    /// <summary>
    /// Cooldown lengths in seconds, set per book in Load_Player_Charater. Update adds 1/time of
    /// fill per second, so a value of 15 empties and refills the icon over 15 seconds.
    /// </summary>
    private float time_Skill_1;
    private float time_Skill_2;
    private float time_Skill_3;
    private float time_Skill_4;
    private float time_Dash;
    /// <summary>
    /// While true, Player_Hit_Dame ignores every hit. It is set in Dash and cleared only in
    /// End_Dash_2.
    /// </summary>
    private bool is_Dash_Active_Skill;

    //Attack
    private int score_Attack;
    /// <summary>
    /// isAttack_Combo marks a combo in progress. NextCombo and LastCombo record that attack 2 and
    /// attack 3 have begun, which tells Attack_Combo_Player which stage a tap may raise
    /// score_Attack to.
    /// </summary>
    private bool isAttack_Combo;
    private bool isAttack_NextCombo;
    private bool isAttack_LastCombo;
    /// <summary>
    /// True while the attack button is held; forces each combo check to continue to the next stage
    /// whether or not taps arrive.
    /// </summary>
    private bool is_Infinity_Attack;

    //Move
    private bool isMove_Right;
    private bool isMove_Left;

    //Skill_Base_Dame
    private int skill_Dame_1_Level;
    private int skill_Dame_2_Level;
    private int skill_Dame_3_Level;
    private int skill_Dame_4_Level;
    /// <summary>
    /// Last computed skill damages, copied to the static skill_N_Current_Damage fields at the end
    /// of Add_Dame_Skill_Player.
    /// </summary>
    private int start_Dame_Skill_1;
    private int start_Dame_Skill_2;
    private int start_Dame_Skill_3;
    private int start_Dame_Skill_4;

    /// <summary>
    /// Static, so any class can read them without a reference, and every reader sees whatever the
    /// most recent Add_Dame_Skill_Player call wrote.
    /// </summary>
    public static int skill_1_Current_Damage;
    public static int skill_2_Current_Damage;
    public static int skill_3_Current_Damage;
    public static int skill_4_Current_Damage;

    //Exp
    private int current_Exp_Player;
    private int next_Exp_Player;
    public Slider exp_Win_Game_Slider;
    public Slider exp_Lost_Game_Slider;

    //Player_Hit_Dame
    private int health_Player_Lost;

    //Player_Controll
    private int character_Selected_Vip;
    /// <summary>
    /// super_Ninja_Level is the highest saved transformation tier. current_Super_Ninja_Level starts
    /// at 0 every run and rises by one per Skill_Tranform_Active; it chooses the attack triggers,
    /// the skill 4 trigger and which tier's stats are applied.
    /// </summary>
    private int super_Ninja_Level;
    private int current_Super_Ninja_Level;
    public Text level_Text;
    //Save_Level_And_Item
    private int player_level;

    private int player_Helmet_Level;
    private int player_Armor_Level;
    private int player_Ring_Level;
    private int player_Neck_Level;

    /// <summary>
    /// The selected book (1 to 4) chooses the animator controller, cooldowns, skill formulas and
    /// the larger book bonus. The unlock values only add flat stats, when they are 1 or more.
    /// </summary>
    private int player_Book_Selected;
    private int play_book_2_Unlock;
    private int play_book_3_Unlock;
    private int play_book_4_Unlock;

    //Value After Attach_Item
    private int total_Dame_Value;
    private int total_Def_Value;
    private int total_Hp_Value;
    /// <summary>
    /// Crit is only ever added in steps of 0.5, so doubling it into crit_Times_Static always yields
    /// a whole number.
    /// </summary>
    private float total_Crit_Value;
    public static int crit_Times_Static;

    //Check Item
    private float phanTram_Dame;
    private int dame_Tang_Theo_PhanTram;

    /// <summary>
    /// Static attack after percentages or the current transformation boost. It is passed to
    /// Add_Dame_Skill_Player and can be read by other classes.
    /// </summary>
    public static int current_Dame_Player;
    private int dame_form_Level_Player;

    private float phanTram_Def;
    private int def_Tang_Theo_PhanTram;

    /// <summary>
    /// Static defence that Player_Hit_Dame subtracts from every incoming attack.
    /// </summary>
    public static int current_Defe_Player;
    private int def_form_Level_Player;

    private float phanTram_Hp;
    private int hp_Tang_Theo_PhanTram;

    /// <summary>
    /// Health left. It is shown against total_Hp_Value in the slider and text, and is refilled to
    /// that maximum on level-up and on each transformation.
    /// </summary>
    private int current_Player_Health;
    private int hp_form_Level_Player;

    //Player_Tranform
    public SpriteRenderer[] player_Set_SpriteRender_When_Tranform;
    /// <summary>
    /// Which array a hero and tier uses is chosen in Set_Player_Custome and
    /// Set_Tranform_Super_Ninja, and the pairing differs between the two heroes.
    /// </summary>
    public Sprite[] player_Base_Custome_Sprite_0;
    public Sprite[] player_Base_Custome_Sprite_1;
    public Sprite[] player_Base_Custome_Sprite_2;
    public Sprite[] player_Base_Custome_Sprite_3;
    public Sprite[] player_Tranform_Custome_Sprite_1;
    public Sprite[] player_Tranform_Custome_Sprite_2;
    public Sprite[] player_Tranform_Custome_Sprite_3;

    //Player_Function
    void Awake()
    {
        //Player
        ani = GetComponent<Animator>();
        // Caches the components on this object and the scene objects tagged "GameController" and
        // "Set_UI" (one of each must exist), then clears all state flags before Start and any
        // button handler can run.
        rb = GetComponent<Rigidbody2D>();
        //call script
        game_Object = GameObject.FindGameObjectWithTag("GameController");
        gameControll = game_Object.GetComponent<GameController>();
        //audio
        audi = GetComponent<AudioSource>();

        set_Ui_Object = GameObject.FindGameObjectWithTag("Set_UI");
        set_Ui_Script = set_Ui_Object.GetComponent<Player_Set_UI_Attack>();

        //Skill
        isTime_Skill_1 = false;
        isTime_Skill_2 = false;
        isTime_Skill_3 = false;
        isTime_Skill_4 = false;
        is_Dash = false;
        is_Dash_Active_Skill = false;
        // The dash cooldown is fixed at two seconds whatever book is selected.
        time_Dash = 2.0f;

        //New Ninja
        current_Super_Ninja_Level = 0;

        //Attack
        isAttack_Combo = false;
        isAttack_NextCombo = false;
        isAttack_LastCombo = false;
        is_Infinity_Attack = false;

        score_Attack = 0;
        //Move
        moveSpeed = 10;
        isMove_Right = false;
        isMove_Left = false;
        isSkill = false;
        is_Dash = false;
    }
    //Player
    void Start()
    {
        // Stats must load first: Load_Player_Charater sets character_Selected_Vip and
        // player_Book_Selected, which the pool setup below reads, and player_level, which
        // Set_Next_Exp_Level needs.
        Load_Player_Charater();
        Set_Next_Exp_Level();

        // Both counters start at 0, so the first throw of each kind uses index 0.
        scose_Suriken = 0;
        score_Fire_Ball = 0;

        // Builds the projectile pools at (100, 100, 100), away from the play area. Naruto gets two
        // of each type plus the large projectile for book 1; Sasuke gets two of the first type and
        // three fireballs.
        switch (character_Selected_Vip)
        {
            //Naruto
            case 1:
                bullets_1 = new GameObject[2];
                bullet_Con_1 = new Pet_Bullet[2];
                bullets_2 = new GameObject[2];
                bullet_Con_2 = new Pet_Bullet[2];
                for (int i = 0; i < bullets_1.Length; i++)
                {
                    bullets_1[i] = Instantiate(bullets_Peafabs_1, Vector3.one * 100, Quaternion.identity);
                    bullet_Con_1[i] = bullets_1[i].GetComponent<Pet_Bullet>();
                }
                for (int j = 0; j < bullets_2.Length; j++)
                {
                    bullets_2[j] = Instantiate(bullets_Peafabs_2, Vector3.one * 100, Quaternion.identity);
                    bullet_Con_2[j] = bullets_2[j].GetComponent<Pet_Bullet>();
                }
                if (player_Book_Selected == 1)
                {
                    rasengan_3 = Instantiate(rasengan_Peafabs_3, Vector3.one * 100, Quaternion.identity);
                    rasengan_Con_2 = rasengan_3.GetComponent<Pet_Bullet>();
                }
                break;
            //Sasuke
            case 2:
                bullets_1 = new GameObject[2];
                bullet_Con_1 = new Pet_Bullet[2];
                bullets_2 = new GameObject[3];
                bullet_Con_2 = new Pet_Bullet[3];
                for (int i = 0; i < bullets_1.Length; i++)
                {
                    bullets_1[i] = Instantiate(bullets_Peafabs_1, Vector3.one * 100, Quaternion.identity);
                    bullet_Con_1[i] = bullets_1[i].GetComponent<Pet_Bullet>();
                }
                for (int j = 0; j < bullets_2.Length; j++)
                {
                    bullets_2[j] = Instantiate(bullets_Peafabs_2, Vector3.one * 100, Quaternion.identity);
                    bullet_Con_2[j] = bullets_2[j].GetComponent<Pet_Bullet>();
                }
                break;
        }
    }
    //Load_All_Data
    void Load_Player_Charater()
    {
        //Default_Value
        player_level = 0;
        // Totals start from zero because every ability helper called below only adds to them.
        total_Dame_Value = 0;
        total_Def_Value = 0;
        total_Hp_Value = 0;
        total_Crit_Value = 0.0f;
        //Char Selected
        character_Selected_Vip = PlayerPrefs.GetInt("CHARACTER_SELECTED");
        switch (character_Selected_Vip)
        {
            //Naruto()
            case 1:
                //Player Level And Exp
                player_level = PlayerPrefs.GetInt("N_PLAYER_LEVELS");
                current_Exp_Player = PlayerPrefs.GetInt("N_PLAYER_EXP");
                //Item
                player_Helmet_Level = PlayerPrefs.GetInt("N_HELMET_LEVELS");
                player_Armor_Level = PlayerPrefs.GetInt("N_ARMOR_LEVELS");
                player_Ring_Level = PlayerPrefs.GetInt("N_RING_LEVELS");
                player_Neck_Level = PlayerPrefs.GetInt("N_NECK_LEVELS");
                //Book
                player_Book_Selected = PlayerPrefs.GetInt("N_BOOK_SELECTED");
                play_book_2_Unlock = PlayerPrefs.GetInt("N_BOOK_2");
                play_book_3_Unlock = PlayerPrefs.GetInt("N_BOOK_3");
                play_book_4_Unlock = PlayerPrefs.GetInt("N_BOOK_4");
                //Njnja_Form
                super_Ninja_Level = PlayerPrefs.GetInt("N_SUPER_NINJA_LEVEL");
                // Each book loads its own animator controller from Resources and sets four
                // cooldowns; higher books have shorter ones, for example skill 1 drops from 15
                // seconds with book 1 to 10 with book 4.
                switch (player_Book_Selected)
                {
                    //Naruto _Book_1
                    case 1:
                        ani.runtimeAnimatorController = Resources.Load("Player/Z_Naruto/Naruto_BOOK_1_Controller") as RuntimeAnimatorController;
                        skill_Dame_1_Level = PlayerPrefs.GetInt("N_BOOK_1_SKILL_1");
                        skill_Dame_2_Level = PlayerPrefs.GetInt("N_BOOK_1_SKILL_2");
                        skill_Dame_3_Level = PlayerPrefs.GetInt("N_BOOK_1_SKILL_3");
                        skill_Dame_4_Level = PlayerPrefs.GetInt("N_BOOK_1_SKILL_4");
                        time_Skill_1 = 15f;
                        time_Skill_2 = 20f;
                        time_Skill_3 = 25f;
                        time_Skill_4 = 30f;
                        break;
                    //Naruto _Book_2
                    case 2:
                        ani.runtimeAnimatorController = Resources.Load("Player/Z_Naruto/Naruto_BOOK_2_Controller") as RuntimeAnimatorController;
                        skill_Dame_1_Level = PlayerPrefs.GetInt("N_BOOK_2_SKILL_1");
                        skill_Dame_2_Level = PlayerPrefs.GetInt("N_BOOK_2_SKILL_2");
                        skill_Dame_3_Level = PlayerPrefs.GetInt("N_BOOK_2_SKILL_3");
                        skill_Dame_4_Level = PlayerPrefs.GetInt("N_BOOK_2_SKILL_4");
                        time_Skill_1 = 13f;
                        time_Skill_2 = 18f;
                        time_Skill_3 = 23f;
                        time_Skill_4 = 28f;
                        break;
                    //Naruto _Book_3
                    case 3:
                        ani.runtimeAnimatorController = Resources.Load("Player/Z_Naruto/Naruto_BOOK_3_Controller") as RuntimeAnimatorController;
                        skill_Dame_1_Level = PlayerPrefs.GetInt("N_BOOK_3_SKILL_1");
                        skill_Dame_2_Level = PlayerPrefs.GetInt("N_BOOK_3_SKILL_2");
                        skill_Dame_3_Level = PlayerPrefs.GetInt("N_BOOK_3_SKILL_3");
                        skill_Dame_4_Level = PlayerPrefs.GetInt("N_BOOK_3_SKILL_4");
                        time_Skill_1 = 12f;
                        time_Skill_2 = 16f;
                        time_Skill_3 = 21f;
                        time_Skill_4 = 26f;
                        break;
                    //Naruto _Book_4
                    case 4:
                        ani.runtimeAnimatorController = Resources.Load("Player/Z_Naruto/Naruto_BOOK_4_Controller") as RuntimeAnimatorController;
                        skill_Dame_1_Level = PlayerPrefs.GetInt("N_BOOK_4_SKILL_1");
                        skill_Dame_2_Level = PlayerPrefs.GetInt("N_BOOK_4_SKILL_2");
                        skill_Dame_3_Level = PlayerPrefs.GetInt("N_BOOK_4_SKILL_3");
                        skill_Dame_4_Level = PlayerPrefs.GetInt("N_BOOK_4_SKILL_4");
                        time_Skill_1 = 10f;
                        time_Skill_2 = 14f;
                        time_Skill_3 = 18f;
                        time_Skill_4 = 23f;
                        break;
                }
                break;
            //Sasuke
            case 2:
                //Player Level And Exp
                player_level = PlayerPrefs.GetInt("S_PLAYER_LEVELS");
                current_Exp_Player = PlayerPrefs.GetInt("S_PLAYER_EXP");
                //Item
                player_Helmet_Level = PlayerPrefs.GetInt("S_HELMET_LEVELS");
                player_Armor_Level = PlayerPrefs.GetInt("S_ARMOR_LEVELS");
                player_Ring_Level = PlayerPrefs.GetInt("S_RING_LEVELS");
                player_Neck_Level = PlayerPrefs.GetInt("S_NECK_LEVELS");
                //Book
                player_Book_Selected = PlayerPrefs.GetInt("S_BOOK_SELECTED");
                play_book_2_Unlock = PlayerPrefs.GetInt("S_BOOK_2");
                play_book_3_Unlock = PlayerPrefs.GetInt("S_BOOK_3");
                play_book_4_Unlock = PlayerPrefs.GetInt("S_BOOK_4");
                //Njnja_Form
                super_Ninja_Level = PlayerPrefs.GetInt("S_SUPER_NINJA_LEVEL");
                // Same layout as Naruto with the S_ keys and Sasuke assets; only books 2 and 4
                // also set fire_Ball_Scale.
                switch (player_Book_Selected)
                {
                    //Sasuke _Book_1
                    case 1:
                        ani.runtimeAnimatorController = Resources.Load("Player/Z_Sasuke/Sasuke_BOOK_1_Controller") as RuntimeAnimatorController;
                        skill_Dame_1_Level = PlayerPrefs.GetInt("S_BOOK_1_SKILL_1");
                        skill_Dame_2_Level = PlayerPrefs.GetInt("S_BOOK_1_SKILL_2");
                        skill_Dame_3_Level = PlayerPrefs.GetInt("S_BOOK_1_SKILL_3");
                        skill_Dame_4_Level = PlayerPrefs.GetInt("S_BOOK_1_SKILL_4");
                        time_Skill_1 = 15f;
                        time_Skill_2 = 20f;
                        time_Skill_3 = 25f;
                        time_Skill_4 = 30f;
                        break;
                    //Sasuke _Book_2
                    case 2:
                        ani.runtimeAnimatorController = Resources.Load("Player/Z_Sasuke/Sasuke_BOOK_2_Controller") as RuntimeAnimatorController;
                        skill_Dame_1_Level = PlayerPrefs.GetInt("S_BOOK_2_SKILL_1");
                        skill_Dame_2_Level = PlayerPrefs.GetInt("S_BOOK_2_SKILL_2");
                        skill_Dame_3_Level = PlayerPrefs.GetInt("S_BOOK_2_SKILL_3");
                        skill_Dame_4_Level = PlayerPrefs.GetInt("S_BOOK_2_SKILL_4");
                        time_Skill_1 = 13f;
                        time_Skill_2 = 18f;
                        time_Skill_3 = 23f;
                        time_Skill_4 = 28f;
                        fire_Ball_Scale = 1f;
                        break;
                    //Sasuke _Book_3
                    case 3:
                        ani.runtimeAnimatorController = Resources.Load("Player/Z_Sasuke/Sasuke_BOOK_3_Controller") as RuntimeAnimatorController;
                        skill_Dame_1_Level = PlayerPrefs.GetInt("S_BOOK_3_SKILL_1");
                        skill_Dame_2_Level = PlayerPrefs.GetInt("S_BOOK_3_SKILL_2");
                        skill_Dame_3_Level = PlayerPrefs.GetInt("S_BOOK_3_SKILL_3");
                        skill_Dame_4_Level = PlayerPrefs.GetInt("S_BOOK_3_SKILL_4");
                        time_Skill_1 = 12f;
                        time_Skill_2 = 16f;
                        time_Skill_3 = 21f;
                        time_Skill_4 = 26f;
                        break;
                    //Sasuke _Book_4
                    case 4:
                        ani.runtimeAnimatorController = Resources.Load("Player/Z_Sasuke/Sasuke_BOOK_4_Controller") as RuntimeAnimatorController;
                        skill_Dame_1_Level = PlayerPrefs.GetInt("S_BOOK_4_SKILL_1");
                        skill_Dame_2_Level = PlayerPrefs.GetInt("S_BOOK_4_SKILL_2");
                        skill_Dame_3_Level = PlayerPrefs.GetInt("S_BOOK_4_SKILL_3");
                        skill_Dame_4_Level = PlayerPrefs.GetInt("S_BOOK_4_SKILL_4");
                        time_Skill_1 = 10f;
                        time_Skill_2 = 14f;
                        time_Skill_3 = 18f;
                        time_Skill_4 = 23f;
                        fire_Ball_Scale = 1.3f;
                        break;
                }
                break;
        }
        //Set Player Level
        level_Text.text = "Lv." + player_level;
        //Set Player_Custome
        Set_Player_Custome();
        //Set_Value_From_Armor
        Set_Armor_Ablity();
        //Set_Value_From_Book
        Set_Book_Ablity();
        //Set_Value_From_Super_Ninja_Form
        Set_Super_Ninja_Form_Ablity();

        //Level_Add_Value
        dame_form_Level_Player = player_level * 15;
        def_form_Level_Player = player_level * 5;
        hp_form_Level_Player = player_level * 10;
        total_Dame_Value += dame_form_Level_Player;
        total_Def_Value += def_form_Level_Player;
        total_Hp_Value += hp_form_Level_Player;
        //Add_Damage
        dame_Tang_Theo_PhanTram = (int)((total_Dame_Value * phanTram_Dame) / 100);
        def_Tang_Theo_PhanTram = (int)((total_Def_Value * phanTram_Def) / 100);
        hp_Tang_Theo_PhanTram = (int)((total_Hp_Value * phanTram_Hp) / 100);
        total_Dame_Value += dame_Tang_Theo_PhanTram;
        total_Def_Value += def_Tang_Theo_PhanTram;
        total_Hp_Value += hp_Tang_Theo_PhanTram;
        //Set_Default_Value
        current_Dame_Player = total_Dame_Value;
        current_Defe_Player = total_Def_Value;
        current_Player_Health = total_Hp_Value;
        crit_Times_Static = (int)(total_Crit_Value * 2);
        //Set_Health
        player_health_Text.text = string.Empty + current_Player_Health + "/" + total_Hp_Value;
        slider_Player_Health.maxValue = total_Hp_Value;
        slider_Player_Health.value = current_Player_Health;
        //Add_Dame_To_Skill
        Add_Dame_Skill_Player(current_Dame_Player);
    }

    //Start_Add_Dame_Skill
    void Add_Dame_Skill_Player(int dame)
    {
        // Turns an attack value into four skill damages, each a percentage of it: a base percent
        // per hero, book and skill plus a fixed step per upgrade level. The product is computed as
        // an int, divided by 100f and truncated. Example, Naruto book 1 with attack 303 and skill
        // 1 at level 2: 303 × (60 + 6) / 100 = 199.98, stored as 199. A hero or book with no case
        // leaves the previous values in place, which are 0 at first.
        switch (character_Selected_Vip)
        {
            //Naruto
            case 1:
                switch (player_Book_Selected)
                {
                    //Naruto _Book_1
                    case 1:
                        start_Dame_Skill_1 = (int)((dame * (60 + (skill_Dame_1_Level * 3))) / 100f);
                        start_Dame_Skill_2 = (int)((dame * (40 + (skill_Dame_2_Level * 2))) / 100f);
                        start_Dame_Skill_3 = (int)((dame * (25 + (skill_Dame_3_Level * 1))) / 100f);
                        start_Dame_Skill_4 = (int)((dame * (250 + (skill_Dame_4_Level * 10))) / 100f);
                        break;
                    //Naruto _Book_2
                    case 2:
                        start_Dame_Skill_1 = (int)((dame * (65 + (skill_Dame_1_Level * 3))) / 100f);
                        start_Dame_Skill_2 = (int)((dame * (45 + (skill_Dame_2_Level * 2))) / 100f);
                        start_Dame_Skill_3 = (int)((dame * (55 + (skill_Dame_3_Level * 2))) / 100f);
                        start_Dame_Skill_4 = (int)((dame * (250 + (skill_Dame_4_Level * 10))) / 100f);
                        break;
                    //Naruto _Book_3
                    case 3:
                        start_Dame_Skill_1 = (int)((dame * (65 + (skill_Dame_1_Level * 3))) / 100f);
                        start_Dame_Skill_2 = (int)((dame * (45 + (skill_Dame_2_Level * 2))) / 100f);
                        start_Dame_Skill_3 = (int)((dame * (35 + (skill_Dame_3_Level * 2))) / 100f);
                        start_Dame_Skill_4 = (int)((dame * (300 + (skill_Dame_4_Level * 10))) / 100f);
                        break;
                    //Naruto _Book_4
                    case 4:
                        start_Dame_Skill_1 = (int)((dame * (25 + (skill_Dame_1_Level * 1))) / 100f);
                        start_Dame_Skill_2 = (int)((dame * (47 + (skill_Dame_2_Level * 2))) / 100f);
                        start_Dame_Skill_3 = (int)((dame * (35 + (skill_Dame_3_Level * 2))) / 100f);
                        start_Dame_Skill_4 = (int)((dame * (300 + (skill_Dame_4_Level * 10))) / 100f);
                        break;
                }
                break;
            //Sasuke
            case 2:
                switch (player_Book_Selected)
                {
                    //Sasuke _Book_1
                    case 1:
                        start_Dame_Skill_1 = (int)((dame * (60 + (skill_Dame_1_Level * 3))) / 100f);
                        start_Dame_Skill_2 = (int)((dame * (30 + (skill_Dame_2_Level * 1))) / 100f);
                        start_Dame_Skill_3 = (int)((dame * (230 + (skill_Dame_3_Level * 5))) / 100f);
                        start_Dame_Skill_4 = (int)((dame * (250 + (skill_Dame_4_Level * 10))) / 100f);
                        break;
                    //Sasuke _Book_2
                    case 2:
                        start_Dame_Skill_1 = (int)((dame * (65 + (skill_Dame_1_Level * 3))) / 100f);
                        start_Dame_Skill_2 = (int)((dame * (60 + (skill_Dame_2_Level * 2))) / 100f);
                        start_Dame_Skill_3 = (int)((dame * (230 + (skill_Dame_3_Level * 5))) / 100f);
                        start_Dame_Skill_4 = (int)((dame * (250 + (skill_Dame_4_Level * 10))) / 100f);
                        break;
                    //Sasuke _Book_3
                    case 3:
                        start_Dame_Skill_1 = (int)((dame * (12 + (skill_Dame_1_Level * 1))) / 100f);
                        start_Dame_Skill_2 = (int)((dame * (70 + (skill_Dame_2_Level * 2))) / 100f);
                        start_Dame_Skill_3 = (int)((dame * (80 + (skill_Dame_3_Level * 2))) / 100f);
                        start_Dame_Skill_4 = (int)((dame * (300 + (skill_Dame_4_Level * 10))) / 100f);
                        break;
                    //Sasuke _Book_4
                    case 4:
                        start_Dame_Skill_1 = (int)((dame * (25 + (skill_Dame_1_Level * 1))) / 100f);
                        start_Dame_Skill_2 = (int)((dame * (65 + (skill_Dame_2_Level * 2))) / 100f);
                        start_Dame_Skill_3 = (int)((dame * (45 + (skill_Dame_3_Level * 2))) / 100f);
                        start_Dame_Skill_4 = (int)((dame * (300 + (skill_Dame_4_Level * 10))) / 100f);
                        break;
                }
                break;
        }
        //New Ninja
        skill_1_Current_Damage = start_Dame_Skill_1;
        skill_2_Current_Damage = start_Dame_Skill_2;
        skill_3_Current_Damage = start_Dame_Skill_3;
        skill_4_Current_Damage = start_Dame_Skill_4;
    }
    //Load_Player_Custome
    void Set_Player_Custome()
    {
        // Naruto gets base sprite set 1 and portrait 1, Sasuke base set 0 and portrait 2; any
        // other hero keeps the sprites already on the renderers.
        switch (character_Selected_Vip)
        {
            //Naruto
            case 1:
                for (int i = 0; i < player_Set_SpriteRender_When_Tranform.Length; i++)
                {
                    player_Set_SpriteRender_When_Tranform[i].sprite = player_Base_Custome_Sprite_1[i];
                }
                icon_Player_Image.sprite = icon_Player_Sprite[1];
                break;
            //Sasuke
            case 2:
                for (int i = 0; i < player_Set_SpriteRender_When_Tranform.Length; i++)
                {
                    player_Set_SpriteRender_When_Tranform[i].sprite = player_Base_Custome_Sprite_0[i];
                }
                icon_Player_Image.sprite = icon_Player_Sprite[2];
                break;
        }
    }
    //Active_Ability_Armor
    void Set_Armor_Ablity()
    {
        // Helmet adds 20 attack per level plus 30; neck adds 5 per level plus 15 more attack and
        // 0.5 crit per level; armor adds 10 defence per level plus 20; ring adds 30 health per
        // level plus 70. The flat 30, 15, 20 and 70 apply even at level 0. The three percentages
        // are assigned rather than added; Load_Player_Charater applies them only after every flat
        // bonus is in.
        phanTram_Dame = 0.5f * player_Helmet_Level;
        total_Dame_Value += (player_Helmet_Level * 20) + 30 + ((player_Neck_Level * 5) + 15);
        phanTram_Def = 0.5f * player_Armor_Level;
        total_Def_Value += (player_Armor_Level * 10) + 20;
        phanTram_Hp = 0.5f * player_Ring_Level;
        total_Hp_Value += (player_Ring_Level * 30) + 70;
        total_Crit_Value += (0.5f * player_Neck_Level);
    }
    //Active_Ability_Book
    void Set_Book_Ablity()
    {
        //Default Ability
        total_Dame_Value += 10;
        // Every hero gets this small base bonus. Each unlocked book 2 to 4 then adds its own bonus
        // whether or not it is selected, and the selected book adds a larger one. Example, books 2
        // and 3 unlocked with book 3 selected: attack 10 + 30 + 60 + 300 = 400.
        total_Def_Value += 5;
        total_Hp_Value += 20;
        total_Crit_Value += 0.5f;
        if (play_book_2_Unlock >= 1)
        {
            total_Dame_Value += 30;
            total_Def_Value += 15;
            total_Hp_Value += 60;
            total_Crit_Value += 1.0f;
        }
        if (play_book_3_Unlock >= 1)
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
            total_Crit_Value += 2.0f;
        }

        // Book 0 (nothing saved) adds no selection bonus.
        switch (player_Book_Selected)
        {
            //Book_1
            case 1:
                total_Dame_Value += 50;
                total_Def_Value += 20;
                total_Hp_Value += 100;
                total_Crit_Value += 2.0f;
                break;
            //Book_2
            case 2:
                total_Dame_Value += 150;
                total_Def_Value += 60;
                total_Hp_Value += 300;
                total_Crit_Value += 4.0f;
                break;
            //Book_3
            case 3:
                total_Dame_Value += 300;
                total_Def_Value += 100;
                total_Hp_Value += 500;
                total_Crit_Value += 6.0f;
                break;
            //Book_4
            case 4:
                total_Dame_Value += 500;
                total_Def_Value += 150;
                total_Hp_Value += 700;
                total_Crit_Value += 10.0f;
                break;
        }
    }
    //Active_Ability_Super_Ninja_Form
    void Set_Super_Ninja_Form_Ablity()
    {
        // Adds one flat bonus for the highest saved tier only, not the sum of the lower tiers;
        // tier 0 or anything above 5 adds nothing. These load-time stats are separate from the
        // in-run boosts in Set_Tranform_Super_Ninja, which stack on top of them.
        switch (super_Ninja_Level)
        {
            //Form_1
            case 1:
                total_Dame_Value += 20;
                total_Def_Value += 10;
                total_Hp_Value += 20;
                total_Crit_Value += 0.5f;
                break;
            //Form_2
            case 2:
                total_Dame_Value += 40;
                total_Def_Value += 30;
                total_Hp_Value += 50;
                total_Crit_Value += 1.0f;
                break;
            //Form_3
            case 3:
                total_Dame_Value += 60;
                total_Def_Value += 50;
                total_Hp_Value += 100;
                total_Crit_Value += 2.0f;
                break;
            //Form_4
            case 4:
                total_Dame_Value += 100;
                total_Def_Value += 80;
                total_Hp_Value += 200;
                total_Crit_Value += 2.5f;
                break;
            //Form_5
            case 5:
                total_Dame_Value += 200;
                total_Def_Value += 120;
                total_Hp_Value += 400;
                total_Crit_Value += 4.0f;
                break;
        }
    }
    //Level_Player
    public void Add_Exp_Player()
    {
        // Public and not called in this class. Each call grants 100 plus three times
        // LevelController.this_Level, for example 115 on level 5. When the total reaches
        // next_Exp_Player, one level is gained, experience restarts at 0 with any excess dropped,
        // health refills and the new values are saved at once. The per-level stat bonus is not
        // applied here; it only takes effect on the next Load_Player_Charater.
        current_Exp_Player += (LevelController.this_Level * 3) + 100;
        // The slider shows the gain first; on a level-up Set_Next_Exp_Level below rescales it and
        // sets it back to 0.
        slider_Player_Exp.value = current_Exp_Player;

        if (current_Exp_Player >= next_Exp_Player)
        {
            player_level += 1;
            level_Text.text = "Lv." + player_level;
            current_Exp_Player = 0;
            //Add_Health
            current_Player_Health = total_Hp_Value;
            slider_Player_Health.value = current_Player_Health;
            player_health_Text.text = string.Empty + current_Player_Health + "/" + total_Hp_Value;
            //New_Exp_Slider
            Set_Next_Exp_Level();
            //Save_Data
            switch (character_Selected_Vip)
            {
                case 1:
                    PlayerPrefs.SetInt("N_PLAYER_LEVELS", player_level);
                    PlayerPrefs.SetInt("N_PLAYER_EXP", current_Exp_Player);
                    break;
                case 2:
                    PlayerPrefs.SetInt("S_PLAYER_LEVELS", player_level);
                    PlayerPrefs.SetInt("S_PLAYER_EXP", current_Exp_Player);
                    break;
            }
            // Writes the prefs out immediately, so the level-up is kept even if the level is never
            // finished.
            PlayerPrefs.Save();
        }
    }
    //Check_Exp_Player
    void Set_Next_Exp_Level()
    {
        // Sets the experience needed to leave the current level: 1000 at level 1, rising by 500
        // per level to 2500 at level 4, then by 1000 per level to 7500 at level 9, 9000 at level
        // 10, and mostly by 2000 per level after that. A level with no case, such as 0 or above
        // 71, keeps the earlier value (0 before any assignment), so at level 0 any gain reaches
        // the threshold. Call it again whenever player_level changes.
        switch (player_level)
        {
            case 1:
                next_Exp_Player = 1000;
                break;
            case 2:
                next_Exp_Player = 1500;
                break;
            case 3:
                next_Exp_Player = 2000;
                break;
            case 4:
                next_Exp_Player = 2500;
                break;
            case 5:
                next_Exp_Player = 3500;
                break;
            case 6:
                next_Exp_Player = 4500;
                break;
            case 7:
                next_Exp_Player = 5500;
                break;
            case 8:
                next_Exp_Player = 6500;
                break;
            case 9:
                next_Exp_Player = 7500;
                break;
            case 10:
                next_Exp_Player = 9000;
                break;
            case 11:
                next_Exp_Player = 11000;
                break;
            case 12:
                next_Exp_Player = 13000;
                break;
            case 13:
                next_Exp_Player = 15000;
                break;
            case 14:
                next_Exp_Player = 17000;
                break;
            case 15:
                next_Exp_Player = 19000;
                break;
            case 16:
                next_Exp_Player = 21000;
                break;
            case 17:
                next_Exp_Player = 23000;
                break;
            case 18:
                next_Exp_Player = 25000;
                break;
            case 19:
                next_Exp_Player = 27000;
                break;
            case 20:
                next_Exp_Player = 29000;
                break;
            case 21:
                next_Exp_Player = 31000;
                break;
            case 22:
                next_Exp_Player = 33000;
                break;
            case 23:
                next_Exp_Player = 35000;
                break;
            case 24:
                next_Exp_Player = 37000;
                break;
            case 25:
                next_Exp_Player = 39000;
                break;
            case 26:
                next_Exp_Player = 41000;
                break;
            case 27:
                next_Exp_Player = 43000;
                break;
            case 28:
                next_Exp_Player = 45000;
                break;
            case 29:
                next_Exp_Player = 47000;
                break;
            case 30:
                next_Exp_Player = 49000;
                break;
            case 31:
                next_Exp_Player = 51000;
                break;
            case 32:
                next_Exp_Player = 53000;
                break;
            case 33:
                next_Exp_Player = 55000;
                break;
            case 34:
                next_Exp_Player = 57000;
                break;
            case 35:
                next_Exp_Player = 59000;
                break;
            case 36:
                next_Exp_Player = 61000;
                break;
            case 37:
                next_Exp_Player = 63000;
                break;
            case 38:
                next_Exp_Player = 65000;
                break;
            case 39:
                next_Exp_Player = 67000;
                break;
            case 40:
                next_Exp_Player = 69000;
                break;
            case 41:
                next_Exp_Player = 71000;
                break;
            case 42:
                next_Exp_Player = 73000;
                break;
            case 43:
                next_Exp_Player = 75000;
                break;
            case 44:
                next_Exp_Player = 77000;
                break;
            case 45:
                next_Exp_Player = 79000;
                break;
            case 46:
                next_Exp_Player = 81000;
                break;
            case 47:
                next_Exp_Player = 83000;
                break;
            case 48:
                next_Exp_Player = 85000;
                break;
            case 49:
                next_Exp_Player = 87000;
                break;
            case 50:
                next_Exp_Player = 89000;
                break;
            case 51:
                next_Exp_Player = 91000;
                break;
            case 52:
                next_Exp_Player = 93000;
                break;
            case 53:
                next_Exp_Player = 95000;
                break;
            case 54:
                next_Exp_Player = 97000;
                break;
            case 55:
                next_Exp_Player = 99000;
                break;
            case 56:
                next_Exp_Player = 101000;
                break;
            case 57:
                next_Exp_Player = 103000;
                break;
            case 58:
                next_Exp_Player = 105000;
                break;
            case 59:
                next_Exp_Player = 107000;
                break;
            case 60:
                next_Exp_Player = 110000;
                break;
            case 61:
                next_Exp_Player = 112000;
                break;
            case 62:
                next_Exp_Player = 114000;
                break;
            case 63:
                next_Exp_Player = 116000;
                break;
            case 64:
                next_Exp_Player = 118000;
                break;
            case 65:
                next_Exp_Player = 120000;
                break;
            case 66:
                next_Exp_Player = 122000;
                break;
            case 67:
                next_Exp_Player = 124000;
                break;
            case 68:
                next_Exp_Player = 126000;
                break;
            case 69:
                next_Exp_Player = 128000;
                break;
            case 70:
                next_Exp_Player = 130000;
                break;
            case 71:
                next_Exp_Player = 1300000;
                break;
        }
        // Rescales the experience bar to the new threshold and redraws the current amount against
        // it.
        slider_Player_Exp.maxValue = next_Exp_Player;
        slider_Player_Exp.value = current_Exp_Player;
    }

    //Player_Hit_Dame
    public void Player_Hit_Dame(int dame)
    {
        // Ignores hits once the game is won or lost, while a win is pending and during a dash.
        // Otherwise damage is a third of the attack minus defence, truncated: an attack of 300
        // against defence 116 gives 184 / 3 = 61.33, so 61 health is lost.
        if (gameControll.isLost_Win)
        {
            return;
        }
        //Thuootj hieetj
        if (gameControll.is_Wait_To_win_Game)
        {
            return;
        }
        //Doc tieen
        if (is_Dash_Active_Skill)
        {
            return;
        }
        //Dame_To_Health_Player
        health_Player_Lost = (int)((dame - current_Defe_Player) / 3f);
        // When defence absorbs nearly everything (a result of 1 or less, including negatives), a
        // small loss based on the raw attack replaces it: under 10 loses 1, 10 to 99 loses 2 to 4,
        // 100 to 999 loses 4 to 8, and 1000 to 9999 loses 10 to 20, since int Random.Range
        // excludes its upper bound. An attack of 10000 or more keeps the computed value.
        if (health_Player_Lost <= 1)
        {
            if (dame < 10)
            {
                health_Player_Lost = 1;
            }
            if (dame >= 10 && dame < 100)
            {
                health_Player_Lost = Random.Range(2, 5);
            }
            if (dame >= 100 && dame < 1000)
            {
                health_Player_Lost = Random.Range(4, 9);
            }
            if (dame >= 1000 && dame < 10000)
            {
                health_Player_Lost = Random.Range(10, 21);
            }
        }
        //Health_Player
        current_Player_Health -= health_Player_Lost;
        slider_Player_Health.value = current_Player_Health;
        player_health_Text.text = string.Empty + current_Player_Health + "/" + total_Hp_Value;
        // On death the body stops, health is clamped to 0, the Death trigger fires and
        // Set_Lost_Game is scheduled, while level and experience are saved and shown on the loss
        // panel. isLost_Win is set last, and because later hits and Update return early on it,
        // this branch runs only once.
        if (current_Player_Health <= 0)
        {
            //Player_Set_Stop
            rb.velocity = Vector3.zero;
            current_Player_Health = 0;
            ani.SetTrigger("Death");
            // Invoke counts scaled time, so the three seconds pass normally; Set_Lost_Game only
            // freezes time once the delay is over.
            Invoke("Set_Lost_Game", 3f);
            //Save_Player_Level_And_Exp
            switch (character_Selected_Vip)
            {
                case 1:
                    PlayerPrefs.SetInt("N_PLAYER_LEVELS", player_level);
                    PlayerPrefs.SetInt("N_PLAYER_EXP", current_Exp_Player);
                    break;
                case 2:
                    PlayerPrefs.SetInt("S_PLAYER_LEVELS", player_level);
                    PlayerPrefs.SetInt("S_PLAYER_EXP", current_Exp_Player);
                    break;
            }
            PlayerPrefs.Save();
            //Add_Ui_Player_Level_And_Exp
            text_Level_Win_Lost_Game[1].text = string.Empty + player_level;
            exp_Lost_Game_Slider.maxValue = next_Exp_Player;
            exp_Lost_Game_Slider.value = current_Exp_Player;
            gameControll.isLost_Win = true;
        }
        // Written again after the clamp so the text reads 0 instead of a negative value on the
        // fatal hit.
        player_health_Text.text = string.Empty + current_Player_Health + "/" + total_Hp_Value;
    }
    //Sava_Date_Win_Game
    public void Add_Slider_Win_Game()
    {
        // Public and not called in this class. Saves the current hero's level and experience as
        // they stand and shows them on the win panel; it adds no experience itself, so experience
        // granted after this call is not shown on the panel.
        switch (character_Selected_Vip)
        {
            case 1:
                PlayerPrefs.SetInt("N_PLAYER_LEVELS", player_level);
                PlayerPrefs.SetInt("N_PLAYER_EXP", current_Exp_Player);
                break;
            case 2:
                PlayerPrefs.SetInt("S_PLAYER_LEVELS", player_level);
                PlayerPrefs.SetInt("S_PLAYER_EXP", current_Exp_Player);
                break;
        }
        PlayerPrefs.Save();
        //Add_Ui_Player_Level_And_Exp
        text_Level_Win_Lost_Game[0].text = string.Empty + player_level;
        exp_Win_Game_Slider.maxValue = next_Exp_Player;
        exp_Win_Game_Slider.value = current_Exp_Player;
    }

    //Update
    void Update()
    {
        // Once the game is won or lost nothing updates. Otherwise it clamps the position and
        // advances the cooldown icons, and those keep filling during skills and combos because
        // they come before the isSkill and isAttack_Combo returns; walking is handled only when
        // neither is active.
        if (gameControll.isLost_Win)
        {
            return;
        }
        //Move_In_Zone
        Make_Player_In_Zone();
        //Skill_1
        if (isTime_Skill_1)
        {
            // Image clamps fillAmount to the 0 to 1 range, so the fill lands exactly on 1 and the
            // flag clears. With time_Skill_1 at 15, each second adds 1/15.
            skill_1_Image.fillAmount += (1 / time_Skill_1) * Time.deltaTime;
            if (skill_1_Image.fillAmount == 1)
            {
                isTime_Skill_1 = false;
            }
        }
        //Skill_2
        if (isTime_Skill_2)
        {
            skill_2_Image.fillAmount += (1 / time_Skill_2) * Time.deltaTime;
            if (skill_2_Image.fillAmount == 1)
            {
                isTime_Skill_2 = false;
            }
        }
        //Skill_3
        if (isTime_Skill_3)
        {
            skill_3_Image.fillAmount += (1 / time_Skill_3) * Time.deltaTime;
            if (skill_3_Image.fillAmount == 1)
            {
                isTime_Skill_3 = false;
            }
        }
        //Skill_4
        if (isTime_Skill_4)
        {
            skill_4_Image.fillAmount += (1 / time_Skill_4) * Time.deltaTime;
            if (skill_4_Image.fillAmount == 1)
            {
                isTime_Skill_4 = false;
            }
        }
        //Dash
        if (is_Dash)
        {
            // Same refill for the dash icon; with time_Dash at 2, each second adds half of the
            // icon.
            Dash_Image.fillAmount += (1 / time_Dash) * Time.deltaTime;
            if (Dash_Image.fillAmount == 1)
            {
                is_Dash = false;
            }
        }
        if (isSkill)
        {
            return;
        }
        //Attack
        if (isAttack_Combo)
        {
            return;
        }
        //Move
        if (isMove_Right)
        {
            // Holding both directions moves neither way, though the Run bool below is still set.
            // Facing is stored only as the sign of localScale.x (1 or -1), which the projectile
            // and dash code read.
            if (!isMove_Left)
            {
                transform.localScale = new Vector3(1, 1, 1);
                transform.position += Vector3.right * moveSpeed * Time.deltaTime;
            }
        }
        if (isMove_Left)
        {
            if (!isMove_Right)
            {
                transform.localScale = new Vector3(-1, 1, 1);
                transform.position += Vector3.left * moveSpeed * Time.deltaTime;
            }
        }
        //Check_Is_Move
        if (isMove_Left || isMove_Right)
        {
            ani.SetBool("Run", true);
        }
        else
        {
            ani.SetBool("Run", false);
        }
        // The second clamp catches this frame's walk step, so the character never ends a frame
        // outside the zone. The first call at the top also covers frames that return early during
        // skills or dashes, when the Rigidbody2D may be moving the body.
        Make_Player_In_Zone();
    }
    //Player_In_Zoin
    void Make_Player_In_Zone()
    {
        // When Boss_Chanller_Controller.is_Boss_Or_Monter_Level is set, x is clamped to -13..13,
        // otherwise to -37..37; y is always held within -200..200 and z is forced to 0.
        if (Boss_Chanller_Controller.is_Boss_Or_Monter_Level)
        {
            transform.position = new Vector3(Mathf.Clamp(transform.position.x, -13f, 13f), Mathf.Clamp(transform.position.y, -200f, 200f), 0f);
        }
        else
        {
            transform.position = new Vector3(Mathf.Clamp(transform.position.x, -37f, 37f), Mathf.Clamp(transform.position.y, -200f, 200f), 0f);
        }
    }
    //Move
    public void Down_Move_Left()
    {
        // Press and release handlers keep one flag per direction; Update reads them every frame,
        // so walking lasts from press to release.
        isMove_Left = true;
    }
    public void Up_Move_Left()
    {
        isMove_Left = false;
    }
    public void Down_Move_Right()
    {
        isMove_Right = true;
    }
    public void Up_Move_Right()
    {
        isMove_Right = false;
    }

    //Skill_Attack_Player
    public void Attack_Button_Down()
    {
        // Press of the attack button: marks it held, halts the body and starts attack 1 if no
        // combo is running. The opening trigger depends on the transformation tier: tier 0 uses
        // the _0_AS trigger, tiers 1 and 2 the _20_AS one and tiers 3 to 5 the _50_AS one; attacks
        // 2 to 4 use the same mapping.
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isSkill)
        {
            return;
        }
        // Set before the combo check, so holding during a combo that is already running still
        // makes each later check carry the chain forward.
        is_Infinity_Attack = true;
        rb.velocity = Vector3.zero;
        if (!isAttack_Combo)
        {
            isAttack_Combo = true;
            switch (current_Super_Ninja_Level)
            {
                case 0:
                    ani.SetTrigger("Attack 1_0_AS");
                    break;
                case 1:
                    ani.SetTrigger("Attack 1_20_AS");
                    break;
                case 2:
                    ani.SetTrigger("Attack 1_20_AS");
                    break;
                case 3:
                    ani.SetTrigger("Attack 1_50_AS");
                    break;
                case 4:
                    ani.SetTrigger("Attack 1_50_AS");
                    break;
                case 5:
                    ani.SetTrigger("Attack 1_50_AS");
                    break;
            }
        }
    }
    /// <summary>
    /// Releasing the button only clears the hold flag; the current attack finishes and later checks
    /// fall back to counting taps.
    /// </summary>
    public void Attack_Button_Up()
    {
        is_Infinity_Attack = false;
    }
    /// <summary>
    /// Tap handler. It starts attack 1 when no combo is running. During a combo each tap raises
    /// score_Attack by at most one stage, limited by how far the combo has got: before attack 2 it
    /// can only become 1, before attack 3 only 2, and after that only 3. Example: a tap during
    /// attack 1 gives 1, so Check_Combo_2 continues; a second tap during attack 1 still leaves 1.
    /// While the button is held the stage value is set directly.
    /// </summary>
    public void Attack_Combo_Player()
    {
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isSkill)
        {
            return;
        }
        rb.velocity = Vector3.zero;
        if (!isAttack_Combo)
        {
            isAttack_Combo = true;
            switch (current_Super_Ninja_Level)
            {
                case 0:
                    ani.SetTrigger("Attack 1_0_AS");
                    break;
                case 1:
                    ani.SetTrigger("Attack 1_20_AS");
                    break;
                case 2:
                    ani.SetTrigger("Attack 1_20_AS");
                    break;
                case 3:
                    ani.SetTrigger("Attack 1_50_AS");
                    break;
                case 4:
                    ani.SetTrigger("Attack 1_50_AS");
                    break;
                case 5:
                    ani.SetTrigger("Attack 1_50_AS");
                    break;
            }
        }
        else
        {
            if (!isAttack_NextCombo)
            {
                if (score_Attack == 0)
                {
                    score_Attack = 1;
                }

                // Holding the button sets the stage value even when the one-step rule above did
                // not apply.
                if (is_Infinity_Attack)
                {
                    score_Attack = 1;
                }
            }
            else
            {
                if (!isAttack_LastCombo)
                {
                    if (score_Attack == 1)
                    {
                        score_Attack = 2;
                    }
                    if (is_Infinity_Attack)
                    {
                        score_Attack = 2;
                    }
                }
                else
                {
                    if (score_Attack == 2)
                    {
                        score_Attack = 3;
                    }
                    if (is_Infinity_Attack)
                    {
                        score_Attack = 3;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Public and not called in this class; decides after attack 1 whether the combo goes on. A
    /// score of 1 (a tap arrived or the button is held) plays attack 2 and sets isAttack_NextCombo
    /// so later taps aim for stage 2. A score of 0 sets isSkill, which keeps movement and actions
    /// locked until End_Attack_4 resets the combo. Any other score does nothing.
    /// </summary>
    public void Check_Combo_2()
    {
        if (is_Infinity_Attack)
        {
            score_Attack = 1;
        }
        switch (score_Attack)
        {
            case 0:
                isSkill = true;
                break;
            case 1:
                switch (current_Super_Ninja_Level)
                {
                    case 0:
                        ani.SetTrigger("Attack 2_0_AS");
                        break;
                    case 1:
                        ani.SetTrigger("Attack 2_20_AS");
                        break;
                    case 2:
                        ani.SetTrigger("Attack 2_20_AS");
                        break;
                    case 3:
                        ani.SetTrigger("Attack 2_50_AS");
                        break;
                    case 4:
                        ani.SetTrigger("Attack 2_50_AS");
                        break;
                    case 5:
                        ani.SetTrigger("Attack 2_50_AS");
                        break;
                }
                isAttack_NextCombo = true;
                break;
        }
    }
    /// <summary>
    /// Same decision one stage later: a score of 2 plays attack 3 and sets isAttack_LastCombo, a
    /// score of 1 (no tap since attack 2) stalls the combo through isSkill, and any other score
    /// does nothing.
    /// </summary>
    public void Check_Combo_3()
    {
        if (is_Infinity_Attack)
        {
            score_Attack = 2;
        }
        switch (score_Attack)
        {
            case 1:
                isSkill = true;
                break;
            case 2:
                switch (current_Super_Ninja_Level)
                {
                    case 0:
                        ani.SetTrigger("Attack 3_0_AS");
                        break;
                    case 1:
                        ani.SetTrigger("Attack 3_20_AS");
                        break;
                    case 2:
                        ani.SetTrigger("Attack 3_20_AS");
                        break;
                    case 3:
                        ani.SetTrigger("Attack 3_50_AS");
                        break;
                    case 4:
                        ani.SetTrigger("Attack 3_50_AS");
                        break;
                    case 5:
                        ani.SetTrigger("Attack 3_50_AS");
                        break;
                }
                isAttack_LastCombo = true;
                break;
        }
    }
    /// <summary>
    /// Final stage: a score of 3 plays attack 4 and a score of 2 stalls the combo through isSkill.
    /// No stage flag is set after attack 4; End_Attack_4 clears everything.
    /// </summary>
    public void Check_Combo_4()
    {
        if (is_Infinity_Attack)
        {
            score_Attack = 3;
        }
        switch (score_Attack)
        {
            case 2:
                isSkill = true;
                break;
            case 3:
                switch (current_Super_Ninja_Level)
                {
                    case 0:
                        ani.SetTrigger("Attack 4_0_AS");
                        break;
                    case 1:
                        ani.SetTrigger("Attack 4_20_AS");
                        break;
                    case 2:
                        ani.SetTrigger("Attack 4_20_AS");
                        break;
                    case 3:
                        ani.SetTrigger("Attack 4_50_AS");
                        break;
                    case 4:
                        ani.SetTrigger("Attack 4_50_AS");
                        break;
                    case 5:
                        ani.SetTrigger("Attack 4_50_AS");
                        break;
                }
                break;
        }
    }
    /// <summary>
    /// Public and not called in this class. It restarts the chain at attack 1 only while the button
    /// is held, so a held button loops the combo, and does nothing otherwise. It leaves
    /// score_Attack and the stage flags as they are.
    /// </summary>
    public void Check_Combo_1()
    {
        if (!is_Infinity_Attack)
        {
            return;
        }
        rb.velocity = Vector3.zero;
        isAttack_Combo = true;
        switch (current_Super_Ninja_Level)
        {
            case 0:
                ani.SetTrigger("Attack 1_0_AS");
                break;
            case 1:
                ani.SetTrigger("Attack 1_20_AS");
                break;
            case 2:
                ani.SetTrigger("Attack 1_20_AS");
                break;
            case 3:
                ani.SetTrigger("Attack 1_50_AS");
                break;
            case 4:
                ani.SetTrigger("Attack 1_50_AS");
                break;
            case 5:
                ani.SetTrigger("Attack 1_50_AS");
                break;
        }
    }
    /// <summary>
    /// Public and not called in this class, and the only place where score_Attack and the combo
    /// stage flags return to their starting values; it also clears isSkill and returns the animator
    /// to Idle.
    /// </summary>
    public void End_Attack_4()
    {
        isSkill = false;
        isAttack_Combo = false;
        isAttack_NextCombo = false;
        isAttack_LastCombo = false;
        ani.SetTrigger("Idle");
        score_Attack = 0;
    }

    //Skill_Player
    public void Skill_1()
    {
        // Refuses while the game is won or lost, during another skill or combo, or while skill 1
        // is cooling down. Starting it sets isSkill, so nothing else starts until EndSkill, and
        // empties the icon so that Update's refill times the cooldown.
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isSkill)
        {
            return;
        }
        if (isAttack_Combo)
        {
            return;
        }
        if (isTime_Skill_1)
        {
            return;
        }
        rb.velocity = Vector3.zero;
        isSkill = true;
        isTime_Skill_1 = true;
        skill_1_Image.fillAmount = 0;
        ani.SetTrigger("Skill 1");
    }
    /// <summary>
    /// Public and not called in this class. Fires the next of the two pooled bullets_1 projectiles
    /// from one unit in front of the player at a fixed height of -2.4, with scale and speed sign
    /// matching the facing (45 to the right, -45 to the left). With only two in the pool, a third
    /// throw while the first is still flying moves that first projectile back to the player.
    /// </summary>
    public void Add_Suriken_1()
    {
        switch (scose_Suriken)
        {
            case 0:
                if (transform.localScale.x > 0)
                {
                    bullets_1[0].transform.position = new Vector3(transform.position.x + 1, -2.4f, 0);
                    bullets_1[0].transform.localScale = new Vector3(1, 1, 1);
                    bullet_Con_1[0].speed = 45f;
                    bullets_1[0].SetActive(true);
                }
                else
                {
                    bullets_1[0].transform.position = new Vector3(transform.position.x - 1, -2.4f, 0);
                    bullets_1[0].transform.localScale = new Vector3(-1, 1, 1);
                    bullet_Con_1[0].speed = -45f;
                    bullets_1[0].SetActive(true);
                }
                scose_Suriken = 1;
                break;
            case 1:
                if (transform.localScale.x > 0)
                {
                    bullets_1[1].transform.position = new Vector3(transform.position.x + 1, -2.4f, 0);
                    bullets_1[1].transform.localScale = new Vector3(1, 1, 1);
                    bullet_Con_1[1].speed = 45f;
                    bullets_1[1].SetActive(true);
                }
                else
                {
                    bullets_1[1].transform.position = new Vector3(transform.position.x - 1, -2.4f, 0);
                    bullets_1[1].transform.localScale = new Vector3(-1, 1, 1);
                    bullet_Con_1[1].speed = -45f;
                    bullets_1[1].SetActive(true);
                }
                scose_Suriken = 0;
                break;
        }
        // Stop followed by Play restarts the clip from the start, cutting off whatever this
        // AudioSource was playing.
        audi.clip = clip_Audi[2];
        audi.Stop();
        audi.Play();
    }

    //Sasuke
    public void Add_Suriken_2()
    {
        // Naruto fires his second pool at speed 40, taking turns on the same counter as
        // Add_Suriken_1. Sasuke cycles three fireballs at speed 35, each from a random height
        // between -2.6 and -2.2 and sized by fire_Ball_Scale. For any other hero no projectile
        // fires, but the sound still plays.
        switch (character_Selected_Vip)
        {
            case 1:
                switch (scose_Suriken)
                {
                    case 0:
                        if (transform.localScale.x > 0)
                        {
                            bullets_2[0].transform.position = new Vector3(transform.position.x + 1, -2.4f, 0);
                            bullets_2[0].transform.localScale = new Vector3(1, 1, 1);
                            bullet_Con_2[0].speed = 40f;
                            bullets_2[0].SetActive(true);
                        }
                        else
                        {
                            bullets_2[0].transform.position = new Vector3(transform.position.x - 1, -2.4f, 0);
                            bullets_2[0].transform.localScale = new Vector3(-1, 1, 1);
                            bullet_Con_2[0].speed = -40f;
                            bullets_2[0].SetActive(true);
                        }
                        scose_Suriken = 1;
                        break;
                    case 1:
                        if (transform.localScale.x > 0)
                        {
                            bullets_2[1].transform.position = new Vector3(transform.position.x + 1, -2.4f, 0);
                            bullets_2[1].transform.localScale = new Vector3(1, 1, 1);
                            bullet_Con_2[1].speed = 40f;
                            bullets_2[1].SetActive(true);
                        }
                        else
                        {
                            bullets_2[1].transform.position = new Vector3(transform.position.x - 1, -2.4f, 0);
                            bullets_2[1].transform.localScale = new Vector3(-1, 1, 1);
                            bullet_Con_2[1].speed = -40f;
                            bullets_2[1].SetActive(true);
                        }
                        scose_Suriken = 0;
                        break;
                }
                break;
            case 2:
                switch (score_Fire_Ball)
                {
                    case 0:
                        if (transform.localScale.x > 0)
                        {
                            bullets_2[0].transform.position = new Vector3(transform.position.x + 1, Random.Range(-2.2f, -2.6f), 0);
                            bullets_2[0].transform.localScale = new Vector3(fire_Ball_Scale, fire_Ball_Scale, fire_Ball_Scale);
                            bullet_Con_2[0].speed = 35f;
                            bullets_2[0].SetActive(true);
                        }
                        else
                        {
                            bullets_2[0].transform.position = new Vector3(transform.position.x - 1, Random.Range(-2.2f, -2.6f), 0);
                            bullets_2[0].transform.localScale = new Vector3(-fire_Ball_Scale, fire_Ball_Scale, fire_Ball_Scale);
                            bullet_Con_2[0].speed = -35f;
                            bullets_2[0].SetActive(true);
                        }
                        score_Fire_Ball = 1;
                        break;
                    case 1:
                        if (transform.localScale.x > 0)
                        {
                            bullets_2[1].transform.position = new Vector3(transform.position.x + 1, Random.Range(-2.2f, -2.6f), 0);
                            bullets_2[1].transform.localScale = new Vector3(fire_Ball_Scale, fire_Ball_Scale, fire_Ball_Scale);
                            bullet_Con_2[1].speed = 35f;
                            bullets_2[1].SetActive(true);
                        }
                        else
                        {
                            bullets_2[1].transform.position = new Vector3(transform.position.x - 1, Random.Range(-2.2f, -2.6f), 0);
                            bullets_2[1].transform.localScale = new Vector3(-fire_Ball_Scale, fire_Ball_Scale, fire_Ball_Scale);
                            bullet_Con_2[1].speed = -35f;
                            bullets_2[1].SetActive(true);
                        }
                        score_Fire_Ball = 2;
                        break;
                    case 2:
                        if (transform.localScale.x > 0)
                        {
                            bullets_2[2].transform.position = new Vector3(transform.position.x + 1, Random.Range(-2.2f, -2.6f), 0);
                            bullets_2[2].transform.localScale = new Vector3(fire_Ball_Scale, fire_Ball_Scale, fire_Ball_Scale);
                            bullet_Con_2[2].speed = 35f;
                            bullets_2[2].SetActive(true);
                        }
                        else
                        {
                            bullets_2[2].transform.position = new Vector3(transform.position.x - 1, Random.Range(-2.2f, -2.6f), 0);
                            bullets_2[2].transform.localScale = new Vector3(-fire_Ball_Scale, fire_Ball_Scale, fire_Ball_Scale);
                            bullet_Con_2[2].speed = -35f;
                            bullets_2[2].SetActive(true);
                        }
                        score_Fire_Ball = 0;
                        break;
                }
                break;
        }
        audi.clip = clip_Audi[2];
        audi.Stop();
        audi.Play();
    }

    //Naruto
    public void Add_Rasen_Suriken()
    {
        // Launches the single large projectile two units ahead at height -0.75, with scale 2 and
        // speed 45 in the facing direction, and plays clip 6. rasengan_3 is created only for
        // Naruto with book 1, so this needs that hero and book.
        if (transform.localScale.x > 0)
        {
            rasengan_3.transform.position = new Vector3(transform.position.x + 2, -0.75f, 0);
            rasengan_3.transform.localScale = new Vector3(2f, 2f, 2f);
            rasengan_Con_2.speed = 45f;
            rasengan_3.SetActive(true);
        }
        else
        {
            rasengan_3.transform.position = new Vector3(transform.position.x - 2, -0.75f, 0);
            rasengan_3.transform.localScale = new Vector3(-2f, 2f, 2f);
            rasengan_Con_2.speed = -45f;
            rasengan_3.SetActive(true);
        }
        audi.clip = clip_Audi[6];
        audi.Stop();
        audi.Play();
    }

    //Skill_Player_2
    public void Skill_2()
    {
        // Same guards and cooldown start as Skill_1, for skill 2 and its icon.
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isSkill)
        {
            return;
        }
        if (isAttack_Combo)
        {
            return;
        }
        if (isTime_Skill_2)
        {
            return;
        }
        rb.velocity = Vector3.zero;
        isSkill = true;
        isTime_Skill_2 = true;
        skill_2_Image.fillAmount = 0;
        ani.SetTrigger("Skill 2");
    }
    //Skill_Player_3
    public void Skill_3()
    {
        // Same guards and cooldown start as Skill_1, for skill 3 and its icon.
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isSkill)
        {
            return;
        }
        if (isAttack_Combo)
        {
            return;
        }
        if (isTime_Skill_3)
        {
            return;
        }
        rb.velocity = Vector3.zero;
        isSkill = true;
        isTime_Skill_3 = true;
        skill_3_Image.fillAmount = 0;
        ani.SetTrigger("Skill 3");
    }
    //Skill_Player_4
    public void Skill_4()
    {
        // Same guards as the other skills, but the trigger depends on the tier: tiers 0 and 1 play
        // "Skill 4", and tiers 2 to 5 play Untimate_Form_0 to Untimate_Form_3, the same tiers at
        // which Set_Tranform_Super_Ninja passes an ultimate image to set_Ui_Script.
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isSkill)
        {
            return;
        }
        if (isAttack_Combo)
        {
            return;
        }
        if (isTime_Skill_4)
        {
            return;
        }
        rb.velocity = Vector3.zero;
        isSkill = true;
        isTime_Skill_4 = true;
        skill_4_Image.fillAmount = 0;
        switch (current_Super_Ninja_Level)
        {
            case 0:
                ani.SetTrigger("Skill 4");
                break;
            case 1:
                ani.SetTrigger("Skill 4");
                break;
            case 2:
                ani.SetTrigger("Untimate_Form_0");
                break;
            case 3:
                ani.SetTrigger("Untimate_Form_1");
                break;
            case 4:
                ani.SetTrigger("Untimate_Form_2");
                break;
            case 5:
                ani.SetTrigger("Untimate_Form_3");
                break;
        }
    }

    //Skill_Player_Dash
    public void Dash()
    {
        // The dash has its own cooldown flag but still waits for any skill or combo to end.
        // Starting it makes the player immune to hits until End_Dash_2 and sets isSkill, so
        // walking input is ignored for its length.
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (is_Dash)
        {
            return;
        }
        if (isSkill)
        {
            return;
        }
        if (isAttack_Combo)
        {
            return;
        }
        rb.velocity = Vector3.zero;
        is_Dash = true;
        isSkill = true;
        is_Dash_Active_Skill = true;
        Dash_Image.fillAmount = 0;
        ani.SetTrigger("Dash");
    }
    /// <summary>
    /// Public and not called in this class. Pushes the body at 65 units per second in the facing
    /// direction; localScale.x is only ever set to 1 or -1 in this class, so exactly one branch
    /// applies. The velocity stays until End_Dash_1 zeroes it, and the zone clamp in Update still
    /// limits how far the body goes.
    /// </summary>
    public void Begin_Dash()
    {
        if (transform.localScale.x >= 1)
        {
            rb.velocity = Vector3.right * 65f;
        }
        if (transform.localScale.x < 1)
        {
            rb.velocity = Vector3.left * 65f;
        }
    }

    //New_Ninja_Skill
    public void Skill_Tranform_Active()
    {
        // Each accepted press raises the current tier by one, up to the saved maximum, locks
        // actions with isSkill and plays the Super_Ninja animation; the tier's stats are applied
        // later, in Set_Tranform_Super_Ninja.
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isSkill)
        {
            return;
        }
        if (isAttack_Combo)
        {
            return;
        }
        if (current_Super_Ninja_Level < super_Ninja_Level)
        {
            current_Super_Ninja_Level += 1;
            rb.velocity = Vector3.zero;
            isSkill = true;
            ani.SetTrigger("Super_Ninja");
        }
        // Checked after the increment, so the button hides on the press that reaches the top tier,
        // or on the first press when the saved maximum is 0.
        if(current_Super_Ninja_Level == super_Ninja_Level)
        {
            skill_Tranform_Object.SetActive(false);
        }
    }

    //Add_Super_Ninja_Form
    public void Set_Tranform_Super_Ninja()
    {
        // Public and not called in this class; applies the stats and look of the tier just
        // reached. Attack is recomputed from total_Dame_Value, which never changes here, so the
        // 20, 50, 100, 150 and 200 percent boosts replace one another. Defence, health and crit
        // are added to the totals instead, so they build up from tier to tier, and health is
        // refilled to the new maximum each time.
        switch (current_Super_Ninja_Level)
        {
            case 1:
                switch (character_Selected_Vip)
                {
                    case 1:
                        for (int i = 0; i < player_Set_SpriteRender_When_Tranform.Length; i++)
                        {
                            player_Set_SpriteRender_When_Tranform[i].sprite = player_Base_Custome_Sprite_2[i];
                        }
                        break;
                    case 2:
                        for (int i = 0; i < player_Set_SpriteRender_When_Tranform.Length; i++)
                        {
                            player_Set_SpriteRender_When_Tranform[i].sprite = player_Base_Custome_Sprite_2[i];
                        }
                        break;
                }
                // Example from attack 303, defence 116, health 353 and gear at 1 percent: tier 1
                // gives attack 303 + 60 = 363, defence 116 + 30 = 146 (0.3 truncates to 0) and
                // health 353 + 101 = 454, and the crit total 3.0 + 3.0 gives crit_Times_Static 12.
                current_Dame_Player = total_Dame_Value + (int)((total_Dame_Value * 20) / 100f);
                total_Def_Value += 30 + (int)((30 * phanTram_Def) / 100);
                current_Defe_Player = total_Def_Value;
                total_Hp_Value += 100 + (int)((100 * phanTram_Hp) / 100);
                current_Player_Health = total_Hp_Value;
                total_Crit_Value += 3.0f;
                crit_Times_Static = (int)(total_Crit_Value * 2);

                player_health_Text.text = string.Empty + current_Player_Health + "/" + total_Hp_Value;
                slider_Player_Health.maxValue = total_Hp_Value;
                slider_Player_Health.value = current_Player_Health;
                // Skill damages are rebuilt from the boosted attack, so in the example 363 becomes
                // the base for all four skills.
                Add_Dame_Skill_Player(current_Dame_Player);
                break;
            case 2:
                switch (character_Selected_Vip)
                {
                    case 1:
                        for (int i = 0; i < player_Set_SpriteRender_When_Tranform.Length; i++)
                        {
                            player_Set_SpriteRender_When_Tranform[i].sprite = player_Tranform_Custome_Sprite_1[i];
                        }
                        break;
                    case 2:
                        for (int i = 0; i < player_Set_SpriteRender_When_Tranform.Length; i++)
                        {
                            player_Set_SpriteRender_When_Tranform[i].sprite = player_Base_Custome_Sprite_3[i];
                        }
                        break;
                }
                // The tier 2 attack is 150 percent of the same unchanged total, not of the tier 1
                // result; 303 gives 454.
                current_Dame_Player = total_Dame_Value + (int)((total_Dame_Value * 50) / 100f);
                total_Def_Value += 70 + (int)((70 * phanTram_Def) / 100);
                current_Defe_Player = total_Def_Value;
                total_Hp_Value += 100 + (int)((100 * phanTram_Hp) / 100);
                current_Player_Health = total_Hp_Value;
                total_Crit_Value += 2.0f;
                crit_Times_Static = (int)(total_Crit_Value * 2);

                player_health_Text.text = string.Empty + current_Player_Health + "/" + total_Hp_Value;
                slider_Player_Health.maxValue = total_Hp_Value;
                slider_Player_Health.value = current_Player_Health;
                Add_Dame_Skill_Player(current_Dame_Player);
                //Add_Ultimate_Skill
                set_Ui_Script.Add_Ultimate_Skill_Image(2);
                break;
            case 3:
                switch (character_Selected_Vip)
                {
                    case 1:
                        for (int i = 0; i < player_Set_SpriteRender_When_Tranform.Length; i++)
                        {
                            player_Set_SpriteRender_When_Tranform[i].sprite = player_Tranform_Custome_Sprite_2[i];
                        }
                        break;
                    case 2:
                        for (int i = 0; i < player_Set_SpriteRender_When_Tranform.Length; i++)
                        {
                            player_Set_SpriteRender_When_Tranform[i].sprite = player_Tranform_Custome_Sprite_1[i];
                        }
                        break;
                }
                current_Dame_Player = total_Dame_Value + (int)((total_Dame_Value * 100) / 100f);
                total_Def_Value += 100 + (int)((100 * phanTram_Def) / 100);
                current_Defe_Player = total_Def_Value;
                total_Hp_Value += 200 + (int)((200 * phanTram_Hp) / 100);
                current_Player_Health = total_Hp_Value;
                total_Crit_Value += 3.0f;
                crit_Times_Static = (int)(total_Crit_Value * 2);

                player_health_Text.text = string.Empty + current_Player_Health + "/" + total_Hp_Value;
                slider_Player_Health.maxValue = total_Hp_Value;
                slider_Player_Health.value = current_Player_Health;
                Add_Dame_Skill_Player(current_Dame_Player);
                // Set only at tier 3 and never cleared in this class, so it stays true for the
                // rest of the run.
                tranform_Ani.SetBool("Tranform_Active", true);
                set_Ui_Script.Add_Ultimate_Skill_Image(3);
                break;
            case 4:
                switch (character_Selected_Vip)
                {
                    case 1:
                        for (int i = 0; i < player_Set_SpriteRender_When_Tranform.Length; i++)
                        {
                            player_Set_SpriteRender_When_Tranform[i].sprite = player_Base_Custome_Sprite_3[i];
                        }
                        break;
                    case 2:
                        for (int i = 0; i < player_Set_SpriteRender_When_Tranform.Length; i++)
                        {
                            player_Set_SpriteRender_When_Tranform[i].sprite = player_Tranform_Custome_Sprite_2[i];
                        }
                        break;
                }
                current_Dame_Player = total_Dame_Value + (int)((total_Dame_Value * 150) / 100f);
                total_Def_Value += 100 + (int)((100 * phanTram_Def) / 100);
                current_Defe_Player = total_Def_Value;
                total_Hp_Value += 200 + (int)((200 * phanTram_Hp) / 100);
                current_Player_Health = total_Hp_Value;
                total_Crit_Value += 2.0f;
                crit_Times_Static = (int)(total_Crit_Value * 2);

                player_health_Text.text = string.Empty + current_Player_Health + "/" + total_Hp_Value;
                slider_Player_Health.maxValue = total_Hp_Value;
                slider_Player_Health.value = current_Player_Health;
                Add_Dame_Skill_Player(current_Dame_Player);
                set_Ui_Script.Add_Ultimate_Skill_Image(4);
                break;
            case 5:
                switch (character_Selected_Vip)
                {
                    case 1:
                        for (int i = 0; i < player_Set_SpriteRender_When_Tranform.Length; i++)
                        {
                            player_Set_SpriteRender_When_Tranform[i].sprite = player_Tranform_Custome_Sprite_3[i];
                        }
                        break;
                    case 2:
                        for (int i = 0; i < player_Set_SpriteRender_When_Tranform.Length; i++)
                        {
                            player_Set_SpriteRender_When_Tranform[i].sprite = player_Tranform_Custome_Sprite_3[i];
                        }
                        break;
                }
                current_Dame_Player = total_Dame_Value + (int)((total_Dame_Value * 200) / 100f);
                total_Def_Value += 200 + (int)((200 * phanTram_Def) / 100);
                current_Defe_Player = total_Def_Value;
                total_Hp_Value += 400 + (int)((400 * phanTram_Hp) / 100);
                current_Player_Health = total_Hp_Value;
                total_Crit_Value += 5.0f;
                crit_Times_Static = (int)(total_Crit_Value * 2);

                player_health_Text.text = string.Empty + current_Player_Health + "/" + total_Hp_Value;
                slider_Player_Health.maxValue = total_Hp_Value;
                slider_Player_Health.value = current_Player_Health;
                Add_Dame_Skill_Player(current_Dame_Player);
                set_Ui_Script.Add_Ultimate_Skill_Image(5);
                break;
        }
    }

    //End_Skill
    public void EndSkill()
    {
        // Public and not called in this class. Ends skills 1 to 4 and transformations by returning
        // to Idle and clearing isSkill; the cooldown flags are untouched, so the icons keep
        // refilling.
        ani.SetTrigger("Idle");
        isSkill = false;
    }

    //End_Dash
    public void End_Dash_1()
    {
        // Public and not called in this class. Only stops the dash push; immunity and isSkill stay
        // on until End_Dash_2.
        rb.velocity = Vector3.zero;
    }
    /// <summary>
    /// Public and not called in this class. Returns to Idle and lifts both the action lock and the
    /// damage immunity that Dash set.
    /// </summary>
    public void End_Dash_2()
    {
        ani.SetTrigger("Idle");
        isSkill = false;
        is_Dash_Active_Skill = false;
    }
    //Player_Lost
    public void Set_Lost_Game()
    {
        // Runs three seconds after death; it stops scaled time by setting timeScale to 0, then
        // hands over to gameControll.CheckLost.
        Time.timeScale = 0;
        gameControll.CheckLost();
    }

    //tat_Sound
    public void Add_Sound_Punch_Hit()
    {
        // Each sound handler loads one fixed clip into the shared AudioSource and restarts it, so
        // a new sound always cuts off the previous one. None of them are called in this class.
        audi.clip = clip_Audi[0];
        audi.Stop();
        audi.Play();
    }
    public void Add_Sound_Sword_Hit()
    {
        audi.clip = clip_Audi[1];
        audi.Stop();
        audi.Play();
    }
    public void Add_Sound_Skill_1()
    {
        audi.clip = clip_Audi[2];
        audi.Stop();
        audi.Play();
    }
    public void Add_Sound_Skill_2()
    {
        audi.clip = clip_Audi[3];
        audi.Stop();
        audi.Play();
    }
    public void Add_Sound_Skill_3()
    {
        audi.clip = clip_Audi[4];
        audi.Stop();
        audi.Play();
    }
    public void Add_Sound_Skill_4()
    {
        audi.clip = clip_Audi[5];
        audi.Stop();
        audi.Play();
    }
    public void Add_Sound_Skill_5()
    {
        audi.clip = clip_Audi[6];
        audi.Stop();
        audi.Play();
    }
    public void Add_Sound_Skill_6()
    {
        audi.clip = clip_Audi[7];
        audi.Stop();
        audi.Play();
    }
    public void Add_Sound_Skill_7()
    {
        audi.clip = clip_Audi[8];
        audi.Stop();
        audi.Play();
    }
    public void Add_Sound_Dash()
    {
        audi.clip = clip_Audi[9];
        audi.Stop();
        audi.Play();
    }
}
