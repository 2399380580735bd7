/*
 * Turns each player hit on the boss's body into a damage number, a floating popup and a call into
 * Boss_Controller. Awake builds a pool of four popup objects from the "Ui_Hp" resource and parks
 * them off screen at (100, 100). OnTriggerEnter2D picks a base damage from PlayerController's
 * static values according to the collider's tag. It then rolls a critical hit that doubles that
 * damage, moves the next pooled popup above the body and gives it the number and crit flag, and
 * passes the same damage to bos_Con. The pool index wraps, so a fifth hit reuses the first popup.
 */
using UnityEngine;

public class Boss_Body_Checker : MonoBehaviour
{
	/// <summary>
	/// Loaded from Resources in Awake and used only to instantiate the popup pool.
	/// </summary>
	private GameObject hp_Ui_Perfabs;
	private GameObject[] hp_Ui_Object;
	/// <summary>
	/// Parallel to hp_Ui_Object: entry i is the Ui_Hp_Controller on popup i.
	/// </summary>
	private Ui_Hp_Controller[] hp_Ui_Controll;
	/// <summary>
	/// Index of the popup the next hit will use; it stays in 0 to 3 because each branch wraps it
	/// after incrementing.
	/// </summary>
	private int score_Hp_Ui= 0;
	private Animator ani;
	/// <summary>
	/// Must be set in the Inspector, since every tagged hit calls into it; a missing reference
	/// throws on the first hit.
	/// </summary>
	public Boss_Controller bos_Con;
	/// <summary>
	/// Last critical roll, an integer from 0 to 199.
	/// </summary>
	private int set_Random_Crit_dame;
	private int enemy_Hit_Dame;
	// Use this for initialization
	void Awake () 
	{
		// Four popups are made up front, so a hit only repositions and reuses one instead of
		// instantiating a new object.
		ani = GetComponent<Animator> ();
		hp_Ui_Object = new GameObject [4];
		hp_Ui_Controll = new Ui_Hp_Controller [4];
		score_Hp_Ui = 0;
		hp_Ui_Perfabs = Resources.Load ("Ui_Hp") as GameObject;
		for (int i = 0; i < hp_Ui_Object.Length; i++) 
		{
			hp_Ui_Object[i] = Instantiate (hp_Ui_Perfabs, new Vector3 (100f, 100f, 0f), Quaternion.identity);
			hp_Ui_Controll[i] = hp_Ui_Object[i].GetComponent<Ui_Hp_Controller>();
		}
	}
	/// <summary>
	/// Tags are compared one by one and a collider has one tag, so at most one block runs per
	/// contact; a collider with any other tag does nothing.
	/// </summary>
	void OnTriggerEnter2D (Collider2D other)
	{
		if (other.tag == "Player_Attack") 
		{
			// Random.Range with ints excludes 200, so the roll is 0..199 and a crit happens when
			// roll <= crit_Times_Static. With crit_Times_Static = 19, rolls 0..19 crit: 20 of 200,
			// or 10%. A negative value never crits.
			set_Random_Crit_dame = Random.Range (0,200);
			if (set_Random_Crit_dame <= PlayerController.crit_Times_Static) 
			{
				enemy_Hit_Dame = PlayerController.current_Dame_Player*2;
				// The offset is random, x within half a unit either side and y 1 to 3 units above
				// the body, so numbers from quick hits don't sit exactly on top of each other.
				hp_Ui_Object[score_Hp_Ui].transform.position = transform.position+new Vector3 (Random.Range(-0.5f,0.5f), Random.Range(1f,3f),0f);
				hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,true);
			}
			// The exact opposite of the test above, so exactly one of the two branches sets
			// enemy_Hit_Dame for this hit.
			if (set_Random_Crit_dame > PlayerController.crit_Times_Static) 
			{
				enemy_Hit_Dame = PlayerController.current_Dame_Player;
				hp_Ui_Object[score_Hp_Ui].transform.position = transform.position+new Vector3 (Random.Range(-0.5f,0.5f), Random.Range(1f,3f),0f);
				hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,false);
			}
			// Passing false makes the boss play its hit_Ani overlay rather than its Hit_Dame
			// animation; only the effect skill 4 and Enemy_Fall blocks pass true.
			bos_Con.Add_Dame_Player_Attack(enemy_Hit_Dame,false);
			score_Hp_Ui++;
			// Wraps the pool index: after popup 3 the next hit reuses popup 0.
			if (score_Hp_Ui >= hp_Ui_Object.Length) 
			{
				score_Hp_Ui = 0;
			}
		}
		if (other.tag == "Player_Skill_1") 
		{
			set_Random_Crit_dame = Random.Range (0,200);
			if (set_Random_Crit_dame <= PlayerController.crit_Times_Static) 
			{
				enemy_Hit_Dame = PlayerController.skill_1_Current_Damage*2;
				hp_Ui_Object[score_Hp_Ui].transform.position = transform.position+new Vector3 (Random.Range(-0.5f,0.5f), Random.Range(1f,3f),0f);
				hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,true);
			}
			if (set_Random_Crit_dame > PlayerController.crit_Times_Static) 
			{
				enemy_Hit_Dame = PlayerController.skill_1_Current_Damage;
				hp_Ui_Object[score_Hp_Ui].transform.position = transform.position+new Vector3 (Random.Range(-0.5f,0.5f), Random.Range(1f,3f),0f);
				hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,false);
			}
			bos_Con.Add_Dame_Player_Attack(enemy_Hit_Dame,false);
			score_Hp_Ui++;
			if (score_Hp_Ui >= hp_Ui_Object.Length) 
			{
				score_Hp_Ui = 0;
			}
		}
		if (other.tag == "Player_Skill_2") 
		{
			set_Random_Crit_dame = Random.Range (0,200);
			if (set_Random_Crit_dame <= PlayerController.crit_Times_Static) 
			{
				enemy_Hit_Dame = PlayerController.skill_2_Current_Damage*2;
				hp_Ui_Object[score_Hp_Ui].transform.position = transform.position+new Vector3 (Random.Range(-0.5f,0.5f), Random.Range(1f,3f),0f);
				hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,true);
			}
			if (set_Random_Crit_dame > PlayerController.crit_Times_Static) 
			{
				enemy_Hit_Dame = PlayerController.skill_2_Current_Damage;
				hp_Ui_Object[score_Hp_Ui].transform.position = transform.position+new Vector3 (Random.Range(-0.5f,0.5f), Random.Range(1f,3f),0f);
				hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,false);
			}
			bos_Con.Add_Dame_Player_Attack(enemy_Hit_Dame,false);
			score_Hp_Ui++;
			if (score_Hp_Ui >= hp_Ui_Object.Length) 
			{
				score_Hp_Ui = 0;
			}
		}
		if (other.tag == "Player_Skill_3") 
		{
			set_Random_Crit_dame = Random.Range (0,200);
			if (set_Random_Crit_dame <= PlayerController.crit_Times_Static) 
			{
				enemy_Hit_Dame = PlayerController.skill_3_Current_Damage*2;
				hp_Ui_Object[score_Hp_Ui].transform.position = transform.position+new Vector3 (Random.Range(-0.5f,0.5f), Random.Range(1f,3f),0f);
				hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,true);
			}
			if (set_Random_Crit_dame > PlayerController.crit_Times_Static) 
			{
				enemy_Hit_Dame = PlayerController.skill_3_Current_Damage;
				hp_Ui_Object[score_Hp_Ui].transform.position = transform.position+new Vector3 (Random.Range(-0.5f,0.5f), Random.Range(1f,3f),0f);
				hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,false);
			}
			bos_Con.Add_Dame_Player_Attack(enemy_Hit_Dame,false);
			score_Hp_Ui++;
			if (score_Hp_Ui >= hp_Ui_Object.Length) 
			{
				score_Hp_Ui = 0;
			}
		}
		if (other.tag == "Player_Skill_4") 
		{
			set_Random_Crit_dame = Random.Range (0,200);
			if (set_Random_Crit_dame <= PlayerController.crit_Times_Static) 
			{
				enemy_Hit_Dame = PlayerController.skill_4_Current_Damage*2;
				hp_Ui_Object[score_Hp_Ui].transform.position = transform.position+new Vector3 (Random.Range(-0.5f,0.5f), Random.Range(1f,3f),0f);
				hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,true);
			}
			if (set_Random_Crit_dame > PlayerController.crit_Times_Static) 
			{
				enemy_Hit_Dame = PlayerController.skill_4_Current_Damage;
				hp_Ui_Object[score_Hp_Ui].transform.position = transform.position+new Vector3 (Random.Range(-0.5f,0.5f), Random.Range(1f,3f),0f);
				hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,false);
			}
			bos_Con.Add_Dame_Player_Attack(enemy_Hit_Dame,false);
			score_Hp_Ui++;
			if (score_Hp_Ui >= hp_Ui_Object.Length) 
			{
				score_Hp_Ui = 0;
			}
		}
		//skill effect
		if (other.tag == "Player_Effect_Skill_0") 
		{
			// Damage is 30% of the player's base damage in integer math, multiplied before
			// dividing: base 55 gives 55*30/100 = 16 (truncated), or 32 on a crit. A base below 4
			// gives 0.
			set_Random_Crit_dame = Random.Range (0,200);
			if (set_Random_Crit_dame <= PlayerController.crit_Times_Static) 
			{
				enemy_Hit_Dame = PlayerController.current_Dame_Player*30/100*2;
				hp_Ui_Object[score_Hp_Ui].transform.position = transform.position+new Vector3 (Random.Range(-0.5f,0.5f), Random.Range(1f,3f),0f);
				hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,true);
			}
			if (set_Random_Crit_dame > PlayerController.crit_Times_Static) 
			{
				enemy_Hit_Dame = PlayerController.current_Dame_Player*30/100;
				hp_Ui_Object[score_Hp_Ui].transform.position = transform.position+new Vector3 (Random.Range(-0.5f,0.5f), Random.Range(1f,3f),0f);
				hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,false);
			}
			bos_Con.Add_Dame_Player_Attack(enemy_Hit_Dame,false);
			score_Hp_Ui++;
			if (score_Hp_Ui >= hp_Ui_Object.Length) 
			{
				score_Hp_Ui = 0;
			}
		}
		if (other.tag == "Player_Effect_Skill_4") 
		{
			set_Random_Crit_dame = Random.Range (0,200);
			if (set_Random_Crit_dame <= PlayerController.crit_Times_Static) 
			{
				enemy_Hit_Dame = PlayerController.current_Dame_Player*2;
				hp_Ui_Object[score_Hp_Ui].transform.position = transform.position+new Vector3 (Random.Range(-0.5f,0.5f), Random.Range(1f,3f),0f);
				hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,true);
			}
			if (set_Random_Crit_dame > PlayerController.crit_Times_Static) 
			{
				enemy_Hit_Dame = PlayerController.current_Dame_Player;
				hp_Ui_Object[score_Hp_Ui].transform.position = transform.position+new Vector3 (Random.Range(-0.5f,0.5f), Random.Range(1f,3f),0f);
				hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,false);
			}
			// Passing true makes the boss play its own Hit_Dame animation instead of the overlay.
			bos_Con.Add_Dame_Player_Attack(enemy_Hit_Dame,true);
			score_Hp_Ui++;
			if (score_Hp_Ui >= hp_Ui_Object.Length) 
			{
				score_Hp_Ui = 0;
			}
		}
		if (other.tag == "Enemy_Fall") 
		{
			set_Random_Crit_dame = Random.Range (0,200);
			if (set_Random_Crit_dame <= PlayerController.crit_Times_Static) 
			{
				// Damage is 10% of base damage, truncated: base 55 gives 5, or 10 on a crit. A
				// base below 10 deals 0.
				enemy_Hit_Dame = PlayerController.current_Dame_Player*10/100*2;
				hp_Ui_Object[score_Hp_Ui].transform.position = transform.position+new Vector3 (Random.Range(-0.5f,0.5f), Random.Range(1f,3f),0f);
				hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,true);
			}
			if (set_Random_Crit_dame > PlayerController.crit_Times_Static) 
			{
				enemy_Hit_Dame = PlayerController.current_Dame_Player*10/100;
				hp_Ui_Object[score_Hp_Ui].transform.position = transform.position+new Vector3 (Random.Range(-0.5f,0.5f), Random.Range(1f,3f),0f);
				hp_Ui_Controll[score_Hp_Ui].Add_Level_Ui_Hp(enemy_Hit_Dame,false);
			}
			bos_Con.Add_Dame_Player_Attack(enemy_Hit_Dame,true);
			score_Hp_Ui++;
			if (score_Hp_Ui >= hp_Ui_Object.Length) 
			{
				score_Hp_Ui = 0;
			}
		}
	}
	/// <summary>
	/// Resets this body's animator with the Hit_Idle trigger; nothing in this class calls it.
	/// </summary>
	public void End_Hit_Player()
	{
		ani.SetTrigger ("Hit_Idle");
	}
}
