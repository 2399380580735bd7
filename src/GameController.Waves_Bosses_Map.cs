/*
 * Runs the wave-by-wave flow of a level, spawns bosses and picks a random map skin. State_Set_Up
 * reads currentLevel and current_State, which this code only reads, and for the matching level
 * band does one of three things: starts the next wave, spawns a boss along with that wave through
 * Add_Boss, or schedules the end-of-level win calls. Starting a wave plays the stage banner
 * animation and sets its text. It then refills the current enemy lists from the start lists
 * through Add_Reset_Enemy_State and clears is_Compalete_Spawm_Enemy. Load_Map stands apart from
 * the wave flow and copies one of five sprite sets onto the map renderers.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class GameController : MonoBehaviour
{

    /// <summary>
    /// Appends the first number_Melee_Enemy_Spawm melee entries and the first
    /// number_Gun_Enemy_Spawm gun entries from the start collections into the current ones. Nothing
    /// is cleared first, so entries still in a current list remain and the new ones go after them.
    /// Each start collection must hold at least its count, or the indexing throws; a count of zero
    /// adds nothing.
    /// </summary>
    void Add_Reset_Enemy_State()
    {
        for (int i = 0; i < number_Melee_Enemy_Spawm; i++)
        {
            melee_Current_Enemy_Object.Add(melee_Start_Enemy_Object[i]);
        }

        for (int i = 0; i < number_Gun_Enemy_Spawm; i++)
        {
            gun_Current_Enemy_Object.Add(gun_Start_Enemy_Object[i]);
        }

    }

    /// <summary>
    /// Expects current_State to already hold the state being entered. The four level bands do not
    /// overlap, so at most one block runs, and for levels below 0 or above 60 nothing happens. In
    /// every band the highest state ends the level, and each lower state from 1 up starts another
    /// wave.
    /// </summary>
    public void State_Set_Up()
    {
        // Levels 0–10: state 1 starts a wave and state 2 ends the level.
        if (currentLevel >= 0 && currentLevel < 11)
        {
            switch (current_State)
            {
                // The boss is spawned before the banner and enemy refill, so on boss levels the
                // boss and the wave arrive together.
                case 1:
                    // Level 5 spawns boss 1 and level 10 spawns boss 2, both at state 1.
                    if(currentLevel == 5)
                    {
                        Add_Boss(1);
                    }
                    if (currentLevel == 10)
                    {
                        Add_Boss(2);
                    }
                    //UI :
                    stage_Ui_Ani.SetTrigger("Stage_Action");
                    stage_Text.text = "Stage 2-2";
                    //Enemy :
                    Add_Reset_Enemy_State();
                    // The same banner, refill and flag reset repeats in every wave-starting case
                    // below, differing only in the banner text.
                    is_Compalete_Spawm_Enemy = false;
                    break;
                case 2:
                    // On boss levels the final state returns before anything is scheduled, so for
                    // levels 5 and 10 neither the flags nor the Invoke calls happen here.
                    if (currentLevel == 5) return;
                    if (currentLevel == 10) return;
                    // Invoke calls by method name after a delay, so Add_Void_Win runs after 1 s
                    // and CheckWin after 2 s, in that order; the strings must match method names
                    // on this component.
                    Invoke("Add_Void_Win", 1f);
                    // Both flags are set immediately, before either delayed call runs.
                    is_Wait_To_win_Game = true;
                    isLost_Win = true;
                    Invoke("CheckWin", 2f);
                    break;
                // Any other state, including 0, changes nothing in this band.
                default:
                    break;
            }

        }

        // Levels 11–25: states 1 and 2 start waves and state 3 ends the level.
        if (currentLevel >= 11 && currentLevel < 26)
        {
            switch (current_State)
            {
                case 1:
                    //UI :
                    stage_Ui_Ani.SetTrigger("Stage_Action");
                    stage_Text.text = "Stage 2-3";
                    //Enemy :
                    Add_Reset_Enemy_State();
                    is_Compalete_Spawm_Enemy = false;
                    break;
                case 2:
                    // Here the boss comes with the last wave. Example: level 20 at state 2 spawns
                    // boss 4, shows "Stage 3-3" and refills the enemies; at state 3, level 20 then
                    // returns early without scheduling a win.
                    if (currentLevel == 15)
                    {
                        Add_Boss(3);
                    }
                    if (currentLevel == 20)
                    {
                        Add_Boss(4);
                    }
                    if (currentLevel == 25)
                    {
                        Add_Boss(5);
                    }
                    //UI :
                    stage_Ui_Ani.SetTrigger("Stage_Action");
                    stage_Text.text = "Stage 3-3";
                    //Enemy :
                    Add_Reset_Enemy_State();
                    is_Compalete_Spawm_Enemy = false;
                    break;
                case 3:
                    if (currentLevel == 15) return;
                    if (currentLevel == 20) return;
                    if (currentLevel == 25) return;
                    Invoke("Add_Void_Win", 1f);
                    is_Wait_To_win_Game = true;
                    isLost_Win = true;
                    Invoke("CheckWin", 2f);
                    break;
                default:
                    break;
            }

        }

        // Levels 26–40: states 1 to 3 start waves and state 4 ends the level.
        if (currentLevel >= 26 && currentLevel < 41)
        {
            switch (current_State)
            {
                case 1:
                    //UI :
                    stage_Ui_Ani.SetTrigger("Stage_Action");
                    stage_Text.text = "Stage 2-4";
                    //Enemy :
                    Add_Reset_Enemy_State();
                    is_Compalete_Spawm_Enemy = false;
                    break;
                case 2:
                    //UI :
                    stage_Ui_Ani.SetTrigger("Stage_Action");
                    stage_Text.text = "Stage 3-4";
                    //Enemy :
                    Add_Reset_Enemy_State();
                    is_Compalete_Spawm_Enemy = false;
                    break;
                case 3:
                    // Levels 30, 35 and 40 spawn bosses 6, 7 and 8 with the third wave, and the
                    // same levels return early at state 4.
                    if (currentLevel == 30)
                    {
                        Add_Boss(6);
                    }
                    if (currentLevel == 35)
                    {
                        Add_Boss(7);
                    }
                    if (currentLevel == 40)
                    {
                        Add_Boss(8);
                    }
                    //UI :
                    stage_Ui_Ani.SetTrigger("Stage_Action");
                    stage_Text.text = "Stage 4-4";
                    //Enemy :
                    Add_Reset_Enemy_State();
                    is_Compalete_Spawm_Enemy = false;
                    break;
                case 4:
                    if (currentLevel == 30) return;
                    if (currentLevel == 35) return;
                    if (currentLevel == 40) return;
                    Invoke("Add_Void_Win", 1f);
                    is_Wait_To_win_Game = true;
                    isLost_Win = true;
                    Invoke("CheckWin", 2f);
                    break;
                default:
                    break;
            }

        }

        // Levels 41–60: states 1 to 4 start waves and state 5 ends the level.
        if (currentLevel >= 41 && currentLevel < 61)
        {
            switch (current_State)
            {
                case 1:
                    //UI :
                    stage_Ui_Ani.SetTrigger("Stage_Action");
                    stage_Text.text = "Stage 2-5";
                    //Enemy :
                    Add_Reset_Enemy_State();
                    is_Compalete_Spawm_Enemy = false;
                    break;
                case 2:
                    //UI :
                    stage_Ui_Ani.SetTrigger("Stage_Action");
                    stage_Text.text = "Stage 3-5";
                    //Enemy :
                    Add_Reset_Enemy_State();
                    is_Compalete_Spawm_Enemy = false;
                    break;
                case 3:
                    //UI :
                    stage_Ui_Ani.SetTrigger("Stage_Action");
                    stage_Text.text = "Stage 4-5";
                    //Enemy :
                    Add_Reset_Enemy_State();
                    is_Compalete_Spawm_Enemy = false;
                    break;
                case 4:
                    // Bosses 9 to 12 arrive with the last wave on levels 45, 50, 55 and 60; those
                    // same levels return early at state 5.
                    if (currentLevel == 45)
                    {
                        Add_Boss(9);
                    }
                    if (currentLevel == 50)
                    {
                        Add_Boss(10);
                    }
                    if (currentLevel == 55)
                    {
                        Add_Boss(11);
                    }
                    if (currentLevel == 60)
                    {
                        Add_Boss(12);
                    }
                    //UI :
                    stage_Ui_Ani.SetTrigger("Stage_Action");
                    stage_Text.text = "Stage 5-5";
                    //Enemy :
                    Add_Reset_Enemy_State();
                    is_Compalete_Spawm_Enemy = false;
                    break;
                case 5:
                    if (currentLevel == 45) return;
                    if (currentLevel == 50) return;
                    if (currentLevel == 55) return;
                    if (currentLevel == 60) return;
                    Invoke("Add_Void_Win", 1f);
                    is_Wait_To_win_Game = true;
                    isLost_Win = true;
                    Invoke("CheckWin", 2f);
                    break;
                default:
                    break;
            }

        }

    }

    /// <summary>
    /// Boss numbers 1 to 12 select prefab and icon index number minus one, with a starting health
    /// that rises from 8000 to 650000; any other number does nothing. Each case shows the boss
    /// slider, spawns the prefab at (0, -1.8, 0) with no rotation, and hands the health and
    /// player_target to its Boss_Controller. boss_Object and boss_Con are overwritten, so only the
    /// latest boss is reachable through them, and the earlier object is not destroyed here.
    /// </summary>
    void Add_Boss(int number_Boss)
    {
        switch (number_Boss)
        {
            case 1:
                boss_Slider_Object.SetActive(true);
                boss_Object = Instantiate(bossGame_Peafabs[0], new Vector3(0f, -1.8f, 0f), Quaternion.identity);
                // SetActive(true) leaves the clone active even if the prefab was saved inactive.
                boss_Object.SetActive(true);
                // GetComponent returns null when the prefab has no Boss_Controller, and the next
                // call would then throw, so every boss prefab must carry one.
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                // The health figure here and the sprite index below are the only values, besides
                // the prefab index, that differ between the cases.
                boss_Con.Add_Health_Boss(8000, player_target);
                icon_Boss_Image.sprite = icon_Boss_Sprite[0];
                break;
            case 2:
                boss_Slider_Object.SetActive(true);
                boss_Object = Instantiate(bossGame_Peafabs[1], new Vector3(0f, -1.8f, 0f), Quaternion.identity);
                boss_Object.SetActive(true);
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                boss_Con.Add_Health_Boss(15000, player_target);
                icon_Boss_Image.sprite = icon_Boss_Sprite[1];
                break;
            case 3:
                boss_Slider_Object.SetActive(true);
                boss_Object = Instantiate(bossGame_Peafabs[2], new Vector3(0f, -1.8f, 0f), Quaternion.identity);
                boss_Object.SetActive(true);
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                boss_Con.Add_Health_Boss(30000, player_target);
                icon_Boss_Image.sprite = icon_Boss_Sprite[2];
                break;
            case 4:
                boss_Slider_Object.SetActive(true);
                boss_Object = Instantiate(bossGame_Peafabs[3], new Vector3(0f, -1.8f, 0f), Quaternion.identity);
                boss_Object.SetActive(true);
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                boss_Con.Add_Health_Boss(50000, player_target);
                icon_Boss_Image.sprite = icon_Boss_Sprite[3];
                break;
            case 5:
                boss_Slider_Object.SetActive(true);
                boss_Object = Instantiate(bossGame_Peafabs[4], new Vector3(0f, -1.8f, 0f), Quaternion.identity);
                boss_Object.SetActive(true);
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                boss_Con.Add_Health_Boss(80000, player_target);
                icon_Boss_Image.sprite = icon_Boss_Sprite[4];
                break;
            case 6:
                boss_Slider_Object.SetActive(true);
                boss_Object = Instantiate(bossGame_Peafabs[5], new Vector3(0f, -1.8f, 0f), Quaternion.identity);
                boss_Object.SetActive(true);
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                boss_Con.Add_Health_Boss(120000, player_target);
                icon_Boss_Image.sprite = icon_Boss_Sprite[5];
                break;
            case 7:
                boss_Slider_Object.SetActive(true);
                boss_Object = Instantiate(bossGame_Peafabs[6], new Vector3(0f, -1.8f, 0f), Quaternion.identity);
                boss_Object.SetActive(true);
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                boss_Con.Add_Health_Boss(180000, player_target);
                icon_Boss_Image.sprite = icon_Boss_Sprite[6];
                break;
            case 8:
                boss_Slider_Object.SetActive(true);
                boss_Object = Instantiate(bossGame_Peafabs[7], new Vector3(0f, -1.8f, 0f), Quaternion.identity);
                boss_Object.SetActive(true);
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                boss_Con.Add_Health_Boss(250000, player_target);
                icon_Boss_Image.sprite = icon_Boss_Sprite[7];
                break;
            case 9:
                boss_Slider_Object.SetActive(true);
                boss_Object = Instantiate(bossGame_Peafabs[8], new Vector3(0f, -1.8f, 0f), Quaternion.identity);
                boss_Object.SetActive(true);
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                boss_Con.Add_Health_Boss(320000, player_target);
                icon_Boss_Image.sprite = icon_Boss_Sprite[8];
                break;
            case 10:
                boss_Slider_Object.SetActive(true);
                boss_Object = Instantiate(bossGame_Peafabs[9], new Vector3(0f, -1.8f, 0f), Quaternion.identity);
                boss_Object.SetActive(true);
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                boss_Con.Add_Health_Boss(400000, player_target);
                icon_Boss_Image.sprite = icon_Boss_Sprite[9];
                break;
            case 11:
                boss_Slider_Object.SetActive(true);
                boss_Object = Instantiate(bossGame_Peafabs[10], new Vector3(0f, -1.8f, 0f), Quaternion.identity);
                boss_Object.SetActive(true);
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                boss_Con.Add_Health_Boss(520000, player_target);
                icon_Boss_Image.sprite = icon_Boss_Sprite[10];
                break;
            case 12:
                boss_Slider_Object.SetActive(true);
                // Boss 12 uses index 11, so bossGame_Peafabs and icon_Boss_Sprite each need at
                // least twelve entries.
                boss_Object = Instantiate(bossGame_Peafabs[11], new Vector3(0f, -1.8f, 0f), Quaternion.identity);
                boss_Object.SetActive(true);
                boss_Con = boss_Object.GetComponent<Boss_Controller>();
                boss_Con.Add_Health_Boss(650000, player_target);
                icon_Boss_Image.sprite = icon_Boss_Sprite[11];
                break;
            default:
                break;
        }


    }

    /// <summary>
    /// Chooses one of five sprite sets at random and applies it renderer by renderer; the chosen
    /// number stays in random_Map_Score for other code to read.
    /// </summary>
    void Load_Map()
    {
        // The integer overload of Random.Range excludes its maximum, so the result is 1 to 5 and
        // the default branch is not reached.
        random_Map_Score = Random.Range(1, 6);

        switch (random_Map_Score)
        {
            case 1:
                // Renderer i gets sprite i, so each map_N_Sprites array must be at least as long
                // as map_Object_Render, and any extra sprites are ignored.
                for (int i = 0; i < map_Object_Render.Length; i++)
                {
                    map_Object_Render[i].sprite = map_1_Sprites[i];
                }
                break;
            case 2:
                for (int i = 0; i < map_Object_Render.Length; i++)
                {
                    map_Object_Render[i].sprite = map_2_Sprites[i];
                }
                break;
            case 3:
                for (int i = 0; i < map_Object_Render.Length; i++)
                {
                    map_Object_Render[i].sprite = map_3_Sprites[i];
                }
                break;
            case 4:
                for (int i = 0; i < map_Object_Render.Length; i++)
                {
                    map_Object_Render[i].sprite = map_4_Sprites[i];
                }
                break;
            case 5:
                for (int i = 0; i < map_Object_Render.Length; i++)
                {
                    map_Object_Render[i].sprite = map_5_Sprites[i];
                }
                break;
            default:
                break;
        }
    }
}
