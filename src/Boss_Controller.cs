/*
 * Drives a boss through chasing, a three-hit combo, melee and ranged skills, dashes, taking damage
 * and dying. Awake caches components and the scene's GameController and pre-builds two projectile
 * pools. Add_Health_Boss must then supply the health and player object, and
 * Summon_Boss_Play_Game_3 must switch the AI on before Update does anything. Each Update starts at
 * most one action and sets isAttack, which blocks further decisions until EndAttack flags the
 * action's end and time_Wait_Attack more seconds pass. Add_Dame_Player_Attack lowers health,
 * refreshes the slider and text, and on death schedules the win calls.
 */
using UnityEngine;
using UnityEngine.UI;

public class Boss_Controller : MonoBehaviour
{
	/// <summary>
	/// Taken from GameController in Add_Health_Boss, so it stays null until that call.
	/// </summary>
	private Slider health_Boss_Slider;
	private Text boss_Text_health;
	private GameObject gameCon;
	private GameController gameControll;
	private GameObject player_Object;

	private AudioSource audi;
	/// <summary>
	/// The sound methods index this from 0 to 7; Add_Sound_Dash reads clip[7], so it needs at least
	/// eight clips.
	/// </summary>
	public AudioClip[] clip;

	private Rigidbody2D rb;
	private Animator ani;
	/// <summary>
	/// True while an action runs or cools down; Update returns early while it is set.
	/// </summary>
	private bool isAttack;
	/// <summary>
	/// Set by EndAttack; together with isAttack it starts the cooldown timer timeAttack.
	/// </summary>
	private bool isEnd_Attack;
	private float timeAttack;
	/// <summary>
	/// Cooldown after an action ends, chosen per action: 0.2 s after combo hits 1 and 2 and after
	/// dashes, 1 s after combo hit 3, skills and knockback.
	/// </summary>
	private float time_Wait_Attack;
	public float distance_Attack;
	private float speed;
	private int start_Health_Boss;
	private int current_Health_Boss;
	public Animator hit_Ani;
	/// <summary>
	/// Seconds since the last skill; a new skill may start once this reaches time_Need_To_Skill.
	/// </summary>
	private float time_Skill;
	public int time_Need_To_Skill;
	public bool isBoss_Death;
	/// <summary>
	/// Magnitude of the scale; the sign of localScale.x gives the facing, with positive toward +x.
	/// </summary>
	public float scale_A_B;
	/// <summary>
	/// Combo step: 0, 1 and 2 map to Attack 1, 2 and 3, then it returns to 0.
	/// </summary>
	private int score_Attack;
	private float time_Dash;
	private float time_Need_Dash;
	/// <summary>
	/// Two bounds for Random.Range with ints, so the upper one is excluded: {1, 3} gives Skill 1 or
	/// Skill 2. random_Meele_Skill works the same way.
	/// </summary>
	public int[] random_Range_Skill;
	public int[] random_Meele_Skill;
	private int range_Skill_Number;
	private int Meele_Skill_Number;
	public int total_Range_Skill_Spawm_1;
	private int current_Range_Skill_Spawm_1;
	/// <summary>
	/// x is the forward spawn offset; y and z are the low and high bounds of the random spawn
	/// height, not a position.
	/// </summary>
	public Vector3 pos_Spawm_Range_Skill_1;
	public float speed_Range_Skill_1;
	public float scale_Range_Skill_1;
	public GameObject pet_Butllet_preafabs_1;
	private GameObject[] pet_Butllet_1;
	private Boss_Buttlets[] pet_Butllet_Controll_1;
	public int total_Range_Skill_Spawm_2;
	private int current_Range_Skill_Spawm_2;
	public Vector3 pos_Spawm_Range_Skill_2;
	public float speed_Range_Skill_2;
	public float scale_Range_Skill_2;
	public GameObject pet_Butllet_preafabs_2;
	private GameObject[] pet_Butllet_2;
	private Boss_Buttlets[] pet_Butllet_Controll_2;
	/// <summary>
	/// Update does nothing until Summon_Boss_Play_Game_3 sets this.
	/// </summary>
	private bool is_Summon_Boss;
	// Use this for initialization
	void Awake () 
	{
		// An object tagged GameController must exist when this runs, or the GetComponent call
		// throws.
		gameCon = GameObject.FindGameObjectWithTag ("GameController");
		gameControll = gameCon.GetComponent<GameController> ();
		ani = GetComponent<Animator> ();
		audi = GetComponent<AudioSource> ();
		rb = GetComponent<Rigidbody2D> ();
		isAttack = false;
		isBoss_Death = false;
		isEnd_Attack = false;
		is_Summon_Boss = false;
		current_Range_Skill_Spawm_1 = 0;
		current_Range_Skill_Spawm_2 = 0;
		time_Skill = 0f;
		// Dashes are considered at most once every 10 seconds.
		time_Need_Dash = 10f;
		time_Wait_Attack = 0.1f;
		score_Attack = 0;
		speed = 9f;
		//Add Butllets
		if (total_Range_Skill_Spawm_1 > 0) 
		{
			// Projectiles are made once and parked at (300, 300); Add_Range_Skill_1 and
			// Add_Range_Skill_2 only move, orient and activate them.
			pet_Butllet_1 = new GameObject[total_Range_Skill_Spawm_1];
			pet_Butllet_Controll_1 = new Boss_Buttlets[total_Range_Skill_Spawm_1];
			for (int i = 0; i < total_Range_Skill_Spawm_1; i++) 
			{
				pet_Butllet_1 [i] = Instantiate (pet_Butllet_preafabs_1, new Vector3 (300f, 300f, 0f), Quaternion.identity);
				pet_Butllet_Controll_1[i] = pet_Butllet_1[i].GetComponent<Boss_Buttlets>();
			}
		}
		if (total_Range_Skill_Spawm_2 > 0) 
		{
			pet_Butllet_2 = new GameObject[total_Range_Skill_Spawm_2];
			pet_Butllet_Controll_2 = new Boss_Buttlets[total_Range_Skill_Spawm_2];
			for (int i = 0; i < total_Range_Skill_Spawm_2; i++) 
			{
				pet_Butllet_2 [i] = Instantiate (pet_Butllet_preafabs_2, new Vector3 (300f, 300f, 0f), Quaternion.identity);
				pet_Butllet_Controll_2[i] = pet_Butllet_2[i].GetComponent<Boss_Buttlets>();
			}
		}
	}
	//--------------Add Health For Boss
	public void Add_Health_Boss(int start_Health, GameObject add_Player)
	{
		// Must run before any damage arrives, since Add_Dame_Player_Attack writes to the slider
		// and text fetched here.
		health_Boss_Slider = gameControll.boss_Slider;
		boss_Text_health = gameControll.boss_Text_Health;
		player_Object = add_Player;
		start_Health_Boss = start_Health;
		current_Health_Boss = start_Health_Boss;
		health_Boss_Slider.maxValue = start_Health_Boss;
		health_Boss_Slider.value = current_Health_Boss;
		boss_Text_health.text = "" + current_Health_Boss + "/" + start_Health_Boss;
	}
	// Update is called once per frame
	void Update () 
	{
		// Nothing runs after the game is won or lost, once the boss is dead, or before the summon.
		if (gameControll.isLost_Win) 
		{
			return;
		}
		if (isBoss_Death) 
		{
			return;
		}
		if (!is_Summon_Boss) 
		{
			return;
		}
		time_Skill = time_Skill + Time.deltaTime;
		time_Dash = time_Dash + Time.deltaTime;
		// The cooldown counts only after EndAttack. With time_Wait_Attack at 0.2, the boss can act
		// again 0.2 s after the animation's end.
		if (isAttack && isEnd_Attack) 
		{
			timeAttack = timeAttack + Time.deltaTime;
			if (timeAttack >= time_Wait_Attack) 
			{
				isAttack = false;
				isEnd_Attack = false;
				timeAttack = 0f;
			}
		}
		if (isAttack) 
		{
			return;
		}

		// Priority order is melee skill, ranged skill, dash check, combo, then walking. Each
		// action that starts returns, so one frame starts at most one action. All distances use x
		// only.
		if (time_Skill >= time_Need_To_Skill) 
		{
			// Melee skill range: the player is strictly within 10 units on x.
			if (player_Object.transform.position.x - transform.position.x > -10f) 
			{
				if (player_Object.transform.position.x - transform.position.x < 10f) 
				{
					if (isAttack == false) 
					{
						if (gameControll.isLost_Win == false) 
						{
							ani.SetBool ("Run", false);
							Meele_Skill_Number = Random.Range (random_Meele_Skill [0], random_Meele_Skill [1]);
							ani.SetTrigger ("Skill " + Meele_Skill_Number);
							time_Skill = 0f;
							time_Wait_Attack = 1f;
							isAttack = true;
							return;
						}
					}
				}
			}
		}
		// Reached only when the melee test failed, so this covers players from 10 up to under 17
		// units away.
		if (time_Skill >= time_Need_To_Skill) 
		{
			if (player_Object.transform.position.x - transform.position.x > -17f) 
			{
				if (player_Object.transform.position.x - transform.position.x < 17f) 
				{
					if (isAttack == false) 
					{
						if (gameControll.isLost_Win == false) 
						{
							ani.SetBool ("Run", false);
							range_Skill_Number = Random.Range (random_Range_Skill[0], random_Range_Skill [1]);
							ani.SetTrigger ("Skill " + range_Skill_Number);
							time_Skill = 0f;
							time_Wait_Attack = 1f;
							isAttack = true;
							return;
						}
					}
				}
			}
		}
		// If the dash timer is due and the player is within 15 units, the timer restarts without a
		// dash, and this frame ends without moving or attacking.
		if (time_Dash >= time_Need_Dash) 
		{
			if (player_Object.transform.position.x - transform.position.x > -15f) 
			{
				if (player_Object.transform.position.x - transform.position.x < 15f) 
				{
					if (isAttack == false) 
					{
						if (gameControll.isLost_Win == false) 
						{
							//no dash
							time_Dash = 0f;
							return;
						}
					}
				}
			}
			// If the player is beyond 15 units on either side, the dash animation is triggered and
			// the boss faces the player; Begin_Dash sets the velocity later.
			if (transform.position.x+15f < player_Object.transform.position.x) 
			{
				if (isAttack == false) 
				{
					if (gameControll.isLost_Win == false) 
					{
						ani.SetBool ("Run", false);
						ani.SetTrigger ("Dash");
						time_Dash = 0f;
						time_Wait_Attack = 0.2f;
						isAttack = true;
						if (transform.position.x < player_Object.transform.position.x) 
						{
							transform.localScale = new Vector3 (scale_A_B, scale_A_B, 1f);
						}

						if (transform.position.x >= player_Object.transform.position.x) 
						{
							transform.localScale = new Vector3 (-scale_A_B, scale_A_B, 1f);
						}
						return ;
					}
				}
			}
			if (transform.position.x > player_Object.transform.position.x+15f) 
			{
				if (isAttack == false) 
				{
					if (gameControll.isLost_Win == false) 
					{
						ani.SetBool ("Run", false);
						ani.SetTrigger ("Dash");
						time_Dash = 0f;
						time_Wait_Attack = 0.2f;
						isAttack = true;
						if (transform.position.x < player_Object.transform.position.x) 
						{
							transform.localScale = new Vector3 (scale_A_B, scale_A_B, 1f);
						}

						if (transform.position.x >= player_Object.transform.position.x) 
						{
							transform.localScale = new Vector3 (-scale_A_B, scale_A_B, 1f);
						}
						return;
					}
				}
			}
		}
		// Inside distance_Attack the boss faces the player and plays the next combo hit; at
		// exactly equal x the facing stays as it was.
		if (player_Object.transform.position.x - transform.position.x > -distance_Attack) 
		{
			if (player_Object.transform.position.x - transform.position.x < distance_Attack) 
			{
				if (isAttack == false) 
				{
					if (gameControll.isLost_Win == false) 
					{
						if (transform.position.x < player_Object.transform.position.x) 
						{
							transform.localScale = new Vector3 (scale_A_B, scale_A_B, 1f);
						}

						if (transform.position.x > player_Object.transform.position.x) 
						{
							transform.localScale = new Vector3 (-scale_A_B, scale_A_B, 1f);
						}
						ani.SetBool ("Run", false);
						switch (score_Attack) 
						{
						case 0:
							ani.SetTrigger ("Attack 1");
							score_Attack = 1;
							time_Wait_Attack = 0.2f;
							break;
						case 1:
							ani.SetTrigger ("Attack 2");
							score_Attack = 2;
							time_Wait_Attack = 0.2f;
							break;
						case 2:
							ani.SetTrigger ("Attack 3");
							score_Attack = 0;
							time_Wait_Attack = 1f;
							break;
						}

						isAttack = true;
						return;
					}
				}
			}
		}

		// Outside distance_Attack the boss walks toward the player at speed, 9 units per second.
		if (transform.position.x + distance_Attack < player_Object.transform.position.x) 
		{
			if (isAttack == false) 
			{
				if (gameControll.isLost_Win == false) 
				{
					ani.SetBool ("Run", true);
					transform.localScale = new Vector3 (scale_A_B, scale_A_B, 1f);
					transform.position += Vector3.right * speed * Time.deltaTime;
				}
			}
		}

		if (transform.position.x > player_Object.transform.position.x + distance_Attack) 
		{
			if (isAttack == false) 
			{
				if (gameControll.isLost_Win == false) 
				{
					ani.SetBool ("Run", true);
					transform.localScale = new Vector3 (-scale_A_B, scale_A_B, 1f);
					transform.position += Vector3.left * speed * Time.deltaTime;
				}
			}
		}
	}
	/// <summary>
	/// Ignored after the game ends or once the boss is dead. A play_Hit_Dame of false plays the
	/// hit_Ani overlay; true plays the boss's own Hit_Dame animation.
	/// </summary>
	public void Add_Dame_Player_Attack(int dame, bool play_Hit_Dame)
	{
		if (gameControll.isLost_Win) 
		{
			return;
		}
		if (isBoss_Death) 
		{
			return;
		}
		current_Health_Boss = current_Health_Boss - dame;
		// Health is clamped at 0: starting at 1000, a 1200 hit shows "0/1000". isBoss_Death makes
		// later hits and Update return early, so the death sequence runs once.
		if (current_Health_Boss <= 0) 
		{
			//Enemy Death!
			rb.velocity = Vector3.zero;
			current_Health_Boss = 0;
			isBoss_Death = true;
			ani.SetTrigger ("Death");
			gameControll.is_Wait_To_win_Game = true;
			// Two delayed GameController calls follow: Add_Void_Win after 1 s and CheckWin after 4
			// s.
			Invoke ("Death_Boss_Void",1f);
			Invoke ("Death_Boss_Win_Game", 4f);
		} 
		else
		{
			if (play_Hit_Dame == false) {
				hit_Ani.SetTrigger ("Hit_Active");
			}
			if (play_Hit_Dame) 
			{
				ani.SetTrigger ("Hit_Dame");
			}
		}
		health_Boss_Slider.value = current_Health_Boss;
		boss_Text_health.text = "" + current_Health_Boss + "/" + start_Health_Boss;
	}
	/// <summary>
	/// Knockback: the boss faces the player and is pushed away at 15 units per second, then actions
	/// are locked. The lock lifts only once isEnd_Attack is true and 1 s has passed.
	/// </summary>
	public void Add_Fore_Hit_Dame()
	{
		if (transform.position.x < player_Object.transform.position.x) 
		{
			transform.localScale = new Vector3 (scale_A_B, scale_A_B, 1f);
			rb.velocity = Vector3.left * 15f;
		}
		if (transform.position.x >= player_Object.transform.position.x) 
		{
			transform.localScale = new Vector3 (-scale_A_B, scale_A_B, 1f);
			rb.velocity = Vector3.right * 15f;
		}
		ani.SetBool ("Run", false);
		time_Wait_Attack = 1f;
		timeAttack = 0f;
		isAttack = true;
	}
	/// <summary>
	/// Launches the dash toward the player at 50 units per second; End_Dash stops it.
	/// </summary>
	private void Begin_Dash()
	{
		if (transform.position.x < player_Object.transform.position.x) 
		{
			transform.localScale = new Vector3 (scale_A_B, scale_A_B, 1f);
			rb.velocity = Vector3.right * 50f;
		}

		if (transform.position.x >= player_Object.transform.position.x) 
		{
			transform.localScale = new Vector3 (-scale_A_B, scale_A_B, 1f);
			rb.velocity = Vector3.left * 50f;
		}
	}
	private void End_Dash()
	{
		rb.velocity = Vector3.zero;
	}
	/// <summary>
	/// Marks the running action as finished so Update can start its cooldown.
	/// </summary>
	public void EndAttack()
	{
		ani.SetTrigger ("Idle");
		isEnd_Attack = true;
	}
	public void End_Death_Enemy_1()
	{
		rb.velocity = Vector3.zero;
	}
	public void Death_Boss_Void()
	{
		gameControll.Add_Void_Win ();
	}
	public void Death_Boss_Win_Game()
	{
		gameControll.CheckWin ();
	}
	/// <summary>
	/// Takes the next pooled projectile in round-robin order. It places it
	/// pos_Spawm_Range_Skill_1.x ahead on the facing side at a random height, mirrors its scale and
	/// signs its speed to match. With 3 projectiles the calls use indices 0, 1, 2, 0 and so on.
	/// </summary>
	public void Add_Range_Skill_1()
	{
		if (transform.localScale.x > 0f) 
		{
			pet_Butllet_1[current_Range_Skill_Spawm_1].transform.position = new Vector3 (transform.position.x + pos_Spawm_Range_Skill_1.x, Random.Range(pos_Spawm_Range_Skill_1.y,pos_Spawm_Range_Skill_1.z), 0f);
			pet_Butllet_1[current_Range_Skill_Spawm_1].transform.localScale = new Vector3 (scale_Range_Skill_1, scale_Range_Skill_1, scale_Range_Skill_1);
			pet_Butllet_Controll_1[current_Range_Skill_Spawm_1].speed = speed_Range_Skill_1;
			pet_Butllet_1[current_Range_Skill_Spawm_1].SetActive (true);
		}
		else
		{
			pet_Butllet_1[current_Range_Skill_Spawm_1].transform.position = new Vector3 (transform.position.x - pos_Spawm_Range_Skill_1.x, Random.Range(pos_Spawm_Range_Skill_1.y,pos_Spawm_Range_Skill_1.z), 0f);
			pet_Butllet_1[current_Range_Skill_Spawm_1].transform.localScale = new Vector3 (-scale_Range_Skill_1, scale_Range_Skill_1, scale_Range_Skill_1);
			pet_Butllet_Controll_1[current_Range_Skill_Spawm_1].speed = -speed_Range_Skill_1;
			pet_Butllet_1[current_Range_Skill_Spawm_1].SetActive (true);
		}
		current_Range_Skill_Spawm_1++;
		if (current_Range_Skill_Spawm_1 >= total_Range_Skill_Spawm_1) 
		{
			current_Range_Skill_Spawm_1 = 0;
		}
		audi.clip = clip [2];
		// Stopping before Play restarts the clip even if it is already playing.
		audi.Stop ();
		audi.Play ();
	}
	/// <summary>
	/// Works like Add_Range_Skill_1, using the second pool and its settings.
	/// </summary>
	public void Add_Range_Skill_2()
	{
		if (transform.localScale.x > 0f) 
		{
			pet_Butllet_2[current_Range_Skill_Spawm_2].transform.position = new Vector3 (transform.position.x + pos_Spawm_Range_Skill_2.x, Random.Range(pos_Spawm_Range_Skill_2.y,pos_Spawm_Range_Skill_2.z), 0f);
			pet_Butllet_2[current_Range_Skill_Spawm_2].transform.localScale = new Vector3 (scale_Range_Skill_2, scale_Range_Skill_2, scale_Range_Skill_2);
			pet_Butllet_Controll_2[current_Range_Skill_Spawm_2].speed = speed_Range_Skill_2;
			pet_Butllet_2[current_Range_Skill_Spawm_2].SetActive (true);
		}
		else
		{
			pet_Butllet_2[current_Range_Skill_Spawm_2].transform.position = new Vector3 (transform.position.x - pos_Spawm_Range_Skill_2.x, Random.Range(pos_Spawm_Range_Skill_2.y,pos_Spawm_Range_Skill_2.z), 0f);
			pet_Butllet_2[current_Range_Skill_Spawm_2].transform.localScale = new Vector3 (-scale_Range_Skill_2, scale_Range_Skill_2, scale_Range_Skill_2);
			pet_Butllet_Controll_2[current_Range_Skill_Spawm_2].speed = -speed_Range_Skill_2;
			pet_Butllet_2[current_Range_Skill_Spawm_2].SetActive (true);
		}
		current_Range_Skill_Spawm_2++;
		if (current_Range_Skill_Spawm_2 >= total_Range_Skill_Spawm_2) 
		{
			current_Range_Skill_Spawm_2 = 0;
		}
		audi.clip = clip [2];
		audi.Stop ();
		audi.Play ();
	}
	public void Add_Sound_Pet_Punch()
	{
		audi.clip = clip [0];
		audi.Stop ();
		audi.Play ();
	}
	public void Add_Sound_Pet_Sword()
	{
		audi.clip = clip [1];
		audi.Stop ();
		audi.Play ();
	}
	public void Add_Sound_Pet_0()
	{
		audi.clip = clip [2];
		audi.Stop ();
		audi.Play ();
	}
	public void Add_Sound_Pet_1()
	{
		audi.clip = clip [3];
		audi.Stop ();
		audi.Play ();
	}
	public void Add_Sound_Pet_2()
	{
		audi.clip = clip [4];
		audi.Stop ();
		audi.Play ();
	}
	public void Add_Sound_Pet_3()
	{
		audi.clip = clip [5];
		audi.Stop ();
		audi.Play ();
	}
	public void Add_Sound_Dash()
	{
		audi.clip = clip [7];
		audi.Stop ();
		audi.Play ();
	}
	/// <summary>
	/// Turns the AI on; until this runs, Update returns at once.
	/// </summary>
	public void Summon_Boss_Play_Game_3()
	{
		is_Summon_Boss = true;
		ani.SetTrigger ("Idle");
	}
	public void Add_Sound_Summon_Enemy()
	{
		audi.clip = clip [6];
		audi.Stop ();
		audi.Play ();
	}
}
