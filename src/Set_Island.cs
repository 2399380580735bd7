/*
 * Unlocks island buttons on the map from the saved LEVELS value and returns to the Menu scene on
 * request. Each passed threshold enables one button and sets its image to opaque white; islands
 * below their threshold keep their scene-set state.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Set_Island : MonoBehaviour
{
    public Button[] isLand_Button;
    public Image[] isLand_Image;
    int level_Stage;
    private void Awake()
    {
        // Thresholds step by 10: LEVELS 25 passes >0, >10 and >20, enabling islands 0 to 2. Values
        // above 60 index entry 6, so both arrays need seven entries.
        level_Stage = PlayerPrefs.GetInt("LEVELS");
        if (level_Stage>0)
        {
            isLand_Button[0].enabled = true;
            isLand_Image[0].color = new Color(1, 1, 1, 1);
        }
        if (level_Stage > 10)
        {
            isLand_Button[1].enabled = true;
            isLand_Image[1].color = new Color(1, 1, 1, 1);
        }
        if (level_Stage > 20)
        {
            isLand_Button[2].enabled = true;
            isLand_Image[2].color = new Color(1, 1, 1, 1);
        }
        if (level_Stage > 30)
        {
            isLand_Button[3].enabled = true;
            isLand_Image[3].color = new Color(1, 1, 1, 1);
        }
        if (level_Stage > 40)
        {
            isLand_Button[4].enabled = true;
            isLand_Image[4].color = new Color(1, 1, 1, 1);
        }
        if (level_Stage > 50)
        {
            isLand_Button[5].enabled = true;
            isLand_Image[5].color = new Color(1, 1, 1, 1);
        }
        if (level_Stage > 60)
        {
            isLand_Button[6].enabled = true;
            isLand_Image[6].color = new Color(1, 1, 1, 1);
        }
    }
    public void ReturnHome()
    {
        SceneManager.LoadScene("Menu");

    }
}
