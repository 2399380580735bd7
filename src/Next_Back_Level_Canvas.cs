/*
 * Shows a level-select menu that opens on the island matching the saved level and lets the player
 * page between six islands with Next and Back buttons. Awake maps the saved level to an island
 * index, and Set_Island_Choose turns that index into which island and which arrows are visible.
 * Next_Level_Island and Back_Level_Island change the index and redraw. Play_Game shows the loading
 * screen, then after two seconds Load_Game starts the asynchronous load of the Play scene and
 * clears the static boss-level flag.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class Next_Back_Level_Canvas : MonoBehaviour
{
    /// <summary>
    /// Index 0 to 5 are the islands, so the array needs at least six entries, and exactly one of
    /// them is active after each redraw.
    /// </summary>
    public GameObject[] Level_Island;
    public GameObject next_Object;
    public GameObject back_Object;

    #region Private
    /// <summary>
    /// Index of the island on screen, set in Awake and moved by the Next and Back handlers.
    /// </summary>
    int score_Island_Level;
    int level_Game;
    #endregion
    public GameObject levelLoadScene;

	void Awake ()
    {
        // PlayerPrefs.GetInt returns 0 for a missing key, so a player with no saved level starts
        // on island 0.
        level_Game = PlayerPrefs.GetInt("LEVELS");

        // Each range picks one island: level 23 falls in 21 to 30 and gives island 2, levels 51 to
        // 70 both give island 5, and a value outside 0 to 70 matches nothing, so the field keeps
        // its default 0.
        if(level_Game >= 0 && level_Game < 11)
        {
            score_Island_Level = 0;
        }
        if (level_Game >= 11 && level_Game < 21)
        {
            score_Island_Level = 1;
        }
        if (level_Game >= 21 && level_Game < 31)
        {
            score_Island_Level = 2;
        }
        if (level_Game >= 31 && level_Game < 41)
        {
            score_Island_Level = 3;
        }
        if (level_Game >= 41 && level_Game < 51)
        {
            score_Island_Level = 4;
        }
        if (level_Game >= 51 && level_Game < 61)
        {
            score_Island_Level = 5;
        }
        if (level_Game >= 61 && level_Game < 71)
        {
            score_Island_Level = 5;
        }

        Set_Island_Choose();
	}


    void Set_Island_Choose()
    {
        // An index outside 0 to 5 matches no case, so nothing on screen changes.
        switch (score_Island_Level)
        {
            case 0:                 
                Level_Island[0].SetActive(true);
                Level_Island[1].SetActive(false);
                Level_Island[2].SetActive(false);
                Level_Island[3].SetActive(false);
                Level_Island[4].SetActive(false);
                Level_Island[5].SetActive(false);
                next_Object.SetActive(true);
                back_Object.SetActive(false);
                break;

            case 1:                  
                Level_Island[0].SetActive(false);
                Level_Island[1].SetActive(true);
                Level_Island[2].SetActive(false);
                Level_Island[3].SetActive(false);
                Level_Island[4].SetActive(false);
                Level_Island[5].SetActive(false);
                next_Object.SetActive(true);
                back_Object.SetActive(true);
                break;

            case 2:
                Level_Island[0].SetActive(false);
                Level_Island[1].SetActive(false);
                Level_Island[2].SetActive(true);
                Level_Island[3].SetActive(false);
                Level_Island[4].SetActive(false);
                Level_Island[5].SetActive(false);
                next_Object.SetActive(true);
                back_Object.SetActive(true);
                break;

            case 3:
                Level_Island[0].SetActive(false);
                Level_Island[1].SetActive(false);
                Level_Island[2].SetActive(false);
                Level_Island[3].SetActive(true);
                Level_Island[4].SetActive(false);
                Level_Island[5].SetActive(false);
                next_Object.SetActive(true);
                back_Object.SetActive(true);
                break;

            case 4:                
                Level_Island[0].SetActive(false);
                Level_Island[1].SetActive(false);
                Level_Island[2].SetActive(false);
                Level_Island[3].SetActive(false);
                Level_Island[4].SetActive(true);
                Level_Island[5].SetActive(false);
                next_Object.SetActive(true);
                back_Object.SetActive(true);
                break;

            case 5:                 
                Level_Island[0].SetActive(false);
                Level_Island[1].SetActive(false);
                Level_Island[2].SetActive(false);
                Level_Island[3].SetActive(false);
                Level_Island[4].SetActive(false);
                Level_Island[5].SetActive(true);
                // The last island hides Next and the first hides Back, so the arrows only offer
                // indexes that a case handles.
                next_Object.SetActive(false);
                back_Object.SetActive(true);
                break;

        }
    }

    public void Next_Level_Island()
    {
        score_Island_Level += 1;
        Set_Island_Choose();
    }

    public void Back_Level_Island()
    {
        score_Island_Level -= 1;
        Set_Island_Choose();
    }

    public void Play_Game()
    {
        // Hiding both arrows stops paging while the loading screen is up.
        levelLoadScene.SetActive(true);
        next_Object.SetActive(false);
        back_Object.SetActive(false);
        // Invoke finds the method by its name string, so renaming Load_Game breaks this call
        // without a compile error.
        Invoke("Load_Game",2);
    }

    void Load_Game()
    {
        StartCoroutine(LevelLoad());
        // The flag is cleared in the same frame the load starts, so it is already false when the
        // Play scene's scripts run.
        Boss_Chanller_Controller.is_Boss_Or_Monter_Level = false;
    }

    IEnumerator LevelLoad()
    {
        // The scene must be listed in the build settings under this name; the loop yields once per
        // frame until the load finishes.
        AsyncOperation ascync = SceneManager.LoadSceneAsync("Play");
        while (!ascync.isDone)
            yield return null;
    }
}
