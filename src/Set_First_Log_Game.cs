/*
 * Seeds the saved game data on first launch: Awake checks the FIRST_LOG_GAME key and, only when it
 * is not yet positive, writes defaults for settings, progress, both characters' gear and skill
 * books, quests and currencies, then marks the flag and saves. On later launches the flag is 1, so
 * nothing is overwritten.
 */
using UnityEngine;

public class Set_First_Log_Game : MonoBehaviour
{
    int first_Login_Game;
    private void Awake()
    {
        Load_First_Login_Game();
    }
    void Load_First_Login_Game()
    {
        // GetInt returns 0 when the key has never been written, so a fresh install takes the setup
        // branch.
        first_Login_Game = PlayerPrefs.GetInt("FIRST_LOG_GAME");
        // Using <= 0 also treats a negative stored value as a first launch.
        if (first_Login_Game<=0)
        {
            PlayerPrefs.SetInt("MUTE", 0);
            // Progress starts at level 1 and boss level 1, with character 1 selected.
            PlayerPrefs.SetInt("LEVELS", 1);
            PlayerPrefs.SetInt("BOSS_LV", 1);
            PlayerPrefs.SetInt("LIKE_GOOGLE", 1);
            PlayerPrefs.SetInt("CHARACTER_SELECTED", 1);
            // The two character loaders and the quest setup only write keys and read none, so
            // their order does not change the result.
            Load_Naruto();
            Load_Sasuke();
            Quest_Game();
            // Starting balances are 50 for TOTAL_GOLD and 0 for TOTAL_GEM and TOTAL_DOLLA.
            PlayerPrefs.SetInt("TOTAL_GOLD", 50);
            PlayerPrefs.SetInt("TOTAL_GEM", 0);
            PlayerPrefs.SetInt("TOTAL_DOLLA", 0);
            PlayerPrefs.SetInt("GET_CHEAP", 0);
            // The flag is written after every default, and Save then flushes all keys to disk
            // together.
            first_Login_Game = 1;
            PlayerPrefs.SetInt("FIRST_LOG_GAME", first_Login_Game);
            PlayerPrefs.Save();
        }
    }
    /// <summary>
    /// Sets every quest level key to 1 and the tracked counters (monsters killed, ads watched, gems
    /// spent) to 0; the equipment and player-level quests exist once per character, under N_ and S_
    /// prefixes.
    /// </summary>
    void Quest_Game()
    {
        // Quest 1
        PlayerPrefs.SetInt("QUEST_1_LEVELS", 1);
        PlayerPrefs.SetInt("MONTER_KILLED", 0);
        // Quest 2
        PlayerPrefs.SetInt("QUEST_2_LEVELS", 1);
        PlayerPrefs.SetInt("WATCH_VIDEO_ADS", 0);
        // Quest 7
        PlayerPrefs.SetInt("QUEST_7_LEVELS", 1);
        PlayerPrefs.SetInt("SPEND_GEM", 0);
        // Quest 8
        PlayerPrefs.SetInt("QUEST_8_LEVELS", 1);
        // Quest 9
        PlayerPrefs.SetInt("QUEST_9_LEVELS", 1);

        // naruto
        //helmet
        PlayerPrefs.SetInt("N_QUEST_3_HELMET", 1);
        //Armor
        PlayerPrefs.SetInt("N_QUEST_4_ARMOR", 1);
        //Ring
        PlayerPrefs.SetInt("N_QUEST_5_RING", 1);
        //Neck
        PlayerPrefs.SetInt("N_QUEST_6_NECK", 1);
        // Quest 10
        PlayerPrefs.SetInt("N_QUEST_10_PLAYER_LEVELS", 1);

        // Sasuke
        //helmet
        PlayerPrefs.SetInt("S_QUEST_3_HELMET", 1);
        //Armor
        PlayerPrefs.SetInt("S_QUEST_4_ARMOR", 1);
        //Ring
        PlayerPrefs.SetInt("S_QUEST_5_RING", 1);
        //Neck
        PlayerPrefs.SetInt("S_QUEST_6_NECK", 1);
        // Quest 10
        PlayerPrefs.SetInt("S_QUEST_10_PLAYER_LEVELS", 1);
    }
    /// <summary>
    /// Default save for the N_ character: player level 1 with 0 experience and all four gear slots
    /// at level 1.
    /// </summary>
    void Load_Naruto()
    {
        PlayerPrefs.SetInt("N_PLAYER_LEVELS", 1);
        PlayerPrefs.SetInt("N_PLAYER_EXP", 0);
        //helmet
        PlayerPrefs.SetInt("N_HELMET_LEVELS", 1);
        //Armor
        PlayerPrefs.SetInt("N_ARMOR_LEVELS", 1);
        //Ring
        PlayerPrefs.SetInt("N_RING_LEVELS", 1);
        //Neck
        PlayerPrefs.SetInt("N_NECK_LEVELS", 1);

        //Book Skill
        PlayerPrefs.SetInt("N_BOOK_SELECTED", 1);
        // Only book 1 starts at 1; books 2 to 4 start at 0, while each of the four skill keys in
        // every book starts at 1.
        PlayerPrefs.SetInt("N_BOOK_1", 1);
        PlayerPrefs.SetInt("N_BOOK_1_SKILL_1", 1);
        PlayerPrefs.SetInt("N_BOOK_1_SKILL_2", 1);
        PlayerPrefs.SetInt("N_BOOK_1_SKILL_3", 1);
        PlayerPrefs.SetInt("N_BOOK_1_SKILL_4", 1);
        PlayerPrefs.SetInt("N_BOOK_2", 0);
        PlayerPrefs.SetInt("N_BOOK_2_SKILL_1", 1);
        PlayerPrefs.SetInt("N_BOOK_2_SKILL_2", 1);
        PlayerPrefs.SetInt("N_BOOK_2_SKILL_3", 1);
        PlayerPrefs.SetInt("N_BOOK_2_SKILL_4", 1);
        PlayerPrefs.SetInt("N_BOOK_3", 0);
        PlayerPrefs.SetInt("N_BOOK_3_SKILL_1", 1);
        PlayerPrefs.SetInt("N_BOOK_3_SKILL_2", 1);
        PlayerPrefs.SetInt("N_BOOK_3_SKILL_3", 1);
        PlayerPrefs.SetInt("N_BOOK_3_SKILL_4", 1);
        PlayerPrefs.SetInt("N_BOOK_4", 0);
        PlayerPrefs.SetInt("N_BOOK_4_SKILL_1", 1);
        PlayerPrefs.SetInt("N_BOOK_4_SKILL_2", 1);
        PlayerPrefs.SetInt("N_BOOK_4_SKILL_3", 1);
        PlayerPrefs.SetInt("N_BOOK_4_SKILL_4", 1);

        //Super
        PlayerPrefs.SetInt("N_SUPER_NINJA_LEVEL", 1);
    }
    /// <summary>
    /// Same defaults as Load_Naruto under the S_ prefix, so both characters begin identical.
    /// </summary>
    void Load_Sasuke()
    {
        PlayerPrefs.SetInt("S_PLAYER_LEVELS", 1);
        PlayerPrefs.SetInt("S_PLAYER_EXP", 0);
        //helmet
        PlayerPrefs.SetInt("S_HELMET_LEVELS", 1);
        //Armor
        PlayerPrefs.SetInt("S_ARMOR_LEVELS", 1);
        //Ring
        PlayerPrefs.SetInt("S_RING_LEVELS", 1);
        //Neck
        PlayerPrefs.SetInt("S_NECK_LEVELS", 1);

        //Book Skill
        PlayerPrefs.SetInt("S_BOOK_SELECTED", 1);
        PlayerPrefs.SetInt("S_BOOK_1", 1);
        PlayerPrefs.SetInt("S_BOOK_1_SKILL_1", 1);
        PlayerPrefs.SetInt("S_BOOK_1_SKILL_2", 1);
        PlayerPrefs.SetInt("S_BOOK_1_SKILL_3", 1);
        PlayerPrefs.SetInt("S_BOOK_1_SKILL_4", 1);
        PlayerPrefs.SetInt("S_BOOK_2", 0);
        PlayerPrefs.SetInt("S_BOOK_2_SKILL_1", 1);
        PlayerPrefs.SetInt("S_BOOK_2_SKILL_2", 1);
        PlayerPrefs.SetInt("S_BOOK_2_SKILL_3", 1);
        PlayerPrefs.SetInt("S_BOOK_2_SKILL_4", 1);
        PlayerPrefs.SetInt("S_BOOK_3", 0);
        PlayerPrefs.SetInt("S_BOOK_3_SKILL_1", 1);
        PlayerPrefs.SetInt("S_BOOK_3_SKILL_2", 1);
        PlayerPrefs.SetInt("S_BOOK_3_SKILL_3", 1);
        PlayerPrefs.SetInt("S_BOOK_3_SKILL_4", 1);
        PlayerPrefs.SetInt("S_BOOK_4", 0);
        PlayerPrefs.SetInt("S_BOOK_4_SKILL_1", 1);
        PlayerPrefs.SetInt("S_BOOK_4_SKILL_2", 1);
        PlayerPrefs.SetInt("S_BOOK_4_SKILL_3", 1);
        PlayerPrefs.SetInt("S_BOOK_4_SKILL_4", 1);

        //Super
        PlayerPrefs.SetInt("S_SUPER_NINJA_LEVEL", 1);
    }
}
