/*
 * Opens the store page from a like button and, when the saved LIKE_GOOGLE flag is 1, grants a gem
 * once by moving the flag to 2 and showing Thanks.
 */
using UnityEngine;
using UnityEngine.UI;

public class Video_Like_Controller : MonoBehaviour {
	public Upgrades_Shop up_Shop_Con;
	public Text like_Google_Text;
	private int is_Like_Google;

	void Awake(){
		is_Like_Google = PlayerPrefs.GetInt ("LIKE_GOOGLE");
		if (is_Like_Google == 2) {
			like_Google_Text.text = "Thanks";
		}
	}
	public void Like_Google(){
		if (is_Like_Google == 1) {
			up_Shop_Con.Add_Like_Cyrenex_Gem ();
			is_Like_Google = 2;
			PlayerPrefs.SetInt ("LIKE_GOOGLE", is_Like_Google);
			like_Google_Text.text = "Thanks";
		}
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.DraroLio.StickmanNinja2");
	}
}
