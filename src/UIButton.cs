/*
 * Scene navigation handlers for UI buttons; Awake resets timeScale to 1 so the loaded scene runs
 * at normal speed even if time was stopped before.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class UIButton : MonoBehaviour {
	void Awake(){
		Time.timeScale = 1;
	}
	public void PlayAgain(){
		// Restarts the level by reloading the active scene by its build index.
		SceneManager.LoadScene (SceneManager.GetActiveScene ().buildIndex);
	}
	public void ReturnHome(){
		SceneManager.LoadScene ("Menu");

	}
	public void Google(){
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.DraroLio.StickmanNinja2");
	}
	public void Load_Level_Game(){
		SceneManager.LoadScene ("Level");
	}
	public void Load_Map(){
		SceneManager.LoadScene ("Map");
	}
	public void Load_Boss(){
		SceneManager.LoadScene ("Boss_Level");
	}
}
