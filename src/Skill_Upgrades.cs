/*
 * Shows, prices and saves per-book skill upgrades for two playable characters.
 * Add_Player_Level_Book reads lock flags, skill levels and the equipped book from PlayerPrefs
 * under N_ or S_ prefixed keys, picked by character_Choose_begin. The screen is then repainted in
 * a fixed order: Set_Book_Selected_Ablity first, then Set_Skill_Level_Starts, which ends with
 * Check_Skill_Gold_Gem_Upgrades, so prices are written before affordability is read. A shared
 * Upgrades_Shop supplies the gold and gem totals and takes payment. book_Choose is the book being
 * viewed and number_Book_Selected is the book equipped; the two can differ.
 */
using UnityEngine;
using UnityEngine.UI;

public class Skill_Upgrades : MonoBehaviour
{
	/// <summary>
	/// Shared shop component. This class reads total_Gold_Value and total_Gem_Value from it and
	/// calls it to deduct gold or gems and to play menu sounds.
	/// </summary>
	public Upgrades_Shop upgrades_Shop_Script;

	/// <summary>
	/// Character id. Only 1 (N_ keys) and 2 (S_ keys) load or save anything; any other value leaves
	/// the book fields as they were, which on a first run means zero.
	/// </summary>
	int character_Choose_begin;

	/// <summary>
	/// Equipped book number (1..4), saved per character. Set_Book_Selected_Ablity compares it with
	/// book_Choose to decide between the "Selected" and "Select" labels.
	/// </summary>
	int number_Book_Selected;

	//Book 1
	int book_1_Lock_Or_Unlock;
	/// <summary>
	/// Skill levels of book 1. Level 0 shows no filled stars, and 10 or more shows "Max" on that
	/// skill's price.
	/// </summary>
	int book_1_Skill_1_Level;
	int book_1_Skill_2_Level;
	int book_1_Skill_3_Level;
	int book_1_Skill_4_Level;

	//Book 2
	int book_2_Lock_Or_Unlock;
	/// <summary>
	/// Book 2 skill levels, used the same way as book 1's.
	/// </summary>
	int book_2_Skill_1_Level;
	int book_2_Skill_2_Level;
	int book_2_Skill_3_Level;
	int book_2_Skill_4_Level;

	//Book 3
	int book_3_Lock_Or_Unlock;
	/// <summary>
	/// Book 3 skill levels, used the same way as book 1's.
	/// </summary>
	int book_3_Skill_1_Level;
	int book_3_Skill_2_Level;
	int book_3_Skill_3_Level;
	int book_3_Skill_4_Level;

	//Book 4
	int book_4_Lock_Or_Unlock;
	/// <summary>
	/// Book 4 skill levels, used the same way as book 1's.
	/// </summary>
	int book_4_Skill_1_Level;
	int book_4_Skill_2_Level;
	int book_4_Skill_3_Level;
	int book_4_Skill_4_Level;


	/// <summary>
	/// One tab image per book, index 0..3 for books 1..4. Each tab gets the chosen, not-chosen or
	/// lock sprite.
	/// </summary>
	public Image[] book_Unlock_Image;
	public Sprite book_Chose_Sprite;
	public Sprite book_No_Chose_Sprite;
	public Sprite book_Lock_Sprite;
	/// <summary>
	/// Shared action button. Depending on the viewed book's state it buys, equips, or is greyed out
	/// as already equipped.
	/// </summary>
	public Button Unlock_Or_Select_Button;
	public Image Unlock_Or_Select_Image;
	public Text Unlock_Or_Select_Text;
	public Text need_Gem_Unlock_Book_Text;
	/// <summary>
	/// Gem price that Add_Book_Unlock charges. Only Set_Book_Selected_Ablity writes it, for the
	/// viewed book; an owned book gets 99999999 with a "Max" label.
	/// </summary>
	int need_Gem_Unlock_Book_Value;
	/// <summary>
	/// Overlay shown while the viewed book (2, 3 or 4) is locked, and hidden once the book is
	/// owned.
	/// </summary>
	public GameObject panel_Object_Check_Book_Lock;
	/// <summary>
	/// One arrow per book. Only the arrow of the viewed book is switched on.
	/// </summary>
	public GameObject [] arrow_Book;
	/// <summary>
	/// Viewed book, 1..4. Every switch on it has no default, so any other value (such as 0 when
	/// nothing was ever equipped) repaints no tab, no star and no ability text.
	/// </summary>
	int book_Choose;


	/// <summary>
	/// Filled and empty star sprites for the skill level rows.
	/// </summary>
	public Sprite start_Sprite, non_Start_Sprite;
	/// <summary>
	/// Star images for skill slot 1. The array length sets how many stars are drawn; a level above
	/// that length just fills every star.
	/// </summary>
	public Image[] star_Skill_1_Level;
	public Image[] star_Skill_2_Level;
	public Image[] star_Skill_3_Level;
	public Image[] star_Skill_4_Level;
	/// <summary>
	/// Active texts need at least five entries and passive texts at least four, because
	/// Set_Book_Selected_Ablity writes indexes 0..4 and 0..3.
	/// </summary>
	public Text[] book_Ablity_Active_text;
	public Text[] book_Ablity_Passive_text;
	/// <summary>
	/// Parallel to skill_Button_Upgrades. Each slot's sprite is swapped between the unlock and lock
	/// sprites whenever affordability is rechecked.
	/// </summary>
	public Image[] skill_Button_Upgrades_Image;
	/// <summary>
	/// Upgrade button per skill slot. The loop in Check_Skill_Gold_Gem_Upgrades runs over this
	/// array and indexes the four-entry price array with the same index, so this array must hold at
	/// most four buttons.
	/// </summary>
	public Button[] skill_Button_Upgrades;
	public Sprite button_Skill_Lock;
	public Sprite button_Skill_Unlock;
	public Text[] need_Gold_Upgrades_Skill_Text;
	/// <summary>
	/// Gold price of the next level for each of the four skill slots of the viewed book. The
	/// Set_Book_N methods refresh it; it stays zero until the first refresh and is 99999999 when
	/// that skill is at level 10 or more.
	/// </summary>
	int[] need_Gold_Upgrades_Skill_Value = new int[4];
	public Text[] Ablity_Skill_Text;
	public Image[] skill_Image;
	/// <summary>
	/// Skill icons per character. Set_Book_1..4 read naru_Skill_Sprites up to index 10 and
	/// sasu_Skill_Sprites up to index 11, so the arrays need at least 11 and 12 entries.
	/// </summary>
	public Sprite [] naru_Skill_Sprites;
	public Sprite [] sasu_Skill_Sprites;

	/// <summary>
	/// Startup order: read the character, load that character's saved data, point the view at the
	/// equipped book, then repaint. Copying number_Book_Selected into book_Choose must happen after
	/// loading, or the view would start on a stale book.
	/// </summary>
	void Awake()
	{
		// PlayerPrefs.GetInt returns 0 for a missing key, so without a stored character nothing is
		// loaded and every book field stays zero.
		character_Choose_begin = PlayerPrefs.GetInt("CHARACTER_SELECTED");

		Add_Player_Level_Book ();

		book_Choose = number_Book_Selected;
		Set_Book_Selected_Ablity ();

		Set_Skill_Level_Starts ();
	}


	/// <summary>
	/// Switches to another character and repaints for it. book_Choose is not reset, so the same
	/// book number stays in view after the switch instead of jumping to the new character's
	/// equipped book.
	/// </summary>
	public void Set_Character_Choose (int character)
	{
		character_Choose_begin = character;

		Add_Player_Level_Book ();

		Set_Book_Selected_Ablity ();
		Set_Skill_Level_Starts ();
	}

	/// <summary>
	/// Copies all twenty-one saved values for the current character into the fields. A missing key
	/// reads as 0, which means locked and level 0; key "..._BOOK_SELECTED" missing gives equipped
	/// book 0.
	/// </summary>
	void Add_Player_Level_Book ()
	{
		switch (character_Choose_begin) {

		// Character 1 reads every key with the N_ prefix.
		case 1:
			//Naruto
			number_Book_Selected = PlayerPrefs.GetInt ("N_BOOK_SELECTED");
			book_1_Lock_Or_Unlock = PlayerPrefs.GetInt ("N_BOOK_1");
			book_1_Skill_1_Level = PlayerPrefs.GetInt ("N_BOOK_1_SKILL_1");
			book_1_Skill_2_Level = PlayerPrefs.GetInt ("N_BOOK_1_SKILL_2");
			book_1_Skill_3_Level = PlayerPrefs.GetInt ("N_BOOK_1_SKILL_3");
			book_1_Skill_4_Level = PlayerPrefs.GetInt ("N_BOOK_1_SKILL_4");

			book_2_Lock_Or_Unlock = PlayerPrefs.GetInt ("N_BOOK_2");
			book_2_Skill_1_Level = PlayerPrefs.GetInt ("N_BOOK_2_SKILL_1");
			book_2_Skill_2_Level = PlayerPrefs.GetInt ("N_BOOK_2_SKILL_2");
			book_2_Skill_3_Level = PlayerPrefs.GetInt ("N_BOOK_2_SKILL_3");
			book_2_Skill_4_Level = PlayerPrefs.GetInt ("N_BOOK_2_SKILL_4");

			book_3_Lock_Or_Unlock = PlayerPrefs.GetInt ("N_BOOK_3");
			book_3_Skill_1_Level = PlayerPrefs.GetInt ("N_BOOK_3_SKILL_1");
			book_3_Skill_2_Level = PlayerPrefs.GetInt ("N_BOOK_3_SKILL_2");
			book_3_Skill_3_Level = PlayerPrefs.GetInt ("N_BOOK_3_SKILL_3");
			book_3_Skill_4_Level = PlayerPrefs.GetInt ("N_BOOK_3_SKILL_4");

			book_4_Lock_Or_Unlock = PlayerPrefs.GetInt ("N_BOOK_4");
			book_4_Skill_1_Level = PlayerPrefs.GetInt ("N_BOOK_4_SKILL_1");
			book_4_Skill_2_Level = PlayerPrefs.GetInt ("N_BOOK_4_SKILL_2");
			book_4_Skill_3_Level = PlayerPrefs.GetInt ("N_BOOK_4_SKILL_3");
			book_4_Skill_4_Level = PlayerPrefs.GetInt ("N_BOOK_4_SKILL_4");
			break;


		// Character 2 reads the same key layout with the S_ prefix.
		case 2:
			//Sasuke
			number_Book_Selected = PlayerPrefs.GetInt ("S_BOOK_SELECTED");
			book_1_Lock_Or_Unlock = PlayerPrefs.GetInt ("S_BOOK_1");
			book_1_Skill_1_Level = PlayerPrefs.GetInt ("S_BOOK_1_SKILL_1");
			book_1_Skill_2_Level = PlayerPrefs.GetInt ("S_BOOK_1_SKILL_2");
			book_1_Skill_3_Level = PlayerPrefs.GetInt ("S_BOOK_1_SKILL_3");
			book_1_Skill_4_Level = PlayerPrefs.GetInt ("S_BOOK_1_SKILL_4");

			book_2_Lock_Or_Unlock = PlayerPrefs.GetInt ("S_BOOK_2");
			book_2_Skill_1_Level = PlayerPrefs.GetInt ("S_BOOK_2_SKILL_1");
			book_2_Skill_2_Level = PlayerPrefs.GetInt ("S_BOOK_2_SKILL_2");
			book_2_Skill_3_Level = PlayerPrefs.GetInt ("S_BOOK_2_SKILL_3");
			book_2_Skill_4_Level = PlayerPrefs.GetInt ("S_BOOK_2_SKILL_4");

			book_3_Lock_Or_Unlock = PlayerPrefs.GetInt ("S_BOOK_3");
			book_3_Skill_1_Level = PlayerPrefs.GetInt ("S_BOOK_3_SKILL_1");
			book_3_Skill_2_Level = PlayerPrefs.GetInt ("S_BOOK_3_SKILL_2");
			book_3_Skill_3_Level = PlayerPrefs.GetInt ("S_BOOK_3_SKILL_3");
			book_3_Skill_4_Level = PlayerPrefs.GetInt ("S_BOOK_3_SKILL_4");

			book_4_Lock_Or_Unlock = PlayerPrefs.GetInt ("S_BOOK_4");
			book_4_Skill_1_Level = PlayerPrefs.GetInt ("S_BOOK_4_SKILL_1");
			book_4_Skill_2_Level = PlayerPrefs.GetInt ("S_BOOK_4_SKILL_2");
			book_4_Skill_3_Level = PlayerPrefs.GetInt ("S_BOOK_4_SKILL_3");
			book_4_Skill_4_Level = PlayerPrefs.GetInt ("S_BOOK_4_SKILL_4");
			break;

		// Unknown characters leave every field untouched, so values loaded for the previous
		// character remain in memory.
		default:
			break;
		}

	}


	/// <summary>
	/// Repaints the book area for the viewed book in two passes. The switch sets tab highlights,
	/// arrows, the fixed stat texts, the gem price and the action button. The trailing pass then
	/// replaces the sprite of each locked tab, so a locked book is always drawn with a lock unless
	/// it is the viewed book 2, 3 or 4.
	/// </summary>
	void Set_Book_Selected_Ablity ()
	{
		switch (book_Choose) {

			//------------------------------------------
		case 1:
			book_Unlock_Image [0].sprite = book_Chose_Sprite;
			book_Unlock_Image [1].sprite = book_No_Chose_Sprite;
			book_Unlock_Image [2].sprite = book_No_Chose_Sprite;
			book_Unlock_Image [3].sprite = book_No_Chose_Sprite;

			arrow_Book [0].SetActive (true);
			arrow_Book [1].SetActive (false);
			arrow_Book [2].SetActive (false);
			arrow_Book [3].SetActive (false);

			// Stat texts are fixed per book and do not depend on character or skill levels.
			book_Ablity_Active_text [0].text = "+50 Dmg";
			book_Ablity_Active_text [1].text = "+20 Def";
			book_Ablity_Active_text [2].text = "+100 Hp";
			book_Ablity_Active_text [3].text = "+2% Crit";
			book_Ablity_Active_text [4].text = "...";

			book_Ablity_Passive_text [0].text = "+10 Dmg";
			book_Ablity_Passive_text [1].text = "+5 Def";
			book_Ablity_Passive_text [2].text = "+20 Hp";
			book_Ablity_Passive_text [3].text = "+0.5% Crit";

			// Owned book: the price becomes "Max" and the lock overlay is hidden. The button then
			// depends only on whether this book is also the equipped one.
			if (book_1_Lock_Or_Unlock >= 1) {
				need_Gem_Unlock_Book_Text.text = "Max";
				need_Gem_Unlock_Book_Value = 99999999;

				panel_Object_Check_Book_Lock.SetActive (false);

				// Viewing the equipped book greys out and disables the button, so "Selected"
				// cannot be pressed again.
				if (book_Choose == number_Book_Selected) {
					Unlock_Or_Select_Button.enabled = false;
					Unlock_Or_Select_Image.color = new Color (0.5f, 0.5f, 0.5f, 1);
					Unlock_Or_Select_Text.text = "Selected";
				}

				// Viewing an owned but unequipped book enables the button as "Select";
				// Set_Button_Book_Unlock_Or_Selected then routes a press to Add_Book_Selected.
				if (book_Choose != number_Book_Selected) {
					Unlock_Or_Select_Button.enabled = true;
					Unlock_Or_Select_Image.color = new Color (1, 1, 1, 1);
					Unlock_Or_Select_Text.text = "Select";
				}
			}

			break;

			//------------------------------------------
		case 2:
			book_Unlock_Image [0].sprite = book_No_Chose_Sprite;
			book_Unlock_Image [1].sprite = book_Chose_Sprite;
			book_Unlock_Image [2].sprite = book_No_Chose_Sprite;
			book_Unlock_Image [3].sprite = book_No_Chose_Sprite;

			arrow_Book [0].SetActive (false);
			arrow_Book [1].SetActive (true);
			arrow_Book [2].SetActive (false);
			arrow_Book [3].SetActive (false);

			book_Ablity_Active_text [0].text = "+150 Dmg";
			book_Ablity_Active_text [1].text = "+60 Def";
			book_Ablity_Active_text [2].text = "+300 Hp";
			book_Ablity_Active_text [3].text = "+4% Crit";
			book_Ablity_Active_text [4].text = "-10% Skill Cooldown";

			book_Ablity_Passive_text [0].text = "+30 Dmg";
			book_Ablity_Passive_text [1].text = "+15 Def";
			book_Ablity_Passive_text [2].text = "+60 Hp";
			book_Ablity_Passive_text [3].text = "+1% Crit";


			if (book_2_Lock_Or_Unlock >= 1) {
				need_Gem_Unlock_Book_Text.text = "Max";
				need_Gem_Unlock_Book_Value = 99999999;

				panel_Object_Check_Book_Lock.SetActive (false);

				if (book_Choose == number_Book_Selected) {
					Unlock_Or_Select_Button.enabled = false;
					Unlock_Or_Select_Image.color = new Color (0.5f, 0.5f, 0.5f, 1);
					Unlock_Or_Select_Text.text = "Selected";
				}

				if (book_Choose != number_Book_Selected) {
					Unlock_Or_Select_Button.enabled = true;
					Unlock_Or_Select_Image.color = new Color (1, 1, 1, 1);
					Unlock_Or_Select_Text.text = "Select";
				}
			}

			// Locked book 2 costs 1500 gems. The price is stored here for Add_Book_Unlock, and the
			// button is enabled only when the gem total covers it, e.g. 1200 gems leaves a greyed
			// "Buy" and 1500 enables it.
			if (book_2_Lock_Or_Unlock == 0) {
				need_Gem_Unlock_Book_Value = 1500;
				need_Gem_Unlock_Book_Text.text = "" + need_Gem_Unlock_Book_Value;
				if (upgrades_Shop_Script.total_Gem_Value >= need_Gem_Unlock_Book_Value) {
					Unlock_Or_Select_Button.enabled = true;
					Unlock_Or_Select_Image.color = new Color (1, 1, 1, 1);
				}
				// The two comparisons are complementary, so exactly one of them sets the button
				// state.
				if (upgrades_Shop_Script.total_Gem_Value < need_Gem_Unlock_Book_Value) {
					Unlock_Or_Select_Button.enabled = false;
					Unlock_Or_Select_Image.color = new Color (0.5f, 0.5f, 0.5f, 1);
				}
				// "Buy" is shown whether or not the player can afford it; only the enabled flag
				// and colour reflect affordability.
				Unlock_Or_Select_Text.text = "Buy";

				// The overlay is shown over the skill area while the viewed book is locked.
				panel_Object_Check_Book_Lock.SetActive (true);
			}

			break;

			//------------------------------------------
		case 3:
			book_Unlock_Image [0].sprite = book_No_Chose_Sprite;
			book_Unlock_Image [1].sprite = book_No_Chose_Sprite;
			book_Unlock_Image [2].sprite = book_Chose_Sprite;
			book_Unlock_Image [3].sprite = book_No_Chose_Sprite;

			arrow_Book [0].SetActive (false);
			arrow_Book [1].SetActive (false);
			arrow_Book [2].SetActive (true);
			arrow_Book [3].SetActive (false);

			book_Ablity_Active_text [0].text = "+300 Dmg";
			book_Ablity_Active_text [1].text = "+100 Def";
			book_Ablity_Active_text [2].text = "+500 Hp";
			book_Ablity_Active_text [3].text = "+6% Crit";
			book_Ablity_Active_text [4].text = "-15% Skill Cooldown";

			book_Ablity_Passive_text [0].text = "+60 Dmg";
			book_Ablity_Passive_text [1].text = "+25 Def";
			book_Ablity_Passive_text [2].text = "+100 Hp";
			book_Ablity_Passive_text [3].text = "+1.5% Crit";


			if (book_3_Lock_Or_Unlock >= 1) {
				need_Gem_Unlock_Book_Text.text = "Max";
				need_Gem_Unlock_Book_Value = 99999999;

				panel_Object_Check_Book_Lock.SetActive (false);

				if (book_Choose == number_Book_Selected) {
					Unlock_Or_Select_Button.enabled = false;
					Unlock_Or_Select_Image.color = new Color (0.5f, 0.5f, 0.5f, 1);
					Unlock_Or_Select_Text.text = "Selected";
				}

				if (book_Choose != number_Book_Selected) {
					Unlock_Or_Select_Button.enabled = true;
					Unlock_Or_Select_Image.color = new Color (1, 1, 1, 1);
					Unlock_Or_Select_Text.text = "Select";
				}
			}

			if (book_3_Lock_Or_Unlock == 0) {
				// Locked book 3 costs 3000 gems, with the same affordability rule as book 2.
				need_Gem_Unlock_Book_Value = 3000;
				need_Gem_Unlock_Book_Text.text = "" + need_Gem_Unlock_Book_Value;
				if (upgrades_Shop_Script.total_Gem_Value >= need_Gem_Unlock_Book_Value) {
					Unlock_Or_Select_Button.enabled = true;
					Unlock_Or_Select_Image.color = new Color (1, 1, 1, 1);
				}
				if (upgrades_Shop_Script.total_Gem_Value < need_Gem_Unlock_Book_Value) {
					Unlock_Or_Select_Button.enabled = false;
					Unlock_Or_Select_Image.color = new Color (0.5f, 0.5f, 0.5f, 1);
				}
				Unlock_Or_Select_Text.text = "Buy";

				panel_Object_Check_Book_Lock.SetActive (true);
			}

			break;

			//--------------------------------------------
		case 4:
			book_Unlock_Image [0].sprite = book_No_Chose_Sprite;
			book_Unlock_Image [1].sprite = book_No_Chose_Sprite;
			book_Unlock_Image [2].sprite = book_No_Chose_Sprite;
			book_Unlock_Image [3].sprite = book_Chose_Sprite;

			arrow_Book [0].SetActive (false);
			arrow_Book [1].SetActive (false);
			arrow_Book [2].SetActive (false);
			arrow_Book [3].SetActive (true);

			book_Ablity_Active_text [0].text = "+500 Dmg";
			book_Ablity_Active_text [1].text = "+150 Def";
			book_Ablity_Active_text [2].text = "+700 Hp";
			book_Ablity_Active_text [3].text = "+10% Crit";
			book_Ablity_Active_text [4].text = "-20% Skill Cooldown";

			book_Ablity_Passive_text [0].text = "+100 Dmg";
			book_Ablity_Passive_text [1].text = "+40 Def";
			book_Ablity_Passive_text [2].text = "+200 Hp";
			book_Ablity_Passive_text [3].text = "+2% Crit";


			if (book_4_Lock_Or_Unlock >= 1) {
				need_Gem_Unlock_Book_Text.text = "Max";
				need_Gem_Unlock_Book_Value = 99999999;

				panel_Object_Check_Book_Lock.SetActive (false);

				if (book_Choose == number_Book_Selected) {
					Unlock_Or_Select_Button.enabled = false;
					Unlock_Or_Select_Image.color = new Color (0.5f, 0.5f, 0.5f, 1);
					Unlock_Or_Select_Text.text = "Selected";
				}

				if (book_Choose != number_Book_Selected) {
					Unlock_Or_Select_Button.enabled = true;
					Unlock_Or_Select_Image.color = new Color (1, 1, 1, 1);
					Unlock_Or_Select_Text.text = "Select";
				}
			}

			if (book_4_Lock_Or_Unlock == 0) {
				// Locked book 4 costs 5000 gems, with the same affordability rule as book 2.
				need_Gem_Unlock_Book_Value = 5000;
				need_Gem_Unlock_Book_Text.text = "" + need_Gem_Unlock_Book_Value;
				if (upgrades_Shop_Script.total_Gem_Value >= need_Gem_Unlock_Book_Value) {
					Unlock_Or_Select_Button.enabled = true;
					Unlock_Or_Select_Image.color = new Color (1, 1, 1, 1);
				}
				if (upgrades_Shop_Script.total_Gem_Value < need_Gem_Unlock_Book_Value) {
					Unlock_Or_Select_Button.enabled = false;
					Unlock_Or_Select_Image.color = new Color (0.5f, 0.5f, 0.5f, 1);
				}
				Unlock_Or_Select_Text.text = "Buy";

				panel_Object_Check_Book_Lock.SetActive (true);
			}

			break;
		}


		//----------------------------
		//----------------------------
		if (book_1_Lock_Or_Unlock == 0) {
			// A locked book 1 gets the lock sprite whether or not it is viewed, overriding the
			// highlight set by the switch above.
			book_Unlock_Image [0].sprite = book_Lock_Sprite;
		}

		// Runs after the switch so it overrides the sprites set there. A locked book keeps the
		// chosen sprite while viewed and otherwise shows the lock; e.g. with book 2 viewed and
		// book 3 locked, tab 3 changes from the not-chosen sprite to the lock sprite.
		if (book_2_Lock_Or_Unlock == 0) {
			if (book_Choose == 2) {
				book_Unlock_Image [1].sprite = book_Chose_Sprite;
			}
			if (book_Choose != 2) {
				book_Unlock_Image [1].sprite = book_Lock_Sprite;
			}
		}

		if (book_3_Lock_Or_Unlock == 0) {
			if (book_Choose == 3) {
				book_Unlock_Image [2].sprite = book_Chose_Sprite;
			}
			if (book_Choose != 3) {
				book_Unlock_Image [2].sprite = book_Lock_Sprite;
			}
		}

		if (book_4_Lock_Or_Unlock == 0) {
			if (book_Choose == 4) {
				book_Unlock_Image [3].sprite = book_Chose_Sprite;
			}
			if (book_Choose != 4) {
				book_Unlock_Image [3].sprite = book_Lock_Sprite;
			}
		}

	}


	/// <summary>
	/// Repaints the four skill slots of the viewed book, then rechecks affordability. The check
	/// must come last because it reads need_Gold_Upgrades_Skill_Value, which the Set_Book_N call
	/// has just rewritten.
	/// </summary>
	void Set_Skill_Level_Starts ()
	{
		switch (book_Choose) {
		case 1:
			Set_Book_1 ();
			break;
		case 2:
			Set_Book_2 ();
			break;
		case 3:
			Set_Book_3 ();
			break;
		case 4:
			Set_Book_4 ();
			break;


		}
		// Also runs when book_Choose matches no case, in which case it compares gold against
		// whatever prices were computed last.
		Check_Skill_Gold_Gem_Upgrades ();
	}

	/// <summary>
	/// Enables each skill's upgrade button when its price is at most the gold total and shows the
	/// lock sprite otherwise. Example: skill 2 at level 3 costs (3+1)*400 = 1600, so 1500 gold
	/// locks it and 1600 unlocks it. The 99999999 price of a maxed skill keeps it locked unless the
	/// total reaches that figure.
	/// </summary>
	public void Check_Skill_Gold_Gem_Upgrades ()
	{
		for (int i = 0; i < skill_Button_Upgrades.Length; i++) {
			// Equal gold counts as affordable, because the first test is <= and the second is >.
			if (need_Gold_Upgrades_Skill_Value [i] <= upgrades_Shop_Script.total_Gold_Value) {
				skill_Button_Upgrades [i].enabled = true;
				skill_Button_Upgrades_Image [i].sprite = button_Skill_Unlock;
			}
			if (need_Gold_Upgrades_Skill_Value [i] > upgrades_Shop_Script.total_Gold_Value) {
				skill_Button_Upgrades [i].enabled = false;
				skill_Button_Upgrades_Image [i].sprite = button_Skill_Lock;
			}
		}
	}











	/// <summary>
	/// For each of book 1's four skill slots: draws the stars, computes the next gold price, writes
	/// the character-specific ability text and icon, then overrides the price with "Max" at level
	/// 10 or more. Set_Book_2, 3 and 4 follow the same layout with their own levels, base values
	/// and icon indexes.
	/// </summary>
	void Set_Book_1 ()
	{	
		//----------------------------------------
		//Skill 1
		for (int i = 0; i < star_Skill_1_Level.Length; i++) {
			// The first level-count stars are filled and the rest are empty; e.g. level 3 on a
			// ten-star row fills indexes 0..2 and empties 3..9.
			if (i < book_1_Skill_1_Level) {
				star_Skill_1_Level [i].sprite = start_Sprite;
			}
			if (i >= book_1_Skill_1_Level) {
				star_Skill_1_Level [i].sprite = non_Start_Sprite;
			}
		}
		// Price grows linearly with level, at 300 per step for slot 1: level 0 costs 300 and level
		// 4 costs 1500.
		need_Gold_Upgrades_Skill_Value [0] = (book_1_Skill_1_Level + 1) * 300;
		// The leading minus shows the amount that will be spent; the "Max" branch below overwrites
		// this text.
		need_Gold_Upgrades_Skill_Text [0].text = "-" + need_Gold_Upgrades_Skill_Value [0];

		// Only characters 1 and 2 set text and icon; any other value keeps the previous
		// character's text and icon.
		switch (character_Choose_begin) {
		case 1:
			// Damage shown is 60% plus 3 per level; e.g. level 5 gives "75% DMG per shot - 2
			// Shots".
			Ablity_Skill_Text [0].text = "" + (60 + book_1_Skill_1_Level * 3) + "% DMG per shot - 2 Shots";
			skill_Image[0].sprite = naru_Skill_Sprites[0];
			break;
		case 2:
			Ablity_Skill_Text [0].text = "" + (60 + book_1_Skill_1_Level * 3) + "% DMG per shot - 2 Shots";
			skill_Image[0].sprite = sasu_Skill_Sprites[0];
			break;
		}

		// The Max override runs after the price and text are written, so the ability text still
		// reflects the stored level while the price becomes unreachable.
		if (book_1_Skill_1_Level >= 10) {
			need_Gold_Upgrades_Skill_Value [0] = 99999999;
			need_Gold_Upgrades_Skill_Text [0].text = "Max";
		}
		//----------------------------------------
		//Skill 2
		for (int i = 0; i < star_Skill_2_Level.Length; i++) {
			if (i < book_1_Skill_2_Level) {
				star_Skill_2_Level [i].sprite = start_Sprite;
			}
			if (i >= book_1_Skill_2_Level) {
				star_Skill_2_Level [i].sprite = non_Start_Sprite;
			}
		}
		// Slot 2 uses 400 per step; e.g. level 2 costs 1200.
		need_Gold_Upgrades_Skill_Value [1] = (book_1_Skill_2_Level + 1) * 400;
		need_Gold_Upgrades_Skill_Text [1].text = "-" + need_Gold_Upgrades_Skill_Value [1];

		switch (character_Choose_begin) {
		case 1:
			Ablity_Skill_Text [1].text = "" + (40 + book_1_Skill_2_Level * 2) + "% DMG per hit - 4 Hits";
			skill_Image[1].sprite = naru_Skill_Sprites[3];
			break;
		case 2:
			// Character 2's slot 2 uses 30% plus 1 per level over 6 hits; e.g. level 4 gives 34%.
			Ablity_Skill_Text [1].text = "" + (30 + book_1_Skill_2_Level * 1) + "% DMG per hit - 6 Hits";
			skill_Image[1].sprite = sasu_Skill_Sprites[4];
			break;
		}

		if (book_1_Skill_2_Level >= 10) {
			need_Gold_Upgrades_Skill_Value [1] = 99999999;
			need_Gold_Upgrades_Skill_Text [1].text = "Max";
		}
		//----------------------------------------
		//Skill 3
		for (int i = 0; i < star_Skill_3_Level.Length; i++) {
			if (i < book_1_Skill_3_Level) {
				star_Skill_3_Level [i].sprite = start_Sprite;
			}
			if (i >= book_1_Skill_3_Level) {
				star_Skill_3_Level [i].sprite = non_Start_Sprite;
			}
		}
		// Slot 3 uses 500 per step; the multipliers 300, 400, 500 and 600 for slots 1 to 4 are the
		// same in every book.
		need_Gold_Upgrades_Skill_Value [2] = (book_1_Skill_3_Level + 1) * 500;
		need_Gold_Upgrades_Skill_Text [2].text = "-" + need_Gold_Upgrades_Skill_Value [2];

		switch (character_Choose_begin) {
		case 1:
			Ablity_Skill_Text [2].text = "" + (25 + book_1_Skill_3_Level * 1) + "% DMG per hit - 8 Hits";
			skill_Image[2].sprite = naru_Skill_Sprites[6];
			break;
		case 2:
			// Character 2 gets one heavy hit at 230% plus 5 per level; e.g. level 10 gives 280%.
			Ablity_Skill_Text [2].text = "" + (230 + book_1_Skill_3_Level * 5) + "% DMG per hit - 1 Hit";
			skill_Image[2].sprite = sasu_Skill_Sprites[7];
			break;
		}

		if (book_1_Skill_3_Level >= 10) {
			need_Gold_Upgrades_Skill_Value [2] = 99999999;
			need_Gold_Upgrades_Skill_Text [2].text = "Max";
		}
		//----------------------------------------
		//Skill 4
		for (int i = 0; i < star_Skill_4_Level.Length; i++) {
			if (i < book_1_Skill_4_Level) {
				star_Skill_4_Level [i].sprite = start_Sprite;
			}
			if (i >= book_1_Skill_4_Level) {
				star_Skill_4_Level [i].sprite = non_Start_Sprite;
			}
		}
		// Slot 4 uses 600 per step; e.g. level 9 costs 6000, the last price before "Max".
		need_Gold_Upgrades_Skill_Value [3] = (book_1_Skill_4_Level + 1) * 600;
		need_Gold_Upgrades_Skill_Text [3].text = "-" + need_Gold_Upgrades_Skill_Value [3];

		switch (character_Choose_begin) {
		case 1:
			// Both characters share the same slot 4 formula here and differ only in icon.
			Ablity_Skill_Text [3].text = "" + (250 + book_1_Skill_4_Level * 10) + "% DMG per hit - 1 Hit";
			skill_Image[3].sprite = naru_Skill_Sprites[9];
			break;
		case 2:
			Ablity_Skill_Text [3].text = "" + (250 + book_1_Skill_4_Level * 10) + "% DMG per hit - 1 Hit";
			skill_Image[3].sprite = sasu_Skill_Sprites[10];
			break;
		}

		if (book_1_Skill_4_Level >= 10) {
			need_Gold_Upgrades_Skill_Value [3] = 99999999;
			need_Gold_Upgrades_Skill_Text [3].text = "Max";
		}
	}



	/// <summary>
	/// Book 2 version of the same per-slot routine, driven by book_2 levels with slightly higher
	/// base percentages.
	/// </summary>
	void Set_Book_2 ()
	{	
		//----------------------------------------
		//Skill 1
		for (int i = 0; i < star_Skill_1_Level.Length; i++) {
			if (i < book_2_Skill_1_Level) {
				star_Skill_1_Level [i].sprite = start_Sprite;
			}
			if (i >= book_2_Skill_1_Level) {
				star_Skill_1_Level [i].sprite = non_Start_Sprite;
			}
		}
		need_Gold_Upgrades_Skill_Value [0] = (book_2_Skill_1_Level + 1) * 300;
		need_Gold_Upgrades_Skill_Text [0].text = "-" + need_Gold_Upgrades_Skill_Value [0];

		switch (character_Choose_begin) {
		case 1:
			// Character 1's slot 1 uses 65% plus 3 per level; e.g. level 2 gives 71%.
			Ablity_Skill_Text [0].text = "" + (65 + book_2_Skill_1_Level * 3) + "% DMG per shot - 2 Shots";
			skill_Image[0].sprite = naru_Skill_Sprites[1];
			break;
		case 2:
			Ablity_Skill_Text [0].text = "" + (65 + book_2_Skill_1_Level * 3) + "% DMG per hit - 2 Hits";
			skill_Image[0].sprite = sasu_Skill_Sprites[1];
			break;
		}

		if (book_2_Skill_1_Level >= 10) {
			need_Gold_Upgrades_Skill_Value [0] = 99999999;
			need_Gold_Upgrades_Skill_Text [0].text = "Max";
		}
		//----------------------------------------
		//Skill 2
		for (int i = 0; i < star_Skill_2_Level.Length; i++) {
			if (i < book_2_Skill_2_Level) {
				star_Skill_2_Level [i].sprite = start_Sprite;
			}
			if (i >= book_2_Skill_2_Level) {
				star_Skill_2_Level [i].sprite = non_Start_Sprite;
			}
		}
		need_Gold_Upgrades_Skill_Value [1] = (book_2_Skill_2_Level + 1) * 400;
		need_Gold_Upgrades_Skill_Text [1].text = "-" + need_Gold_Upgrades_Skill_Value [1];

		switch (character_Choose_begin) {
		case 1:
			Ablity_Skill_Text [1].text = "" + (45 + book_2_Skill_2_Level * 2) + "% DMG per hit - 4 Hits";
			skill_Image[1].sprite = naru_Skill_Sprites[4];
			break;
		case 2:
			// Character 2's slot 2 uses 60% plus 2 per level; e.g. level 5 gives 70%.
			Ablity_Skill_Text [1].text = "" + (60 + book_2_Skill_2_Level * 2) + "% DMG per hit - 3 Shots";
			skill_Image[1].sprite = sasu_Skill_Sprites[5];
			break;
		}

		if (book_2_Skill_2_Level >= 10) {
			need_Gold_Upgrades_Skill_Value [1] = 99999999;
			need_Gold_Upgrades_Skill_Text [1].text = "Max";
		}
		//----------------------------------------
		//Skill 3
		for (int i = 0; i < star_Skill_3_Level.Length; i++) {
			if (i < book_2_Skill_3_Level) {
				star_Skill_3_Level [i].sprite = start_Sprite;
			}
			if (i >= book_2_Skill_3_Level) {
				star_Skill_3_Level [i].sprite = non_Start_Sprite;
			}
		}
		need_Gold_Upgrades_Skill_Value [2] = (book_2_Skill_3_Level + 1) * 500;
		need_Gold_Upgrades_Skill_Text [2].text = "-" + need_Gold_Upgrades_Skill_Value [2];

		switch (character_Choose_begin) {
		case 1:
			Ablity_Skill_Text [2].text = "" + (55 + book_2_Skill_3_Level * 2) + "% DMG per hit - 4 Hits";
			skill_Image[2].sprite = naru_Skill_Sprites[7];
			break;
		case 2:
			// Character 2's slot 3 reuses the icon and formula of book 1's slot 3.
			Ablity_Skill_Text [2].text = "" + (230 + book_2_Skill_3_Level * 5) + "% DMG per hit - 1 Hit";
			skill_Image[2].sprite = sasu_Skill_Sprites[7];
			break;
		}

		if (book_2_Skill_3_Level >= 10) {
			need_Gold_Upgrades_Skill_Value [2] = 99999999;
			need_Gold_Upgrades_Skill_Text [2].text = "Max";
		}
		//----------------------------------------
		//Skill 4
		for (int i = 0; i < star_Skill_4_Level.Length; i++) {
			if (i < book_2_Skill_4_Level) {
				star_Skill_4_Level [i].sprite = start_Sprite;
			}
			if (i >= book_2_Skill_4_Level) {
				star_Skill_4_Level [i].sprite = non_Start_Sprite;
			}
		}
		need_Gold_Upgrades_Skill_Value [3] = (book_2_Skill_4_Level + 1) * 600;
		need_Gold_Upgrades_Skill_Text [3].text = "-" + need_Gold_Upgrades_Skill_Value [3];

		switch (character_Choose_begin) {
		case 1:
			Ablity_Skill_Text [3].text = "" + (250 + book_2_Skill_4_Level * 10) + "% DMG per hit - 1 Hit";
			skill_Image[3].sprite = naru_Skill_Sprites[9];
			break;
		case 2:
			Ablity_Skill_Text [3].text = "" + (250 + book_2_Skill_4_Level * 10) + "% DMG per hit - 1 Hit";
			skill_Image[3].sprite = sasu_Skill_Sprites[10];
			break;
		}

		if (book_2_Skill_4_Level >= 10) {
			need_Gold_Upgrades_Skill_Value [3] = 99999999;
			need_Gold_Upgrades_Skill_Text [3].text = "Max";
		}
	}



	/// <summary>
	/// Book 3 version of the same per-slot routine, driven by book_3 levels.
	/// </summary>
	void Set_Book_3 ()
	{	
		//----------------------------------------
		//Skill 1
		for (int i = 0; i < star_Skill_1_Level.Length; i++) {
			if (i < book_3_Skill_1_Level) {
				star_Skill_1_Level [i].sprite = start_Sprite;
			}
			if (i >= book_3_Skill_1_Level) {
				star_Skill_1_Level [i].sprite = non_Start_Sprite;
			}
		}
		need_Gold_Upgrades_Skill_Value [0] = (book_3_Skill_1_Level + 1) * 300;
		need_Gold_Upgrades_Skill_Text [0].text = "-" + need_Gold_Upgrades_Skill_Value [0];

		switch (character_Choose_begin) {
		case 1:
			Ablity_Skill_Text [0].text = "" + (65 + book_3_Skill_1_Level * 3) + "% DMG per shot - 2 Shots";
			skill_Image[0].sprite = naru_Skill_Sprites[1];
			break;
		case 2:
			// Character 2's slot 1 here uses many small hits at 12% plus 1 per level; e.g. level 7
			// gives "19% DMG per hit - 9 Hits".
			Ablity_Skill_Text [0].text = "" + (12 + book_3_Skill_1_Level * 1) + "% DMG per hit - 9 Hits";
			skill_Image[0].sprite = sasu_Skill_Sprites[2];
			break;
		}

		if (book_3_Skill_1_Level >= 10) {
			need_Gold_Upgrades_Skill_Value [0] = 99999999;
			need_Gold_Upgrades_Skill_Text [0].text = "Max";
		}
		//----------------------------------------
		//Skill 2
		for (int i = 0; i < star_Skill_2_Level.Length; i++) {
			if (i < book_3_Skill_2_Level) {
				star_Skill_2_Level [i].sprite = start_Sprite;
			}
			if (i >= book_3_Skill_2_Level) {
				star_Skill_2_Level [i].sprite = non_Start_Sprite;
			}
		}
		need_Gold_Upgrades_Skill_Value [1] = (book_3_Skill_2_Level + 1) * 400;
		need_Gold_Upgrades_Skill_Text [1].text = "-" + need_Gold_Upgrades_Skill_Value [1];

		switch (character_Choose_begin) {
		case 1:
			Ablity_Skill_Text [1].text = "" + (45 + book_3_Skill_2_Level * 2) + "% DMG per hit - 4 Hits";
			skill_Image[1].sprite = naru_Skill_Sprites[4];
			break;
		case 2:
			Ablity_Skill_Text [1].text = "" + (70 + book_3_Skill_2_Level * 2) + "% DMG per hit - 3 Hits";
			skill_Image[1].sprite = sasu_Skill_Sprites[6];
			break;
		}

		if (book_3_Skill_2_Level >= 10) {
			need_Gold_Upgrades_Skill_Value [1] = 99999999;
			need_Gold_Upgrades_Skill_Text [1].text = "Max";
		}
		//----------------------------------------
		//Skill 3
		for (int i = 0; i < star_Skill_3_Level.Length; i++) {
			if (i < book_3_Skill_3_Level) {
				star_Skill_3_Level [i].sprite = start_Sprite;
			}
			if (i >= book_3_Skill_3_Level) {
				star_Skill_3_Level [i].sprite = non_Start_Sprite;
			}
		}
		need_Gold_Upgrades_Skill_Value [2] = (book_3_Skill_3_Level + 1) * 500;
		need_Gold_Upgrades_Skill_Text [2].text = "-" + need_Gold_Upgrades_Skill_Value [2];

		switch (character_Choose_begin) {
		case 1:
			// Character 1's slot 3 uses 35% plus 2 per level over 6 hits; e.g. level 3 gives 41%.
			Ablity_Skill_Text [2].text = "" + (35 + book_3_Skill_3_Level * 2) + "% DMG per hit - 6 Hits";
			skill_Image[2].sprite = naru_Skill_Sprites[8];
			break;
		case 2:
			Ablity_Skill_Text [2].text = "" + (80 + book_3_Skill_3_Level * 2) + "% DMG per hit - 3 Hits";
			skill_Image[2].sprite = sasu_Skill_Sprites[8];
			break;
		}

		if (book_3_Skill_3_Level >= 10) {
			need_Gold_Upgrades_Skill_Value [2] = 99999999;
			need_Gold_Upgrades_Skill_Text [2].text = "Max";
		}
		//----------------------------------------
		//Skill 4
		for (int i = 0; i < star_Skill_4_Level.Length; i++) {
			if (i < book_3_Skill_4_Level) {
				star_Skill_4_Level [i].sprite = start_Sprite;
			}
			if (i >= book_3_Skill_4_Level) {
				star_Skill_4_Level [i].sprite = non_Start_Sprite;
			}
		}
		need_Gold_Upgrades_Skill_Value [3] = (book_3_Skill_4_Level + 1) * 600;
		need_Gold_Upgrades_Skill_Text [3].text = "-" + need_Gold_Upgrades_Skill_Value [3];

		switch (character_Choose_begin) {
		case 1:
			// Slot 4 in book 3 starts at 300% plus 10 per level, so level 10 shows 400%.
			Ablity_Skill_Text [3].text = "" + (300 + book_3_Skill_4_Level * 10) + "% DMG per shot - 1 Shot";
			skill_Image[3].sprite = naru_Skill_Sprites[10];
			break;
		case 2:
			Ablity_Skill_Text [3].text = "" + (300 + book_3_Skill_4_Level * 10) + "% DMG per shot - 1 Shot";
			skill_Image[3].sprite = sasu_Skill_Sprites[11];
			break;
		}

		if (book_3_Skill_4_Level >= 10) {
			need_Gold_Upgrades_Skill_Value [3] = 99999999;
			need_Gold_Upgrades_Skill_Text [3].text = "Max";
		}
	}



	/// <summary>
	/// Book 4 version of the same per-slot routine, driven by book_4 levels.
	/// </summary>
	void Set_Book_4 ()
	{	
		//----------------------------------------
		//Skill 1
		for (int i = 0; i < star_Skill_1_Level.Length; i++) {
			if (i < book_4_Skill_1_Level) {
				star_Skill_1_Level [i].sprite = start_Sprite;
			}
			if (i >= book_4_Skill_1_Level) {
				star_Skill_1_Level [i].sprite = non_Start_Sprite;
			}
		}
		need_Gold_Upgrades_Skill_Value [0] = (book_4_Skill_1_Level + 1) * 300;
		need_Gold_Upgrades_Skill_Text [0].text = "-" + need_Gold_Upgrades_Skill_Value [0];

		switch (character_Choose_begin) {
		case 1:
			// Both characters share slot 1 here: 25% plus 1 per level over 6 hits, e.g. level 10
			// gives 35%.
			Ablity_Skill_Text [0].text = "" + (25 + book_4_Skill_1_Level * 1) + "% DMG per hit - 6 Hits";
			skill_Image[0].sprite = naru_Skill_Sprites[2];
			break;
		case 2:
			Ablity_Skill_Text [0].text = "" + (25 + book_4_Skill_1_Level * 1) + "% DMG per hit - 6 Hits";
			skill_Image[0].sprite = sasu_Skill_Sprites[3];
			break;

		}

		if (book_4_Skill_1_Level >= 10) {
			need_Gold_Upgrades_Skill_Value [0] = 99999999;
			need_Gold_Upgrades_Skill_Text [0].text = "Max";
		}
		//----------------------------------------
		//Skill 2
		for (int i = 0; i < star_Skill_2_Level.Length; i++) {
			if (i < book_4_Skill_2_Level) {
				star_Skill_2_Level [i].sprite = start_Sprite;
			}
			if (i >= book_4_Skill_2_Level) {
				star_Skill_2_Level [i].sprite = non_Start_Sprite;
			}
		}
		need_Gold_Upgrades_Skill_Value [1] = (book_4_Skill_2_Level + 1) * 400;
		need_Gold_Upgrades_Skill_Text [1].text = "-" + need_Gold_Upgrades_Skill_Value [1];

		switch (character_Choose_begin) {
		case 1:
			Ablity_Skill_Text [1].text = "" + (47 + book_4_Skill_2_Level * 2) + "% DMG per hit - 4 Hits";
			skill_Image[1].sprite = naru_Skill_Sprites[5];
			break;
		case 2:
			Ablity_Skill_Text [1].text = "" + (65 + book_4_Skill_2_Level * 2) + "% DMG per shot - 3 Shots";
			skill_Image[1].sprite = sasu_Skill_Sprites[5];
			break;
		}

		if (book_4_Skill_2_Level >= 10) {
			need_Gold_Upgrades_Skill_Value [1] = 99999999;
			need_Gold_Upgrades_Skill_Text [1].text = "Max";
		}
		//----------------------------------------
		//Skill 3
		for (int i = 0; i < star_Skill_3_Level.Length; i++) {
			if (i < book_4_Skill_3_Level) {
				star_Skill_3_Level [i].sprite = start_Sprite;
			}
			if (i >= book_4_Skill_3_Level) {
				star_Skill_3_Level [i].sprite = non_Start_Sprite;
			}
		}
		need_Gold_Upgrades_Skill_Value [2] = (book_4_Skill_3_Level + 1) * 500;
		need_Gold_Upgrades_Skill_Text [2].text = "-" + need_Gold_Upgrades_Skill_Value [2];

		switch (character_Choose_begin) {
		case 1:
			Ablity_Skill_Text [2].text = "" + (35 + book_4_Skill_3_Level * 2) + "% DMG per hit - 6 Hits";
			skill_Image[2].sprite = naru_Skill_Sprites[8];
			break;
		case 2:
			// Character 2's slot 3 uses 45% plus 2 per level over 5 hits; e.g. level 4 gives 53%.
			Ablity_Skill_Text [2].text = "" + (45 + book_4_Skill_3_Level * 2) + "% DMG per hit - 5 Hits";
			skill_Image[2].sprite = sasu_Skill_Sprites[9];
			break;
		}

		if (book_4_Skill_3_Level >= 10) {
			need_Gold_Upgrades_Skill_Value [2] = 99999999;
			need_Gold_Upgrades_Skill_Text [2].text = "Max";
		}
		//----------------------------------------
		//Skill 4
		for (int i = 0; i < star_Skill_4_Level.Length; i++) {
			if (i < book_4_Skill_4_Level) {
				star_Skill_4_Level [i].sprite = start_Sprite;
			}
			if (i >= book_4_Skill_4_Level) {
				star_Skill_4_Level [i].sprite = non_Start_Sprite;
			}
		}
		need_Gold_Upgrades_Skill_Value [3] = (book_4_Skill_4_Level + 1) * 600;
		need_Gold_Upgrades_Skill_Text [3].text = "-" + need_Gold_Upgrades_Skill_Value [3];

		switch (character_Choose_begin) {
		case 1:
			Ablity_Skill_Text [3].text = "" + (300 + book_4_Skill_4_Level * 10) + "% DMG per shot - 1 Shot";
			skill_Image[3].sprite = naru_Skill_Sprites[10];
			break;
		case 2:
			Ablity_Skill_Text [3].text = "" + (300 + book_4_Skill_4_Level * 10) + "% DMG per shot - 1 Shot";
			skill_Image[3].sprite = sasu_Skill_Sprites[11];
			break;
		}

		if (book_4_Skill_4_Level >= 10) {
			need_Gold_Upgrades_Skill_Value [3] = 99999999;
			need_Gold_Upgrades_Skill_Text [3].text = "Max";
		}
	}
















	/// <summary>
	/// Buys one level of skill slot 1 in the viewed book. It charges the current slot price through
	/// the shop, increments the level, saves it under the character's key and repaints. It checks
	/// neither gold nor the level cap itself; it relies on Check_Skill_Gold_Gem_Upgrades having
	/// disabled the button when the price is too high or set to 99999999.
	/// </summary>
	public void Update_Skill_1 ()
	{
		switch (book_Choose) {

		case 1:
			// The price is read before the level changes, so the player pays for the level being
			// bought; e.g. at level 2 it charges 900 and the level becomes 3.
			upgrades_Shop_Script.Set_Total_Gold_Func (need_Gold_Upgrades_Skill_Value [0]);
			book_1_Skill_1_Level = book_1_Skill_1_Level + 1;

			// For a character other than 1 or 2, the level rises in memory but is never saved.
			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_1_SKILL_1", book_1_Skill_1_Level);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_1_SKILL_1", book_1_Skill_1_Level);
				PlayerPrefs.Save ();
			}

			// The repaint computes the next price from the new level (1200 in the example above)
			// and rechecks every slot against the reduced gold.
			Set_Skill_Level_Starts ();
			break;

		case 2:
			upgrades_Shop_Script.Set_Total_Gold_Func (need_Gold_Upgrades_Skill_Value [0]);
			book_2_Skill_1_Level = book_2_Skill_1_Level + 1;

			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_2_SKILL_1", book_2_Skill_1_Level);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_2_SKILL_1", book_2_Skill_1_Level);
				PlayerPrefs.Save ();
			}

			Set_Skill_Level_Starts ();
			break;

		case 3:
			upgrades_Shop_Script.Set_Total_Gold_Func (need_Gold_Upgrades_Skill_Value [0]);
			book_3_Skill_1_Level = book_3_Skill_1_Level + 1;

			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_3_SKILL_1", book_3_Skill_1_Level);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_3_SKILL_1", book_3_Skill_1_Level);
				PlayerPrefs.Save ();
			}

			Set_Skill_Level_Starts ();
			break;

		case 4:
			upgrades_Shop_Script.Set_Total_Gold_Func (need_Gold_Upgrades_Skill_Value [0]);
			book_4_Skill_1_Level = book_4_Skill_1_Level + 1;

			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_4_SKILL_1", book_4_Skill_1_Level);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_4_SKILL_1", book_4_Skill_1_Level);
				PlayerPrefs.Save ();
			}

			Set_Skill_Level_Starts ();
			break;
		}
	}

	/// <summary>
	/// Same purchase flow as Update_Skill_1, for skill slot 2 and price index 1.
	/// </summary>
	public void Update_Skill_2 ()
	{
		switch (book_Choose) {

		case 1:
			upgrades_Shop_Script.Set_Total_Gold_Func (need_Gold_Upgrades_Skill_Value [1]);
			book_1_Skill_2_Level = book_1_Skill_2_Level + 1;

			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_1_SKILL_2", book_1_Skill_2_Level);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_1_SKILL_2", book_1_Skill_2_Level);
				PlayerPrefs.Save ();
			}

			Set_Skill_Level_Starts ();
			break;

		case 2:
			upgrades_Shop_Script.Set_Total_Gold_Func (need_Gold_Upgrades_Skill_Value [1]);
			book_2_Skill_2_Level = book_2_Skill_2_Level + 1;

			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_2_SKILL_2", book_2_Skill_2_Level);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_2_SKILL_2", book_2_Skill_2_Level);
				PlayerPrefs.Save ();
			}

			Set_Skill_Level_Starts ();
			break;

		case 3:
			upgrades_Shop_Script.Set_Total_Gold_Func (need_Gold_Upgrades_Skill_Value [1]);
			book_3_Skill_2_Level = book_3_Skill_2_Level + 1;

			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_3_SKILL_2", book_3_Skill_2_Level);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_3_SKILL_2", book_3_Skill_2_Level);
				PlayerPrefs.Save ();
			}

			Set_Skill_Level_Starts ();
			break;

		case 4:
			upgrades_Shop_Script.Set_Total_Gold_Func (need_Gold_Upgrades_Skill_Value [1]);
			book_4_Skill_2_Level = book_4_Skill_2_Level + 1;

			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_4_SKILL_2", book_4_Skill_2_Level);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_4_SKILL_2", book_4_Skill_2_Level);
				PlayerPrefs.Save ();
			}

			Set_Skill_Level_Starts ();
			break;
		}
	}

	/// <summary>
	/// Same purchase flow as Update_Skill_1, for skill slot 3 and price index 2.
	/// </summary>
	public void Update_Skill_3 ()
	{
		switch (book_Choose) {

		case 1:
			upgrades_Shop_Script.Set_Total_Gold_Func (need_Gold_Upgrades_Skill_Value [2]);
			book_1_Skill_3_Level = book_1_Skill_3_Level + 1;

			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_1_SKILL_3", book_1_Skill_3_Level);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_1_SKILL_3", book_1_Skill_3_Level);
				PlayerPrefs.Save ();
			}

			Set_Skill_Level_Starts ();
			break;

		case 2:
			upgrades_Shop_Script.Set_Total_Gold_Func (need_Gold_Upgrades_Skill_Value [2]);
			book_2_Skill_3_Level = book_2_Skill_3_Level + 1;

			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_2_SKILL_3", book_2_Skill_3_Level);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_2_SKILL_3", book_2_Skill_3_Level);
				PlayerPrefs.Save ();
			}

			Set_Skill_Level_Starts ();
			break;

		case 3:
			upgrades_Shop_Script.Set_Total_Gold_Func (need_Gold_Upgrades_Skill_Value [2]);
			book_3_Skill_3_Level = book_3_Skill_3_Level + 1;

			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_3_SKILL_3", book_3_Skill_3_Level);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_3_SKILL_3", book_3_Skill_3_Level);
				PlayerPrefs.Save ();
			}

			Set_Skill_Level_Starts ();
			break;

		case 4:
			upgrades_Shop_Script.Set_Total_Gold_Func (need_Gold_Upgrades_Skill_Value [2]);
			book_4_Skill_3_Level = book_4_Skill_3_Level + 1;

			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_4_SKILL_3", book_4_Skill_3_Level);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_4_SKILL_3", book_4_Skill_3_Level);
				PlayerPrefs.Save ();
			}

			Set_Skill_Level_Starts ();
			break;
		}
	}

	/// <summary>
	/// Same purchase flow as Update_Skill_1, for skill slot 4 and price index 3.
	/// </summary>
	public void Update_Skill_4 ()
	{
		switch (book_Choose) {

		case 1:
			upgrades_Shop_Script.Set_Total_Gold_Func (need_Gold_Upgrades_Skill_Value [3]);
			book_1_Skill_4_Level = book_1_Skill_4_Level + 1;

			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_1_SKILL_4", book_1_Skill_4_Level);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_1_SKILL_4", book_1_Skill_4_Level);
				PlayerPrefs.Save ();
			}

			Set_Skill_Level_Starts ();
			break;

		case 2:
			upgrades_Shop_Script.Set_Total_Gold_Func (need_Gold_Upgrades_Skill_Value [3]);
			book_2_Skill_4_Level = book_2_Skill_4_Level + 1;

			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_2_SKILL_4", book_2_Skill_4_Level);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_2_SKILL_4", book_2_Skill_4_Level);
				PlayerPrefs.Save ();
			}

			Set_Skill_Level_Starts ();
			break;

		case 3:
			upgrades_Shop_Script.Set_Total_Gold_Func (need_Gold_Upgrades_Skill_Value [3]);
			book_3_Skill_4_Level = book_3_Skill_4_Level + 1;

			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_3_SKILL_4", book_3_Skill_4_Level);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_3_SKILL_4", book_3_Skill_4_Level);
				PlayerPrefs.Save ();
			}

			Set_Skill_Level_Starts ();
			break;

		case 4:
			upgrades_Shop_Script.Set_Total_Gold_Func (need_Gold_Upgrades_Skill_Value [3]);
			book_4_Skill_4_Level = book_4_Skill_4_Level + 1;

			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_4_SKILL_4", book_4_Skill_4_Level);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_4_SKILL_4", book_4_Skill_4_Level);
				PlayerPrefs.Save ();
			}

			Set_Skill_Level_Starts ();
			break;
		}
	}





















	/// <summary>
	/// Tab handler that changes only the viewed book. The equipped book and saved data are
	/// untouched; the repaint shows book 1's prices, stars and button state, then a select sound
	/// plays.
	/// </summary>
	public void Book_1_Choose ()
	{
		book_Choose = 1;

		Set_Book_Selected_Ablity ();
		Set_Skill_Level_Starts ();
		upgrades_Shop_Script.Add_Sound_Menu_Select ();
	}


	/// <summary>
	/// Tab handler for viewing book 2, the same as Book_1_Choose.
	/// </summary>
	public void Book_2_Choose ()
	{
		book_Choose = 2;

		Set_Book_Selected_Ablity ();
		Set_Skill_Level_Starts ();
		upgrades_Shop_Script.Add_Sound_Menu_Select ();
	}


	/// <summary>
	/// Tab handler for viewing book 3, the same as Book_1_Choose.
	/// </summary>
	public void Book_3_Choose ()
	{
		book_Choose = 3;

		Set_Book_Selected_Ablity ();
		Set_Skill_Level_Starts ();
		upgrades_Shop_Script.Add_Sound_Menu_Select ();
	}


	/// <summary>
	/// Tab handler for viewing book 4, the same as Book_1_Choose.
	/// </summary>
	public void Book_4_Choose ()
	{
		book_Choose = 4;

		Set_Book_Selected_Ablity ();
		Set_Skill_Level_Starts ();
		upgrades_Shop_Script.Add_Sound_Menu_Select ();
	}






	/// <summary>
	/// Action button handler: equips the viewed book if it is owned and otherwise buys it. Exactly
	/// one branch runs per click. The owned test comes first and Add_Book_Selected does not change
	/// lock flags, whereas with the order swapped a purchase would set the flag to 1 and then equip
	/// the book in the same click.
	/// </summary>
	public void Set_Button_Book_Unlock_Or_Selected ()
	{
		switch (book_Choose) {

		case 1:
			//----------------(1)---
			if (book_1_Lock_Or_Unlock >= 1) {

				Add_Book_Selected ();

			}
			//----------------(2)---
			if (book_1_Lock_Or_Unlock < 1) {

				Add_Book_Unlock ();

			}
			break;

		case 2:
			//----------------(1)---
			if (book_2_Lock_Or_Unlock >= 1) {

				Add_Book_Selected ();

			}
			//----------------(2)---
			if (book_2_Lock_Or_Unlock < 1) {

				Add_Book_Unlock ();

			}
			break;

		case 3:
			//----------------(1)---
			if (book_3_Lock_Or_Unlock >= 1) {

				Add_Book_Selected ();

			}
			//----------------(2)---
			if (book_3_Lock_Or_Unlock < 1) {

				Add_Book_Unlock ();

			}
			break;

		case 4:
			//----------------(1)---
			if (book_4_Lock_Or_Unlock >= 1) {

				Add_Book_Selected ();

			}
			//----------------(2)---
			if (book_4_Lock_Or_Unlock < 1) {

				Add_Book_Unlock ();

			}
			break;
		}
	}

	/// <summary>
	/// Spends the gem price, marks the viewed book as owned, saves the flag under the character's
	/// key and repaints. Buying does not equip the book; the repaint turns the button into "Select"
	/// so a second press equips it.
	/// </summary>
	void Add_Book_Unlock ()
	{
		// Charges the price that Set_Book_Selected_Ablity stored while this book was in view:
		// 1500, 3000 or 5000 gems for books 2 to 4.
		upgrades_Shop_Script.Set_Total_Gem_Func (need_Gem_Unlock_Book_Value);

		switch (book_Choose) {

		case 1:
			//----------------(1)---
			book_1_Lock_Or_Unlock = 1;

			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_1", book_1_Lock_Or_Unlock);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_1", book_1_Lock_Or_Unlock);
				PlayerPrefs.Save ();
			}
			//------------------------

			break;

		case 2:
			//----------------(1)---
			book_2_Lock_Or_Unlock = 1;

			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_2", book_2_Lock_Or_Unlock);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_2", book_2_Lock_Or_Unlock);
				PlayerPrefs.Save ();
			}
			//------------------------

			break;

		case 3:
			//----------------(1)---
			book_3_Lock_Or_Unlock = 1;

			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_3", book_3_Lock_Or_Unlock);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_3", book_3_Lock_Or_Unlock);
				PlayerPrefs.Save ();
			}
			//------------------------

			break;

		case 4:
			//----------------(1)---
			book_4_Lock_Or_Unlock = 1;

			if (character_Choose_begin == 1) {
				PlayerPrefs.SetInt ("N_BOOK_4", book_4_Lock_Or_Unlock);
				PlayerPrefs.Save ();
			}
			if (character_Choose_begin == 2) {
				PlayerPrefs.SetInt ("S_BOOK_4", book_4_Lock_Or_Unlock);
				PlayerPrefs.Save ();
			}
			//------------------------

			break;
		}

		// After this repaint the owned branch applies: the price reads "Max", the overlay hides
		// and the tab loses its lock sprite.
		Set_Book_Selected_Ablity ();
		Set_Skill_Level_Starts ();
		upgrades_Shop_Script.Add_Sound_Incret_Skill ();
	}

	/// <summary>
	/// Equips the viewed book. It updates the equipped number first so the repaint shows this book
	/// as "Selected" with the button greyed, then saves the choice under the character's key and
	/// plays the select sound.
	/// </summary>
	void Add_Book_Selected ()
	{
		number_Book_Selected = book_Choose;

		Set_Book_Selected_Ablity ();
		Set_Skill_Level_Starts ();

		// Only characters 1 and 2 get a saved key. Save is still called for other characters, but
		// nothing new has been written.
		switch (character_Choose_begin) {
		case 1:
			//Naruto
			PlayerPrefs.SetInt ("N_BOOK_SELECTED", number_Book_Selected);
			break;

		case 2:
			//Sasuke
			PlayerPrefs.SetInt ("S_BOOK_SELECTED", number_Book_Selected);
			break;
		}

		PlayerPrefs.Save ();
		upgrades_Shop_Script.Add_Sound_Menu_Select ();
	}
}
