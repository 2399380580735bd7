/*
 * Shows a damage number as up to six digit sprites, choosing the crit or normal sprite set and
 * scale, then firing Hp_Action; End_Hp_Action returns to idle and hides every digit. Only the
 * first one or two digits come from the value and the rest are random, so just the count of digits
 * matches the value's length.
 */
using UnityEngine;
using UnityEngine.UI;

public class Ui_Hp_Controller : MonoBehaviour {
	/// <summary>
	/// Working set of ten digit sprites indexed by digit, refilled on each call from one of the two
	/// source arrays, which must each hold ten or more.
	/// </summary>
	private Sprite[] number_Sprites;
	public Sprite[] number_Sprites_nomar_Dame;
	public Sprite[] number_Sprites_Crit_Dame;
	/// <summary>
	/// Needs six renderers, leftmost digit first.
	/// </summary>
	public SpriteRenderer[] number_Render;
	private Animator hp_Ui_Ani;
	void Awake(){
		hp_Ui_Ani = GetComponent<Animator> ();
		number_Sprites = new Sprite[10];
	}
	public void Add_Level_Ui_Hp(int hp, bool crit){
		if (crit) {
			for (int i = 0;i<number_Sprites.Length;i++) {
				number_Sprites [i] = number_Sprites_Crit_Dame [i];
			}
			transform.gameObject.transform.localScale = new Vector3 (2f, 2f, 2f);
		} else {
			for (int i = 0;i<number_Sprites.Length;i++) {
				number_Sprites [i] = number_Sprites_nomar_Dame [i];
			}
			transform.gameObject.transform.localScale = new Vector3 (1.6f, 1.6f, 1.6f);
		}
		// Under 100, the first digit is hp/10 and the second is random: 85 shows 8 then a random
		// digit, and 7 shows 0 then a random digit.
		if (hp < 100) {
			number_Render [0].sprite = number_Sprites [hp / 10];
			number_Render [1].sprite = number_Sprites [Random.Range (0, 10)];
			number_Render [0].enabled = true;
			number_Render [1].enabled = true;
			number_Render [2].enabled = false;
			number_Render [3].enabled = false;
			number_Render [4].enabled = false;
			number_Render [5].enabled = false;
		}
		if (100 <= hp && hp < 1000) {
			number_Render [0].sprite = number_Sprites [hp / 100];
			// Strips the hundreds so the next division yields the second digit: hp 456 gives 4,
			// then 56 / 10 = 5, so it shows 45 plus one random digit.
			hp -= (hp / 100) * 100;
			number_Render [1].sprite = number_Sprites [hp / 10];
			number_Render [2].sprite = number_Sprites [Random.Range (0, 10)];
			number_Render [0].enabled = true;
			number_Render [1].enabled = true;
			number_Render [2].enabled = true;
			number_Render [3].enabled = false;
			number_Render [4].enabled = false;
			number_Render [5].enabled = false;
		}
		// Worked case: 4567 shows 4, then 567 / 100 = 5, then two random digits, four digits in
		// all.
		if (1000 <= hp && hp < 10000) {
			number_Render [0].sprite = number_Sprites [hp / 1000];
			hp -= (hp / 1000) * 1000;
			number_Render [1].sprite = number_Sprites [hp / 100];
			number_Render [2].sprite = number_Sprites [Random.Range (0, 10)];
			number_Render [3].sprite = number_Sprites [Random.Range (0, 10)];
			number_Render [0].enabled = true;
			number_Render [1].enabled = true;
			number_Render [2].enabled = true;
			number_Render [3].enabled = true;
			number_Render [4].enabled = false;
			number_Render [5].enabled = false;
		}
		if (10000 <= hp && hp < 100000) {
			number_Render [0].sprite = number_Sprites [hp / 10000];
			hp -= (hp / 10000) * 10000;
			number_Render [1].sprite = number_Sprites [hp / 1000];
			number_Render [2].sprite = number_Sprites [Random.Range (0, 10)];
			number_Render [3].sprite = number_Sprites [Random.Range (0, 10)];
			number_Render [4].sprite = number_Sprites [Random.Range (0, 10)];
			number_Render [0].enabled = true;
			number_Render [1].enabled = true;
			number_Render [2].enabled = true;
			number_Render [3].enabled = true;
			number_Render [4].enabled = true;
			number_Render [5].enabled = false;
		}
		// Values of one million or more match no branch, so the renderers keep their previous
		// sprites while the trigger below still fires.
		if (100000 <= hp && hp < 1000000) {
			number_Render [0].sprite = number_Sprites [hp / 100000];
			hp -= (hp / 100000) * 100000;
			number_Render [1].sprite = number_Sprites [hp / 10000];
			number_Render [2].sprite = number_Sprites [Random.Range (0, 10)];
			number_Render [3].sprite = number_Sprites [Random.Range (0, 10)];
			number_Render [4].sprite = number_Sprites [Random.Range (0, 10)];
			number_Render [5].sprite = number_Sprites [Random.Range (0, 10)];
			number_Render [0].enabled = true;
			number_Render [1].enabled = true;
			number_Render [2].enabled = true;
			number_Render [3].enabled = true;
			number_Render [4].enabled = true;
			number_Render [5].enabled = true;
		}
		hp_Ui_Ani.SetTrigger ("Hp_Action");
	}
	public void End_Hp_Action(){
		hp_Ui_Ani.SetTrigger ("Hp_Idle");
		number_Render [0].enabled = false;
		number_Render [1].enabled = false;
		number_Render [2].enabled = false;
		number_Render [3].enabled = false;
		number_Render [4].enabled = false;
		number_Render [5].enabled = false;
	}
}
