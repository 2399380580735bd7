/*
 * Runs one battle scene: Awake spawns the chosen character, resets the spawn and sound state, and
 * fills small pools of coins and gems. Update releases enemies from two pools in timed waves. Each
 * kill is reported through Add_Exp_Player_Pet, which advances current_State once the wave's kill
 * count is reached. CheckWin and CheckLost freeze time, add the earned gold, gems and kill count
 * to PlayerPrefs, and show an interstitial ad.
 */
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine;
public partial class GameController : MonoBehaviour 
{
	public SpriteRenderer[] map_Object_Render;
	public Sprite[] map_1_Sprites;
	public Sprite[] map_2_Sprites;
	public Sprite[] map_3_Sprites;
	public Sprite[] map_4_Sprites;
	public Sprite[] map_5_Sprites;
	private int random_Map_Score;

	public GameObject naruto_Object;
	public GameObject sasuke_Object;
	private int character_Selected;

	public Player_Set_UI_Attack player_Set_UI_Csript;

	public Animator stage_Ui_Ani;
	public Text stage_Text;

	private Show_Inter_Ads show_In_Ads;

	private AudioSource audi;
	public AudioClip[] clip_Audi;

	public AudioSource enemy_Death;
	private bool isEnemy_Death;
	private float time_Enemy_Death;
	// UIs
	public Canvas uiCanvas;
	public Canvas pauseConvas;
	public Canvas gameoverCanvas;
	public GameObject gameover_Object;
	public Canvas levelCompoleteCanvas;
	public GameObject level_Conpokete_Object;
	// Check End Game
	public Text[] earnGold;
	public int currentGold;
	public int totalGold;
	private int gold_Per_Coin;

	public Text[] bouns_gold_Text;
	private int bouns_Gold;

	public Text[] earnGem;
	public int current_Gem;
	public int total_Gem;
	private int gem_Per_Pick_Up;

	public Text[] bouns_Gem_Text;
	private int bouns_Gem;
	// Use to spawm responest enemy
	public GameObject[] meel_Enemy_Peafabs;
	public GameObject[] gun_Enemy_Peafabs;

	public GameObject[] melee_Start_Enemy_Object;
	/// <summary>
	/// Pool of melee enemies not yet released in this wave; Update removes each enemy as it
	/// activates it, so no entry is picked twice.
	/// </summary>
	public List<GameObject> melee_Current_Enemy_Object = new List<GameObject> ();
	public Meele_Enemy_Controller[] melee_Enemy_Control;
	private float time_Spawm_Melee_Enemy;
	private int number_Melee_Enemy_Spawm;
	private int current_Melee_Enemy_Spawm;
	private int random_Melee_Enemy_Spawm;

	public GameObject[] gun_Start_Enemy_Object;
	public List<GameObject> gun_Current_Enemy_Object = new List<GameObject> ();
	private Gun_Enemy_Controller[] gun_Enemy_Control;
	private float time_Spawm_Gun_Enemy;
	private int number_Gun_Enemy_Spawm;
	private int current_Gun_Enemy_Spawm;
	private int random_Gun_Enemy_Spawm;

	private Vector3 spawn_bot_Pos = new Vector3 (100f, 100f, 0f);

	/// <summary>
	/// Static, so it outlives a scene reload, which is why Awake sets it back to 0.
	/// </summary>
	public static int current_State;
	private float time_Next_State;
	private float time_Need_To_Next_State;
	private bool is_State_Action;
	// Use to init enemy_Object
	private int number_Compalete_Enemy_Spawm;
	public static int number_sortingLayer_Enemy;
	public bool is_Compalete_Spawm_Enemy;
	private int number_Enemy_death;

	public int enemy_Dame;
	public int boss_Dame;
	// Use to boss_Skill 
	public int boss_Skill_1_Dame;
	public int boss_Skill_2_Dame;
	public int boss_Skill_3_Dame;
	// Use to pick Up Coin && Gem
	private float time_PickUp_Coin;
	private bool isPick_Up_Coin;
	public GameObject gold_Coin_Peafabs;
	public GameObject gem_Peafabs; 

	private GameObject[] gold_Coin_Object;
	private int score_Spawn_Coin;

	private GameObject[] gem_Object;
	private int score_Spawn_Gem;

	private int random_Spawn_Coin;
	private int random_Spawn_Gem;

	public AudioSource summon_Enemy;
	private float time_Summon_Enemy;
	private bool is_Summon_Enemy;
	public bool isLost_Win;
	private int currentLevel;

	private int random_Show_Ads;
	// Use to boss
	public GameObject[] bossGame_Peafabs;
	private GameObject boss_Object;

	private Boss_Controller boss_Con;
	// Use to boss Slider && Text
	public GameObject boss_Slider_Object;
	public Slider boss_Slider;
	public Text boss_Text_Health;
	public Sprite[] icon_Boss_Sprite;
	public Image icon_Boss_Image;
	public Text begin_Stage_Text;

	public static GameObject player_target;
	private PlayerController player_Con;

	public bool is_Wait_To_win_Game;
	// Total Enemy Killed Player Dead
	public int monter_Killed;
	void Awake ()
	{
		// Forces a 5:3 view whatever the device screen shape is.
		Camera.main.aspect = 5f / 3f;

		// The end screens and the pause screen set timeScale to 0, and that global value stays set
		// across scene loads, so it has to be restored here.
		Time.timeScale = 1f;

		// Runs first because it sets player_Con, which the pause, win and kill methods call into
		// later.
		Load_Character ();

		show_In_Ads = GetComponent<Show_Inter_Ads> ();

		audi = GetComponent<AudioSource> ();
		// Spawm Enemy
		current_State = 0;
		number_sortingLayer_Enemy = 1;
		number_Enemy_death = 0;
		is_Wait_To_win_Game = false;
		is_Compalete_Spawm_Enemy = false;

		time_Spawm_Melee_Enemy = 0f;
		time_Spawm_Gun_Enemy = 0f;
		is_State_Action = false;
		time_Need_To_Next_State = 5f;

		current_Melee_Enemy_Spawm = 0;
		current_Gun_Enemy_Spawm = 0;
		time_Next_State = 0f;

		Set_UP_Level ();

		Load_Map ();
		// Enemy_Death
		time_Enemy_Death = 0f;
		isEnemy_Death = false;
		// Item Up 
		time_PickUp_Coin = 0f;
		isPick_Up_Coin = false;

		time_Summon_Enemy = 0f;
		is_Summon_Enemy = false;

		currentGold = 0;
		totalGold = 0;

		isLost_Win = true;

		random_Show_Ads = 0;

		score_Spawn_Coin = 0;
		score_Spawn_Gem = 0;

		random_Spawn_Gem = 0;
		random_Spawn_Coin = 0;

		// Instantiate  Gold_Coin_Peafabs
		gold_Coin_Object = new GameObject[10];
		for (short a = 0; a < gold_Coin_Object.Length; a++) {
			gold_Coin_Object [a] = Instantiate (gold_Coin_Peafabs, Vector3.one * 100f, Quaternion.identity);
		}
		// Instantiate Gem Peafabs
		gem_Object = new GameObject[5];
		for(short b = 0; b < gem_Object.Length; b++) {

			gem_Object [b] = Instantiate (gem_Peafabs, Vector3.one * 100f, Quaternion.identity);
		}
		// Total Enemy Killed Player Dead
		monter_Killed = PlayerPrefs.GetInt ("MONTER_KILLED");
	}
	private void Load_Character(){
		// Only the stored values 1 and 2 spawn a character; any other value leaves player_target
		// as it was, and the next line reads it.
		character_Selected = PlayerPrefs.GetInt ("CHARACTER_SELECTED");
		switch (character_Selected) {
		case 1:
			player_target = Instantiate (naruto_Object, new Vector3 (0, -2.2f, 0), Quaternion.identity);
			break;
		case 2:
			player_target = Instantiate (sasuke_Object, new Vector3 (0, -2.2f, 0), Quaternion.identity);
			break;
		}
		player_Con = player_target.GetComponent<PlayerController> ();
		player_Set_UI_Csript.Add_Player_Ui_Attack (player_Con);
	}
	void Update ()
	{
		// Awake sets isLost_Win to true, and while it stays true no timer or spawn logic runs.
		if(isLost_Win){
			return;
		}
		// These three timers start the short windows that stop the pickup, death and summon sounds
		// from stacking. Each play resets its timer to 0, so a window of 0.2, 0.5 or 0.4 s counts
		// from the last play.
		time_PickUp_Coin += Time.deltaTime;
		if (time_PickUp_Coin >= 0.2f && isPick_Up_Coin) {
			isPick_Up_Coin = false;
			time_PickUp_Coin = 0.0f;
		}

		time_Enemy_Death += Time.deltaTime;
		if (time_Enemy_Death >= 0.5f && isEnemy_Death) {
			isEnemy_Death = false;
			time_Enemy_Death = 0.0f;
		}

		time_Summon_Enemy += Time.deltaTime;
		if (time_Summon_Enemy >= 0.4f && is_Summon_Enemy) {
			is_Summon_Enemy = false;
			time_Summon_Enemy = 0.0f;
		}
		// Use to spawm enemy
		if (is_Compalete_Spawm_Enemy) {
			return;
		}
		// Idle phase: wait time_Need_To_Next_State seconds (5 at start), then switch to the
		// spawning phase on the next frame.
		if (!is_State_Action) {
			time_Next_State += Time.deltaTime;
			if (time_Next_State >= time_Need_To_Next_State) {
				is_State_Action = true;
				time_Next_State = 0f;
				return;
			}
		} else {
			time_Spawm_Melee_Enemy += Time.deltaTime;
			// A melee enemy comes out every 0.8 s and a gun enemy every 2 s, each at a random x in
			// [-30, 30] on the ground line y = -2.15.
			if (time_Spawm_Melee_Enemy >= 0.80f && current_Melee_Enemy_Spawm < number_Melee_Enemy_Spawm) {
				random_Melee_Enemy_Spawm = UnityEngine.Random.Range (0, melee_Current_Enemy_Object.Count);
				melee_Current_Enemy_Object [random_Melee_Enemy_Spawm].SetActive (true);
				melee_Current_Enemy_Object [random_Melee_Enemy_Spawm].transform.position = new Vector3 (UnityEngine.Random.Range (-30f, 30f), -2.15f, 0);
				// RemoveAt shrinks the list, so the next random index is drawn only from the
				// enemies still waiting.
				melee_Current_Enemy_Object.RemoveAt (random_Melee_Enemy_Spawm);
				current_Melee_Enemy_Spawm++;
				time_Spawm_Melee_Enemy = 0f;
			}
			time_Spawm_Gun_Enemy += Time.deltaTime;
			if (time_Spawm_Gun_Enemy >= 2f && current_Gun_Enemy_Spawm < number_Gun_Enemy_Spawm) {
				random_Gun_Enemy_Spawm = UnityEngine.Random.Range (0, gun_Current_Enemy_Object.Count);
				gun_Current_Enemy_Object [random_Gun_Enemy_Spawm].SetActive (true);
				gun_Current_Enemy_Object [random_Gun_Enemy_Spawm].transform.position = new Vector3 (UnityEngine.Random.Range (-30f, 30f), -2.15f, 0);
				gun_Current_Enemy_Object.RemoveAt (random_Gun_Enemy_Spawm);
				current_Gun_Enemy_Spawm++;
				time_Spawm_Gun_Enemy = 0f;
			}
			// With 6 melee and 2 gun enemies and a total of 8, the wave ends once the sum of the
			// two counters reaches 8; the counters then reset for the next wave.
			if (current_Melee_Enemy_Spawm + current_Gun_Enemy_Spawm >= number_Compalete_Enemy_Spawm) {
				is_Compalete_Spawm_Enemy = true;
				is_State_Action = false;
				current_Melee_Enemy_Spawm = 0;
				current_Gun_Enemy_Spawm = 0;
			}
		}
	}
	/// <summary>
	/// Defeat screen: the earnings go to slot 0 of each text array and the bonuses show +0, since
	/// bonus amounts are added only on a win.
	/// </summary>
	public void CheckLost(){
		uiCanvas.enabled = false;
		gameoverCanvas.enabled = true;
		gameover_Object.SetActive (true);
		Time.timeScale = 0;

		totalGold = PlayerPrefs.GetInt ("TOTAL_GOLD");
		totalGold = totalGold + currentGold;
		PlayerPrefs.SetInt ("TOTAL_GOLD", totalGold);
		earnGold [0].text = "+" + currentGold;
		bouns_gold_Text [0].text = "+" + 0;

		total_Gem = PlayerPrefs.GetInt ("TOTAL_GEM");
		total_Gem = total_Gem + current_Gem;
		PlayerPrefs.SetInt ("TOTAL_GEM", total_Gem);
		earnGem [0].text = "+" + current_Gem;
		bouns_Gem_Text [0].text = "+" + 0;

		PlayerPrefs.SetInt ("MONTER_KILLED", monter_Killed);

		random_Show_Ads = 2;
		Add_Show_Ads ();
		// Losing a boss-mode fight sets the stored boss level back to 1.
		if (Boss_Chanller_Controller.is_Boss_Or_Monter_Level) {
			PlayerPrefs.SetInt ("BOSS_LV", 1);
			PlayerPrefs.Save ();
		}
	}

	/// <summary>
	/// Victory screen: uses slot 1 of the text arrays. Boss mode raises BOSS_LV by one; the normal
	/// mode grants a bonus only on the newest unlocked level.
	/// </summary>
	public void CheckWin(){
		uiCanvas.enabled = false;
		levelCompoleteCanvas.enabled = true;
		level_Conpokete_Object.SetActive (true);
		player_Con.Add_Slider_Win_Game ();

		Time.timeScale = 0;
		if (Boss_Chanller_Controller.is_Boss_Or_Monter_Level) {
			int level_boss = PlayerPrefs.GetInt ("BOSS_LV");
			level_boss++;
			PlayerPrefs.SetInt ("BOSS_LV", level_boss);
		} else {
			int levels = PlayerPrefs.GetInt ("LEVELS");
			// Bonus gold is multiplied only when this level is at or beyond the stored LEVELS. For
			// example, bonus 50 on level 3 with LEVELS 3 pays 200 and stores LEVELS 4; replaying
			// level 2 pays the plain 50.
			if (currentLevel >= levels) {
				bouns_Gold *= 4;
				currentLevel = currentLevel + 1;
				PlayerPrefs.SetInt ("LEVELS", currentLevel);
			}
		}

		totalGold = PlayerPrefs.GetInt ("TOTAL_GOLD");
		totalGold = totalGold + bouns_Gold + currentGold;
		PlayerPrefs.SetInt ("TOTAL_GOLD", totalGold);
		earnGold [1].text = "+" + currentGold;
		bouns_gold_Text [1].text = "+" + bouns_Gold;

		total_Gem = PlayerPrefs.GetInt ("TOTAL_GEM");
		total_Gem = total_Gem + current_Gem + bouns_Gem;
		PlayerPrefs.SetInt ("TOTAL_GEM", total_Gem);
		earnGem [1].text = "+" + current_Gem;
		bouns_Gem_Text [1].text = "+" + bouns_Gem;

		PlayerPrefs.SetInt ("MONTER_KILLED", monter_Killed);
		PlayerPrefs.Save ();

		// Setting random_Show_Ads to 2 also lets OnDesTroy_Ads release the ad later.
		random_Show_Ads = 2;
		if (random_Show_Ads == 2) {
			Add_Show_Ads ();
		}
	}
	// Add Coin && Gem
	public void Add_Gem(){
		// The currency is always added; only the sound is skipped inside the 0.2 s window. Coins
		// and gems share that window, so a coin and a gem picked up together play one sound.
		current_Gem = current_Gem + gem_Per_Pick_Up;
		if (isPick_Up_Coin) {
			return;
		}
		audi.clip = clip_Audi [1];
		audi.Stop ();
		audi.Play ();
		isPick_Up_Coin = true;
		time_PickUp_Coin = 0.0f;
	}
	public void Add_Coin(){
		currentGold = currentGold + gold_Per_Coin;
		if (isPick_Up_Coin) {
			return;
		}
		audi.clip = clip_Audi [1];
		audi.Stop ();
		audi.Play ();
		isPick_Up_Coin = true;
		time_PickUp_Coin = 0.0f;
	}
	// Spawm Gem && Coin
	public void Spawn_Gem(Vector3 pos_Spawn_Gem){
		// Range(0, 20) returns 0 to 19, so a gem drops on 1 kill in 20; coins use 0 to 4, so a
		// coin drops 1 time in 5.
		random_Spawn_Gem = Random.Range (0, 20);
		if (random_Spawn_Gem == 2) {
			// The pooled gem is moved rather than created, so with 5 gems a sixth drop takes the
			// oldest one from where it was.
			gem_Object[score_Spawn_Gem].transform.position = pos_Spawn_Gem;
			score_Spawn_Gem++;
			if (score_Spawn_Gem >= 5) {
				score_Spawn_Gem = 0;
			}
		}
	}
	public void Spawn_Gold_Coin(Vector3 pos_Spawn_Coin){
		random_Spawn_Coin = UnityEngine.Random.Range (0, 5);
		if (random_Spawn_Coin == 2) {
			gold_Coin_Object [score_Spawn_Coin].transform.position = pos_Spawn_Coin;
			score_Spawn_Coin++;
			if (score_Spawn_Coin >= 10) {
				score_Spawn_Coin = 0;
			}
		}
	}
	public void Add_Exp_Player_Pet(){
		number_Enemy_death++;
		// When the kills reach the wave size, the state counter advances and State_Set_Up is
		// called by name 5 seconds later; the kill counter restarts at 0.
		if (number_Enemy_death >= number_Compalete_Enemy_Spawm) {
			current_State++;
			Invoke ("State_Set_Up", 5f);
			number_Enemy_death = 0;
		}
		monter_Killed++;
		player_Con.Add_Exp_Player ();
	}
		
	public void PauseGame(){
		if (isLost_Win) {
			return;
		}
		// Pause is ignored on the end screens and while a win is pending; ResumeGame has no such
		// check.
		if (is_Wait_To_win_Game) {
			return;
		}
		uiCanvas.enabled = false;
		pauseConvas.enabled = true;
		Time.timeScale = 0f;
	}
	public void ResumeGame(){
		uiCanvas.enabled = true;
		pauseConvas.enabled = false;
		Time.timeScale = 1f;
	}

	void Add_Show_Ads(){
		show_In_Ads.ShowInterstitial ();
	}
	public void OnDesTroy_Ads()
	{
		// Only acts after a win or loss has set random_Show_Ads to 2.
		if (random_Show_Ads == 2) {
			show_In_Ads.DesTroy_In_Ads ();
		}
	}
	public void Add_Death_Sound(){
		// Kills within 0.5 s of the last death sound play no new one.
		if (isEnemy_Death) {
			return;
		}
		enemy_Death.Stop ();
		enemy_Death.Play ();
		isEnemy_Death = true;
		time_Enemy_Death = 0.0f;
	}
	public void Add_Summon_Enemy_Sound(){
		if(is_Summon_Enemy){
			return;
		}
		summon_Enemy.Stop ();
		summon_Enemy.Play ();
		is_Summon_Enemy = true;
		time_Summon_Enemy = 0.0f;
	}

	public void Add_Void_Win(){
		audi.clip = clip_Audi [0];
		audi.Stop ();
		audi.Play ();
	}
}
