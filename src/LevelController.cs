/*
 * Level-select button: Awake compares its level with the highest unlocked level saved under LEVELS
 * and locks or unlocks itself. A click stores its level in static this_Level and starts play
 * through the main camera's Next_Back_Level_Canvas.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class LevelController : MonoBehaviour {
	private GameObject camera_Next_Canvas;
	public Next_Back_Level_Canvas next_Back_Level_Script;
	public static int this_Level;
	public int level;
	private Button thisButton;
	private Text text_level;
	public Sprite unLockSprite;
	public Sprite lockSprite;
	private Image thisImage;
	void Awake(){
		camera_Next_Canvas = GameObject.FindGameObjectWithTag ("MainCamera");
		next_Back_Level_Script = camera_Next_Canvas.GetComponent<Next_Back_Level_Canvas> ();
		thisImage = GetComponent<Image> ();
		thisButton = GetComponent<Button> ();
		text_level = GetComponentInChildren<Text> ();
		int unlocked_Level = PlayerPrefs.GetInt ("LEVELS");
		// For example, LEVELS 3 unlocks levels 1 to 3 and locks level 4 onward; a missing key
		// reads as 0.
		if (unlocked_Level >= level) {
			thisImage.sprite = unLockSprite;
			thisButton.enabled = true;
			text_level.enabled = true;
		}
		if(unlocked_Level < level){
			thisImage.sprite = lockSprite;
			thisButton.enabled = false;
			text_level.enabled = false;
		}
	}
	public void OnClickButton(){
		this_Level = level;
		next_Back_Level_Script.Play_Game ();
	}
}
