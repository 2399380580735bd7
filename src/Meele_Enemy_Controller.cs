/*
 * Drives one melee enemy that chases the player along the x axis and alternates two attack
 * animations when it is close. It also takes hits from the player's attacks and skills. Update
 * does nothing until the enemy is summoned, and it reads the player reference passed to
 * Add_Health_Enemy, so setup must run Add_Health_Enemy and then Summon_Boss_Play_Game_3. Each hit
 * method rolls a crit, shows the damage on one of three pooled popups, subtracts health and then
 * triggers a hurt or death animation. The end and reset methods clear the hurt, attack and death
 * flags that gate Update, and Reset_Death deactivates the enemy so it can be reused.
 */
using UnityEngine;

public class Meele_Enemy_Controller : MonoBehaviour
{
    public GameObject enemy_Exploy_Object;
    public Enemy_Exploy enemy_Exploy_Script;
    private GameObject hp_Ui_Perfabs;
    /// <summary>
    /// Popup objects created once in Awake and reused in turn rather than spawned per hit;
    /// hp_Ui_Controll holds their controllers at matching indexes.
    /// </summary>
    private GameObject[] hp_Ui_Object;
    public Ui_Hp_Controller[] hp_Ui_Controll;
    /// <summary>
    /// Index of the popup the next hit uses; each hit advances it and wraps it, giving 0, 1, 2, 0
    /// with the three popups.
    /// </summary>
    private int score_Hp_Ui;
    private GameObject gameCon;
    private GameController gameControll;
    public SpriteRenderer[] spoting_layer_Sprite_Render;
    private GameObject player_Object;
    /// <summary>
    /// Rolled from 0 to 199 on each hit; a roll at or below PlayerController.crit_Times_Static
    /// doubles the damage.
    /// </summary>
    private int set_Random_Crit_dame;
    private int enemy_Hit_Dame;
    private Rigidbody2D rb;
    private Animator ani;
    /// <summary>
    /// While true, Update neither starts a new attack nor moves the enemy; every hit method sets it
    /// too, so a hit enemy stops in place.
    /// </summary>
    private bool isAttack;
    /// <summary>
    /// Set when an attack or hurt animation has ended, which starts the cooldown in Update that
    /// clears isAttack.
    /// </summary>
    private bool isEnd_Attack;
    private float timeAttack;
    public float time_Wait_Attack;
    public float random_Distance_Attack_A;
    public float random_Distance_Attack_B;
    /// <summary>
    /// Half-width of the attack zone: the enemy attacks only when the player's x is strictly within
    /// this distance on either side.
    /// </summary>
    private float distance_Attack;
    public float speed;
    public int start_Health_Enemy;
    public int current_Health_Enemy;
    private bool isEnemy_Hurt;
    private bool isEnemy_Death;
    private bool is_Summon_Enemy;
    private int score_Attack;
    /// <summary>
    /// Counts active time until the enemy pauses; the pause length is tracked by
    /// time_Active_Run_Wait against time_Need_Active_Run_Wait.
    /// </summary>
    private float time_Wait_Run_Player;
    private float time_Need_Wait_Run_Player;
    private bool is_Wait_Run;
    private float time_Active_Run_Wait;
    private float time_Need_Active_Run_Wait;

    private void Awake()
    {
        gameCon = GameObject.FindGameObjectWithTag("GameController");
        gameControll = gameCon.GetComponent<GameController>();
        ani = GetComponent<Animator>();
        rb = GetComponent<Rigidbody2D>();
        isAttack = false;
        isEnemy_Hurt = false;
        isEnemy_Death = false;
        isEnd_Attack = false;
        is_Wait_Run = false;
        time_Wait_Run_Player = 0;
        // The first active stretch lasts a random 8 to 15 seconds before the first pause.
        time_Need_Wait_Run_Player = Random.Range(8f, 15f);
        time_Active_Run_Wait = 0;
        time_Need_Active_Run_Wait = Random.Range(1f, 4f);
        // Chosen once per instance, so enemies sharing a prefab stop at different distances from
        // the player.
        distance_Attack = Random.Range(random_Distance_Attack_A, random_Distance_Attack_B);
        hp_Ui_Object = new GameObject[3];
        hp_Ui_Controll = new Ui_Hp_Controller[3];
        score_Hp_Ui = 0;
        score_Attack = 0;
        // Replaces any inspector value at startup, so the attack cooldown begins at 0.8 seconds.
        time_Wait_Attack = 0.8f;
        hp_Ui_Perfabs = Resources.Load("Ui_Hp") as GameObject;

        for (int x = 0; x < hp_Ui_Object.Length; x++)
        {
            // Popups wait at (100, 100, 0) until a hit moves one next to the enemy;
            // End_Death_Enemy_2 parks the dead enemy at the same point.
            hp_Ui_Object[x] = Instantiate(hp_Ui_Perfabs, new Vector3(100, 100, 0), Quaternion.identity);
            hp_Ui_Controll[x] = hp_Ui_Object[x].GetComponent<Ui_Hp_Controller>();
        }
    }

    /// <summary>
    /// Restores full health from start_Health_Enemy and clears every state flag, including
    /// is_Summon_Enemy, so Update stays idle until Summon_Boss_Play_Game_3 runs again.
    /// </summary>
    public void Add_Begin_Enemy()
    {
        current_Health_Enemy = start_Health_Enemy;
        isAttack = false;
        isEnemy_Hurt = false;
        isEnemy_Death = false;
        isEnd_Attack = false;
        is_Summon_Enemy = false;
    }

    /// <summary>
    /// Builds the layer name from the number, for example 2 gives "Enemy 2". Every listed renderer
    /// gets that name, so the layer must exist in the project settings.
    /// </summary>
    public void Add_Color_Start_Game(int number_Sorting_Layer)
    {
        for (int x = 0; x < spoting_layer_Sprite_Render.Length; x++)
        {
            spoting_layer_Sprite_Render[x].sortingLayerName = "Enemy " + number_Sorting_Layer;
        }
    }

    /// <summary>
    /// Health is tripled and truncated to an int, so 7 gives 21. The stored player object is later
    /// read by Update, by the death knockback and by Add_Fore_Fall_Enemy.
    /// </summary>
    public void Add_Health_Enemy(int health, GameObject player_Trade_Object)
    {
        player_Object = player_Trade_Object;
        start_Health_Enemy = (int)(health * 3f);
        current_Health_Enemy = start_Health_Enemy;
    }
    
    void Update()
    {
        // The guards run in order: game over, dead, not yet summoned, then playing a hurt
        // animation. Any of them freezes the enemy for the frame.
        if (gameControll.isLost_Win)
        {
            return;
        }

        if (isEnemy_Death)
        {
            return;
        }

        if (!is_Summon_Enemy)
        {
            return;
        }

        if (isEnemy_Hurt)
        {
            return;
        }

        // The enemy alternates between active stretches of 8 to 15 seconds and pauses of 1 to 4
        // seconds. A fresh random length is drawn each time it switches.
        if (!is_Wait_Run)
        {
            time_Wait_Run_Player += Time.deltaTime;

            if (time_Wait_Run_Player >= time_Need_Wait_Run_Player)
            {
                time_Wait_Run_Player = 0;
                // The pause length is drawn here and not in the pause branch, so each pause gets
                // its own duration.
                time_Need_Active_Run_Wait = Random.Range(1f, 4f);
                ani.SetBool("E_Run", false);
                is_Wait_Run = true;
            }
        }

        if (is_Wait_Run)
        {
            time_Active_Run_Wait += Time.deltaTime;
            if (time_Active_Run_Wait >= time_Need_Active_Run_Wait)
            {
                time_Active_Run_Wait = 0;
                time_Need_Wait_Run_Player = Random.Range(8f, 15f);
                is_Wait_Run = false;
            }
            // Returning here for the whole pause also stops the attack cooldown timer, so a
            // cooldown in progress resumes only after the pause.
            return;
        }
       
        // The cooldown counts only after EndAttack or End_Hurt_Enemy has set isEnd_Attack. Once it
        // reaches time_Wait_Attack, both flags are cleared and the enemy may attack or move again.
        if(isAttack && isEnd_Attack && !isEnemy_Hurt)
        {
            timeAttack += Time.deltaTime;
            if (timeAttack >= time_Wait_Attack)
            {
                isAttack = false;
                isEnd_Attack = false;
                timeAttack = 0;
            }
        }
        // With distance_Attack 2, a player 1.5 units away on either side is in range, while one
        // exactly 2 units away is not.
        if ((player_Object.transform.position.x) - transform.position.x < distance_Attack && (player_Object.transform.position.x) - transform.position.x > -distance_Attack)
        {
            if(( player_Object.transform.position.x - transform.position.x < distance_Attack && player_Object.transform.position.x - transform.position.x > -distance_Attack) && !isAttack && !gameControll.isLost_Win)
            {
                // Faces the player before attacking: scale x of 1 when the player is to the right
                // and -1 when it is to the left.
                if (transform.position.x < player_Object.transform.position.x)
                {
                    transform.localScale = new Vector3(1, 1, 1);
                }
                if (transform.position.x > player_Object.transform.position.x)
                {
                    transform.localScale = new Vector3(-1, 1, 1);
                }
                ani.SetBool("E_Run", false);
                // Alternates the two attack triggers; score_Attack flips between 0 and 1, so
                // consecutive attacks go 1, 2, 1, 2.
                switch (score_Attack)
                {
                    case 0:
                        ani.SetTrigger("E_Attack_1");
                        score_Attack = 1;
                        break;
                    case 1:
                        ani.SetTrigger("E_Attack_2");
                        score_Attack = 0;
                        break;
                    default:                      
                        break;
                }              
                isAttack = true;
                // Returning skips the chase code below in the frame the attack starts.
                return;
            }           
        }

        // Chases only while the player is farther than distance_Attack. If the gap equals
        // distance_Attack exactly, neither this branch, the one below nor the attack branch runs,
        // and the enemy stands still.
        if (transform.position.x + distance_Attack < player_Object.transform.position.x && !isAttack && !gameControll.isLost_Win)
        {
            ani.SetBool("E_Run", true);
            transform.localScale = new Vector3(1, 1, 1);
            transform.position += Vector3.right * speed * Time.deltaTime;
        }
        if (transform.position.x > player_Object.transform.position.x + distance_Attack && !isAttack && !gameControll.isLost_Win)
        {
            ani.SetBool("E_Run", true);
            transform.localScale = new Vector3(-1, 1, 1);
            transform.position += Vector3.left * speed * Time.deltaTime;
        }
    }

    /// <summary>
    /// Kills the enemy straight away with death animation 2 and no damage popup or knockback.
    /// Setting isAttack first keeps Update from moving it during the same frame.
    /// </summary>
    public void Enemy_Error_Death()
    {
        if (gameControll.isLost_Win)
        {
            return;
        }
        ani.SetBool("E_Run", false);
        isAttack = true;
        current_Health_Enemy = 0;
        isEnemy_Death = true;
        ani.SetTrigger("E_Death_2");
        gameControll.Add_Death_Sound();  
    }

    /// <summary>
    /// Every hit method follows the same order: stop running, block attacks, roll a crit, place and
    /// fill the next popup, subtract damage, advance the popup index, and then play death or hurt.
    /// </summary>
    public void Fun_Player_Attack()
    {
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isEnemy_Death)
        {
            return;
        }
        ani.SetBool("E_Run", false);
        isAttack = true;
        set_Random_Crit_dame = Random.Range(0, 200);
        // The two checks are complementary, so exactly one of them runs. With crit_Times_Static
        // 19, rolls 0 to 19 are crits, which is 20 of the 200 values, or 10 percent.
        if (set_Random_Crit_dame <= PlayerController.crit_Times_Static)
        {
            enemy_Hit_Dame = PlayerController.current_Dame_Player * 2;
            hp_Ui_Object[score_Hp_Ui].transform.position = transform.position + new Vector3(Random.Range(-0.5f, 0.5f), Random.Range(1f, 3f), 0);
            hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame, true);
        }
        if (set_Random_Crit_dame > PlayerController.crit_Times_Static)
        {
            enemy_Hit_Dame = PlayerController.current_Dame_Player;   
            hp_Ui_Object[score_Hp_Ui].transform.position = transform.position + new Vector3(Random.Range(-0.5f, 0.5f), Random.Range(1f, 3f), 0);
            hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame, false);
        }

        // Health can drop below zero here; the check below clamps it to zero before the death
        // animation.
        current_Health_Enemy = current_Health_Enemy - enemy_Hit_Dame;
        score_Hp_Ui++;       
        if (score_Hp_Ui >= hp_Ui_Object.Length)
        {
            score_Hp_Ui = 0;
        }

        if (current_Health_Enemy <= 0)
        {
            current_Health_Enemy = 0;
            isEnemy_Death = true;
            // Random.Range with int arguments excludes the upper bound, so this picks death 1 or
            // 2, and the same applies to the hurt call below.
            Set_Enemy_Death_Enemy(Random.Range(1, 3));
        }
        else
        {
            Set_Hurt_Enemy(Random.Range(1, 3));
        }
    }

    /// <summary>
    /// Same as Fun_Player_Attack, but damage comes from PlayerController.skill_1_Current_Damage.
    /// </summary>
    public void Fun_Player_Skill_1()
    {
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isEnemy_Death)
        {
            return;
        }
        ani.SetBool("E_Run", false);
        isAttack = true;
        set_Random_Crit_dame = Random.Range(0, 200);
        if (set_Random_Crit_dame <= PlayerController.crit_Times_Static)
        {
            enemy_Hit_Dame = PlayerController.skill_1_Current_Damage * 2;
            hp_Ui_Object[score_Hp_Ui].transform.position = transform.position + new Vector3(Random.Range(-0.5f, 0.5f), Random.Range(1f, 3f), 0);
            hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,true);
        }
        if (set_Random_Crit_dame > PlayerController.crit_Times_Static)
        {
            enemy_Hit_Dame = PlayerController.skill_1_Current_Damage;
            hp_Ui_Object[score_Hp_Ui].transform.position = transform.position + new Vector3(Random.Range(-0.5f, 0.5f), Random.Range(1f, 3f), 0);
            hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,false);
        }
        current_Health_Enemy = current_Health_Enemy - enemy_Hit_Dame;
        score_Hp_Ui++;
        if (score_Hp_Ui >= hp_Ui_Object.Length)
        {
            score_Hp_Ui = 0;
        }

        if (current_Health_Enemy <= 0)
        {
            current_Health_Enemy = 0;
            isEnemy_Death = true;
            Set_Enemy_Death_Enemy(Random.Range(1,3));
        }
        else
        {
            Set_Hurt_Enemy(Random.Range(1,3));
        }
    }

    /// <summary>
    /// Uses skill_2_Current_Damage. A kill always plays death animation 3, which has no knockback.
    /// </summary>
    public void Fun_Player_Skill_2()
    {
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isEnemy_Death)
        {
            return;
        }
        ani.SetBool("E_Run", false);
        isAttack = true;
        set_Random_Crit_dame = Random.Range(0, 200);
        if (set_Random_Crit_dame <= PlayerController.crit_Times_Static)
        {
            enemy_Hit_Dame = PlayerController.skill_2_Current_Damage * 2;
            hp_Ui_Object[score_Hp_Ui].transform.position = transform.position + new Vector3(Random.Range(-0.5f, 0.5f), Random.Range(1f, 3f), 0);
            hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,true);
        }
        if (set_Random_Crit_dame > PlayerController.crit_Times_Static)
        {
            enemy_Hit_Dame = PlayerController.skill_2_Current_Damage;
            hp_Ui_Object[score_Hp_Ui].transform.position = transform.position + new Vector3(Random.Range(-0.5f, 0.5f), Random.Range(1f, 3f), 0);
            hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,false);
        }
        current_Health_Enemy = current_Health_Enemy - enemy_Hit_Dame;
        score_Hp_Ui++;
        if (score_Hp_Ui >= hp_Ui_Object.Length)
        {
            score_Hp_Ui = 0;
        }

        if (current_Health_Enemy <= 0)
        {
            current_Health_Enemy = 0;
            isEnemy_Death = true;
            Set_Enemy_Death_Enemy(3);
        }
        else
        {
            Set_Hurt_Enemy(Random.Range(1,3));
        }
    }

    /// <summary>
    /// Uses skill_3_Current_Damage and, like skill 2, always plays death animation 3 on a kill.
    /// </summary>
    public void Fun_Player_Skill_3()
    {
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isEnemy_Death)
        {
            return;
        }
        ani.SetBool("E_Run", false);
        isAttack = true;
        set_Random_Crit_dame = Random.Range(0, 200);
        if (set_Random_Crit_dame <= PlayerController.crit_Times_Static)
        {
            enemy_Hit_Dame = PlayerController.skill_3_Current_Damage * 2;
            hp_Ui_Object[score_Hp_Ui].transform.position = transform.position + new Vector3(Random.Range(-0.5f, 0.5f), Random.Range(1f, 3f), 0);
            hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,true);
        }
        if (set_Random_Crit_dame > PlayerController.crit_Times_Static)
        {
            enemy_Hit_Dame = PlayerController.skill_3_Current_Damage;
            hp_Ui_Object[score_Hp_Ui].transform.position = transform.position + new Vector3(Random.Range(-0.5f, 0.5f), Random.Range(1f, 3f), 0);
            hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,false);
        }
        current_Health_Enemy = current_Health_Enemy - enemy_Hit_Dame;
        score_Hp_Ui++;
        if (score_Hp_Ui >= hp_Ui_Object.Length)
        {
            score_Hp_Ui = 0;
        }

        if (current_Health_Enemy <= 0)
        {
            current_Health_Enemy = 0;
            isEnemy_Death = true;
            Set_Enemy_Death_Enemy(3);
        }
        else
        {
            Set_Hurt_Enemy(Random.Range(1,3));
        }
    }

    /// <summary>
    /// Uses skill_4_Current_Damage; its popup rises between 0 and 2 units above the enemy, one unit
    /// lower than the other hits.
    /// </summary>
    public void Fun_Player_Skill_4()
    {
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isEnemy_Death)
        {
            return;
        }
        ani.SetBool("E_Run", false);
        isAttack = true;
        set_Random_Crit_dame = Random.Range(0, 200);
        if (set_Random_Crit_dame <= PlayerController.crit_Times_Static)
        {
            enemy_Hit_Dame = PlayerController.skill_4_Current_Damage * 2;
            hp_Ui_Object[score_Hp_Ui].transform.position = transform.position + new Vector3(Random.Range(-0.5f, 0.5f), Random.Range(0f, 2f), 0);
            hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,true);
        }
        if (set_Random_Crit_dame > PlayerController.crit_Times_Static)
        {
            enemy_Hit_Dame = PlayerController.skill_4_Current_Damage;
            hp_Ui_Object[score_Hp_Ui].transform.position = transform.position + new Vector3(Random.Range(-0.5f, 0.5f), Random.Range(0f, 2f), 0);
            hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,false);
        }
        current_Health_Enemy = current_Health_Enemy - enemy_Hit_Dame;
        score_Hp_Ui++;
        if (score_Hp_Ui >= hp_Ui_Object.Length)
        {
            score_Hp_Ui = 0;
        }
        if (current_Health_Enemy <= 0)
        {
            current_Health_Enemy = 0;           
            isEnemy_Death = true;
            Set_Enemy_Death_Enemy(3);
        }
        else
        {
            Set_Hurt_Enemy(Random.Range(1, 3));
        }
    }

    /// <summary>
    /// Deals the player's base damage but always plays hurt 3 or death 3 instead of a random
    /// variant.
    /// </summary>
    public void Fun_Player_Effect_Skill_4()
    {
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isEnemy_Death)
        {
            return;
        }
        ani.SetBool("E_Run", false);
        isAttack = true;
        set_Random_Crit_dame = Random.Range(0, 200);
        if (set_Random_Crit_dame <= PlayerController.crit_Times_Static)
        {
            enemy_Hit_Dame = PlayerController.current_Dame_Player * 2;
            hp_Ui_Object[score_Hp_Ui].transform.position = transform.position + new Vector3(Random.Range(-0.5f, 0.5f), Random.Range(1f, 3f), 0);
            hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,true);
        }
        if (set_Random_Crit_dame > PlayerController.crit_Times_Static)
        {
            enemy_Hit_Dame = PlayerController.current_Dame_Player;
            hp_Ui_Object[score_Hp_Ui].transform.position = transform.position + new Vector3(Random.Range(-0.5f, 0.5f), Random.Range(1f, 3f), 0);
            hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,false);
        }
        current_Health_Enemy = current_Health_Enemy - enemy_Hit_Dame;
        score_Hp_Ui++;
        if (score_Hp_Ui >= hp_Ui_Object.Length)
        {
            score_Hp_Ui = 0;
        }
        if (current_Health_Enemy <= 0)
        {
            current_Health_Enemy = 0;
            isEnemy_Death = true;
            Set_Enemy_Death_Enemy(3);
        }
        else
        {
            Set_Hurt_Enemy(3);
        }
    }

    public void Fun_Player_Effect_Skill_0()
    {
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isEnemy_Death)
        {
            return;
        }
        ani.SetBool("E_Run", false);
        isAttack = true;
        set_Random_Crit_dame = Random.Range(0, 200);
        if (set_Random_Crit_dame <= PlayerController.crit_Times_Static)
        {
            // Integer arithmetic runs left to right, so with base damage 25 the hit is 25*30/100 =
            // 7, and a crit doubles that truncated value to 14.
            enemy_Hit_Dame = PlayerController.current_Dame_Player * 30/100 * 2;
            hp_Ui_Object[score_Hp_Ui].transform.position = transform.position + new Vector3(Random.Range(-0.5f, 0.5f), Random.Range(1f, 3f), 0);
            hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame, true);
        }
        if (set_Random_Crit_dame > PlayerController.crit_Times_Static)
        {
            enemy_Hit_Dame = PlayerController.current_Dame_Player * 30/100;
            hp_Ui_Object[score_Hp_Ui].transform.position = transform.position + new Vector3(Random.Range(-0.5f, 0.5f), Random.Range(1f, 3f), 0);
            hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame, false);
        }
        current_Health_Enemy = current_Health_Enemy - enemy_Hit_Dame;
        score_Hp_Ui++;
        if (score_Hp_Ui >= hp_Ui_Object.Length)
        {
            score_Hp_Ui = 0;
        }
        if (current_Health_Enemy <= 0)
        {
            current_Health_Enemy = 0;
            isEnemy_Death = true;
            Set_Enemy_Death_Enemy(Random.Range(1,3));
        }
        else
        {
            Set_Hurt_Enemy(Random.Range(1,3));
        }
    }

    /// <summary>
    /// Deals a tenth of the player's base damage with integer truncation: 25 gives 2, or 4 on a
    /// crit. A base damage below 10 gives 0.
    /// </summary>
    public void Fun_Enemy_Fall()
    {
        if (gameControll.isLost_Win)
        {
            return;
        }
        if (isEnemy_Death)
        {
            return;
        }
        ani.SetBool("E_Run", false);
        isAttack = true;
        set_Random_Crit_dame = Random.Range(0, 200);
        if (set_Random_Crit_dame <= PlayerController.crit_Times_Static)
        {
            enemy_Hit_Dame = PlayerController.current_Dame_Player * 10/100 * 2;
            hp_Ui_Object[score_Hp_Ui].transform.position = transform.position + new Vector3(Random.Range(-0.5f, 0.5f), Random.Range(1f, 3f), 0);
            hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame, true);
        }
        if (set_Random_Crit_dame > PlayerController.crit_Times_Static)
        {
            enemy_Hit_Dame = PlayerController.current_Dame_Player * 10/100;
            hp_Ui_Object[score_Hp_Ui].transform.position = transform.position + new Vector3(Random.Range(-0.5f, 0.5f), Random.Range(1f, 3f), 0);
            hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame, false);
        }
        current_Health_Enemy = current_Health_Enemy - enemy_Hit_Dame;
        score_Hp_Ui++;
        if (score_Hp_Ui >= hp_Ui_Object.Length)
        {
            score_Hp_Ui = 0;
        }
        if (current_Health_Enemy <= 0)
        {
            current_Health_Enemy = 0;
            isEnemy_Death = true;
            Set_Enemy_Death_Enemy(3);
        }
        else
        {
            Set_Hurt_Enemy(3);
        }
    }

    /// <summary>
    /// Faces the player and sets a horizontal velocity of 10 to 14 away from it. When both x
    /// positions are equal, the enemy is pushed to the right.
    /// </summary>
    public void Add_Fore_Fall_Enemy()
    {       
        if(transform.position.x < player_Object.transform.position.x)
        {
            transform.localScale = new Vector3(1,1,1);
            rb.velocity = Vector3.left * Random.Range(10, 15);
        }
        if (transform.position.x >= player_Object.transform.position.x)
        {
            transform.localScale = new Vector3(-1,1,1);
            rb.velocity = Vector3.right * Random.Range(10, 15);
        }      
    }

    /// <summary>
    /// Setting isEnemy_Hurt freezes Update until End_Hurt_Enemy clears it. A value outside 1 to 3
    /// fires no trigger but still sets the flag.
    /// </summary>
    void Set_Hurt_Enemy(int set_Hurt)
    {
        ani.SetBool("E_Run", false);
        switch (set_Hurt) {
            case 1:
                ani.SetTrigger("E_Hurt_1");
                break;
            case 2:
                ani.SetTrigger("E_Hurt_2");
                break;
            case 3:
                ani.SetTrigger("E_Hurt_3");
                break;
        }
        isEnemy_Hurt = true;
    }

    /// <summary>
    /// Velocity is zeroed first, so only death 1 moves the body. Death 1 knocks it away from the
    /// player at 12 to 15 units per second.
    /// </summary>
    void Set_Enemy_Death_Enemy(int kind_Of_Death)
    {
        ani.SetBool("E_Run", false);
        rb.velocity = Vector3.zero;
        switch (kind_Of_Death)
        {
            case 1:
                if(player_Object.transform.position.x < transform.position.x)
                {
                    rb.velocity = Vector3.right * Random.Range(12, 16);
                }
                else
                {
                    rb.velocity = Vector3.left * Random.Range(12, 16);
                }
                ani.SetTrigger("E_Death_1");
                break;
            case 2:
                ani.SetTrigger("E_Death_2");
                break;
            case 3:
                ani.SetTrigger("E_Death_3");
                break;
        }
        // The death sound plays whichever kind was chosen, even one that fires no trigger.
        gameControll.Add_Death_Sound();
    }

    /// <summary>
    /// Activates the attached object before calling its script, while Reset_Enemy_Exploy calls the
    /// script first and deactivates after.
    /// </summary>
    public void Add_Enemy_Exployer()
    {
        enemy_Exploy_Object.SetActive(true);
        enemy_Exploy_Script.Add_fore_Enemy_Exploy();
    }

    public void Add_Iskimetic_Enemy_Exploy()
    {
        enemy_Exploy_Script.Add_Iskimetic_Enemy();
    }

    public void Reset_Enemy_Exploy()
    {
        enemy_Exploy_Script.Reset_Enemy_Exploy();
        enemy_Exploy_Object.SetActive(false);
    }

    /// <summary>
    /// Ends an attack and starts the cooldown. If health has reached zero by now, the enemy dies
    /// here with death 1 or 2 instead.
    /// </summary>
    public void EndAttack()
    {
        ani.SetTrigger("E_Idle");
        isEnd_Attack = true;
        if (current_Health_Enemy <= 0)
        {
            isEnemy_Hurt = false;
            isEnd_Attack = true;
            rb.velocity = Vector3.zero;
            current_Health_Enemy = 0;
            isEnemy_Death = true;
            Set_Enemy_Death_Enemy(Random.Range(1, 3));
        }
    }

    /// <summary>
    /// Starting the cooldown at half of time_Wait_Attack leaves only 0.4 seconds, with the default
    /// 0.8, before the enemy may act again after a hurt.
    /// </summary>
    public void End_Hurt_Enemy()
    {
        ani.SetTrigger("E_Idle");
        isEnemy_Hurt = false;
        isEnd_Attack = true;
        timeAttack = time_Wait_Attack/2;
    }

    /// <summary>
    /// Stops the knockback that death 1 started in Set_Enemy_Death_Enemy.
    /// </summary>
    public void End_Death_Enemy_1()
    {
        rb.velocity = Vector3.zero;
    }

    /// <summary>
    /// Grants experience and drops a coin 2.5 units below the enemy and a gem half a unit to the
    /// left of the coin.
    /// </summary>
    public void Spawm_Gold_Gem_Exp()
    {
        gameControll.Add_Exp_Player_Pet();
        gameControll.Spawn_Gold_Coin(new Vector3(transform.position.x, transform.position.y - 2.5f, 0));
        gameControll.Spawn_Gem(new Vector3(transform.position.x - 0.5f, transform.position.y - 2.5f, 0));
    }

    /// <summary>
    /// Moves the body to the popup parking point and fires the trigger for the reset animation.
    /// </summary>
    public void End_Death_Enemy_2()
    {
        transform.position = new Vector3(100, 100, 0);
        ani.SetTrigger("Reset_Death");
    }

    /// <summary>
    /// Add_Begin_Enemy already clears these flags and restores full health. After deactivation, the
    /// enemy stays idle until it is reactivated and summoned again.
    /// </summary>
    public void Reset_Death()
    {
        Add_Begin_Enemy();
        isAttack = false;
        isEnemy_Hurt = false;
        isEnemy_Death = false;
        isEnd_Attack = false;
        is_Summon_Enemy = false;
        gameObject.SetActive(false);
    }

    /// <summary>
    /// The only place in this class that sets is_Summon_Enemy, which lets Update start chasing and
    /// attacking.
    /// </summary>
    public void Summon_Boss_Play_Game_3()
    {
        is_Summon_Enemy = true;
        ani.SetTrigger("E_Idle");
    }

    public void Add_Sound_Summon_Enemy()
    {
        gameControll.Add_Summon_Enemy_Sound();
    }

    /// <summary>
    /// Finishes off an enemy whose health has already reached zero, with death 3 and no knockback.
    /// Healthy enemies are not affected.
    /// </summary>
    public void Check_Death_Enemy()
    {
        if (current_Health_Enemy <= 0)
        {
            isEnemy_Hurt = false;
            isEnd_Attack = false;
            rb.velocity = Vector3.zero;
            current_Health_Enemy = 0;
            isEnemy_Death = true;
            Set_Enemy_Death_Enemy(3);
        }
    }

}
