/*
 * Animates a level marker on a vertical boss-selection track, then reveals the control that starts
 * the boss fight. Awake reads the saved boss level from PlayerPrefs, places the marker at that
 * level's height and picks two target heights below it. After a one-second Invoke, Update moves
 * the marker down to the first target and back up to the second. When the marker reaches the
 * second target, the play button, object and arrow are shown, except on level 11. Play_Boss loads
 * the boss scene and sets static values that are read elsewhere.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class Boss_Chanller_Controller:MonoBehaviour
{
    public GameObject play_Boss_Object;
    public GameObject play_Boss_Arrow;
    public Button play_Boss_Button;
    /// <summary>
    /// Static, so it keeps its value across scene loads; in this code only Play_Boss sets it, and
    /// only to true.
    /// </summary>
    public  static bool is_Boss_Or_Monter_Level;
    private int boss_Level;
    private bool is_Chose_Boss;
    /// <summary>
    /// Phase of the Update animation: 0 while dropping to position_1, 1 while rising to position_2.
    /// </summary>
    private int chose_Boss_Score;
    private Vector3 position_1;
    private Vector3 position_2;
    void Awake()
    {
        // Invoke below runs on scaled time, so a zero timeScale left over from another scene would
        // keep the animation from ever starting.
        Time.timeScale = 1f;
        Camera.main.aspect= 1.66666666f;
        is_Chose_Boss = false;
        chose_Boss_Score = 0;
        // GetInt returns 0 when the key is missing, and 0 matches no case below, so the transform
        // and both targets keep the values they already have.
        boss_Level = PlayerPrefs.GetInt("BOSS_LV");
        Invoke("Add_Begin_Chose_Boss", 1f);
        // Each level's start height equals the previous level's position_2. For example, level 1
        // starts at y 14.4, drops to 10.5 and settles at 11, and level 2 starts at 11. The settle
        // point is 0.5 above the drop point, except on level 3 where it is 0.4.
        switch (boss_Level)
        {
            case 1:
                transform.position = new Vector3(5.5f, 14.4f, 0);
                position_1 = new Vector3(transform.position.x, 10.5f, 0);
                position_2 = new Vector3(transform.position.x, 11f, 0);
                break;
            case 2:
                transform.position = new Vector3(5.5f, 11f, 0);
                position_1 = new Vector3(transform.position.x, 7.1f, 0);
                position_2 = new Vector3(transform.position.x, 7.6f, 0);
                break;
            case 3:
                transform.position = new Vector3(5.5f, 7.6f, 0);
                position_1 = new Vector3(transform.position.x, 3.8f, 0);
                position_2 = new Vector3(transform.position.x, 4.2f, 0);
                break;
            case 4:
                transform.position = new Vector3(5.5f, 4.2f, 0);
                position_1 = new Vector3(transform.position.x, 0.3f, 0);
                position_2 = new Vector3(transform.position.x, 0.8f, 0);
                break;
            case 5:
                transform.position = new Vector3(5.5f, 0.8f, 0);
                position_1 = new Vector3(transform.position.x, -3.1f, 0);
                position_2 = new Vector3(transform.position.x, -2.6f, 0);
                break;
            case 6:
                transform.position = new Vector3(5.5f, -2.6f, 0);
                position_1 = new Vector3(transform.position.x, -6.5f, 0);
                position_2 = new Vector3(transform.position.x, -6, 0);
                break;
            case 7:
                transform.position = new Vector3(5.5f, -6f, 0);
                position_1 = new Vector3(transform.position.x, -9.9f, 0);
                position_2 = new Vector3(transform.position.x, -9.4f, 0);
                break;
            case 8:
                transform.position = new Vector3(5.5f, -9.4f, 0);
                position_1 = new Vector3(transform.position.x, -13.3f, 0);
                position_2 = new Vector3(transform.position.x, -12.8f, 0);
                break;
            case 9:
                transform.position = new Vector3(5.5f, -12.8f, 0);
                position_1 = new Vector3(transform.position.x, -16.7f, 0);
                position_2 = new Vector3(transform.position.x, -16.2f, 0);
                break;
            case 10:
                transform.position = new Vector3(5.5f, -16.2f, 0);
                position_1 = new Vector3(transform.position.x, -20.1f, 0);
                position_2 = new Vector3(transform.position.x, -19.6f, 0);
                break;
            case 11:
                transform.position = new Vector3(5.5f, -19.6f, 0);
                position_1 = new Vector3(transform.position.x, -23.5f, 0);
                position_2 = new Vector3(transform.position.x, -23f, 0);
                break;
            default:
                break;
        }
    }
    void Add_Begin_Chose_Boss()
    {
            is_Chose_Boss = true;
    }
    void Update()
    {
        if(is_Chose_Boss)
        {
            switch(chose_Boss_Score)
            {
                // MoveTowards returns the target exactly once it is within one step, so this
                // equality test is reached; at 5 units per second, level 1's 3.9 drop takes about
                // 0.8 seconds.
                case 0:transform.position= Vector3.MoveTowards(transform.position, position_1, 5* Time.deltaTime);
                    if(transform.position==position_1)
                    {
                        chose_Boss_Score = 1; 
                    }
                    break;
                case 1:
                    // The rise runs at 2 units per second, so the 0.5 rise takes a quarter of a
                    // second.
                    transform.position = Vector3.MoveTowards(transform.position, position_2, 2 * Time.deltaTime);
                    if (transform.position == position_2)
                    {
                        chose_Boss_Score = 0;
                        is_Chose_Boss = false;
                        if(boss_Level==11)
                        {
                            // This break leaves the switch, so on level 11 the play button, object
                            // and arrow stay hidden.
                            break;
                        }
                        play_Boss_Button.enabled = true;
                        play_Boss_Object.SetActive(true);
                        play_Boss_Arrow.SetActive(true);
                    }
                    break;
            }
        }
    }
    public void Play_Boss()
    {
        // LoadScene completes on the next frame, so the static assignments below still run during
        // this call.
        SceneManager.LoadScene("Play_Boss");
        is_Boss_Or_Monter_Level = true;
        LevelController.this_Level = 0;
        Debug.Log(is_Boss_Or_Monter_Level);
    }
}
