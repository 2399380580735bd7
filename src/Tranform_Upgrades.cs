/*
 * Shows and sells the "super ninja" levels for one of two characters, whose levels are stored in
 * PlayerPrefs. On Awake, or when the shop passes a character index, the component loads that
 * character's level into super_Ninja_Level. Set_Custome_Ablity then uses the level to pick the
 * star images, character sprites, ability texts and gem cost. It also greys out or enables the
 * unlock button by comparing that cost with the shop's total_Gem_Value. Upgrades_Super_Ninja
 * passes the cost to the shop, increments and saves the level, then redraws. The level must be
 * loaded before each redraw because every branch reads it.
 */
using UnityEngine;
using UnityEngine.UI;


public class Tranform_Upgrades : MonoBehaviour {

	[Header ("Script Upgrades_Shop")]
	 public Upgrades_Shop upgrades_Shop_Script;
	/// <summary>
	/// Character index; only 1 and 2 are handled by the switches, and any other value leaves
	/// levels, sprites and texts as they were.
	/// </summary>
	private int character_Chose_Begin;

	[Header ("Custome_Upgrades_In_Menu")]
	public SpriteRenderer[] naruto_SpriteRender_Menu;
	public SpriteRenderer[] sasuke_SpriteRender_Menu;

	[Header ("Set_Tranfrom_Custome")]
	private int super_Ninja_Level;
	public GameObject naruto_Object;
	public SpriteRenderer[] naruto_SpriteRender;
	public Animator naruto_Ani_Tranform;
	public GameObject sasuke_Object;
	public SpriteRenderer[] sasuke_SpriteRender;
	public Animator sasuke_Ani_Tranform;
	/// <summary>
	/// Each sprite array is indexed in step with the renderer array it fills, so it needs at least
	/// as many entries as that renderer array.
	/// </summary>
	public Sprite[] naruto_Base_Custome_Sprite_0;
	public Sprite[] naruto_Base_Custome_Sprite_1;
	public Sprite[] naruto_Base_Custome_Sprite_2;
	public Sprite[] naruto_Base_Custome_Sprite_3;
	public Sprite[] naruto_Tranform_Custome_Sprite_1;
	public Sprite[] naruto_Tranform_Custome_Sprite_2;
	public Sprite[] naruto_Tranform_Custome_Sprite_3;
	public Sprite[] sasuke_Base_Custome_Sprite_0;
	public Sprite[] sasuke_Base_Custome_Sprite_1;
	public Sprite[] sasuke_Base_Custome_Sprite_2;
	public Sprite[] sasuke_Base_Custome_Sprite_3;
	public Sprite[] sasuke_Tranform_Custome_Sprite_1;
	public Sprite[] sasuke_Tranform_Custome_Sprite_2;
	public Sprite[] sasuke_Tranform_Custome_Sprite_3;
	
	[Header ("UI_Tranform_Upgrades")]
	private int need_Gem_Unlock_Custome;
	public Text need_Gem_Unlock_Custome_Text;
	public Button button_Custome_Unlock_Or_Select;
	public Image image_Custome_Unlock_Or_Select;
	/// <summary>
	/// Set_Custome_Ablity writes indices 0 to 4 of active_Ablity_Text and 0 to 3 of
	/// passive_Ablity_Text. It also writes indices 0 to 4 of star_Custome_Image, so the arrays need
	/// at least that many entries.
	/// </summary>
	public Text[] active_Ablity_Text;
	public Text[] passive_Ablity_Text;
	public Image[] star_Custome_Image;



	#region Function_Set_Base_And_Super_Ninja
	private void Awake () {
		// An unset key gives 0, which matches no character, so no level is loaded.
		character_Chose_Begin = PlayerPrefs.GetInt ("CHARACTER_SELECTED");
		Load_Custome_Value ();
		Set_Custome_Ablity ();
	}

	/// <summary>
	/// Does the same load-then-redraw sequence as Awake, but uses the given index instead of the
	/// stored selection.
	/// </summary>
	public void From_Upgrades_Shop_To_Tranfrom_Script (int character_Choose) {
		character_Chose_Begin = character_Choose;
		Load_Custome_Value ();
		Set_Custome_Ablity ();
	}

	private void Load_Custome_Value () {
		// With an unknown index, super_Ninja_Level keeps its previous value.
		switch (character_Chose_Begin) {
			case 1:
				super_Ninja_Level = PlayerPrefs.GetInt ("N_SUPER_NINJA_LEVEL");
				break;
			case 2:
				super_Ninja_Level = PlayerPrefs.GetInt ("S_SUPER_NINJA_LEVEL");
				break;
		}
	}

	/// <summary>
	/// Menu sprites do not depend on the level: Naruto always gets base set 1 and Sasuke base set
	/// 0. This runs at the end of every Set_Custome_Ablity call.
	/// </summary>
	private void Set_Character_Menu () {
		switch (character_Chose_Begin) {
			case 1:
				for (int i = 0; i < naruto_SpriteRender_Menu.Length; i++) {
					naruto_SpriteRender_Menu[i].sprite = naruto_Base_Custome_Sprite_1[i];
				}
				break;
			case 2:
				for (int i = 0; i < sasuke_SpriteRender_Menu.Length; i++) {
					sasuke_SpriteRender_Menu[i].sprite = sasuke_Base_Custome_Sprite_0[i];
				}
				break;
		}
	}
	

	private void Set_Custome_Ablity () {
		// Each case lights the first N stars, swaps in that level's sprite set, writes the stat
		// texts and sets the cost. For example, at level 3 stars 0 to 2 are on, Naruto gets
		// naruto_Tranform_Custome_Sprite_2, Sasuke gets sasuke_Tranform_Custome_Sprite_1, and the
		// cost is 6000.
		switch (super_Ninja_Level) {
			case 1:
			star_Custome_Image[0].enabled = true;
			star_Custome_Image[1].enabled = false;
			star_Custome_Image[2].enabled = false;
			star_Custome_Image[3].enabled = false;
			star_Custome_Image[4].enabled = false;
			switch (character_Chose_Begin) {
					case 1:
						for (int i = 0; i < naruto_SpriteRender.Length; i++) {
							naruto_SpriteRender[i].sprite = naruto_Base_Custome_Sprite_2[i];
						}
						break;
					case 2:
						for (int i = 0; i < sasuke_SpriteRender.Length; i++) {
							sasuke_SpriteRender[i].sprite = sasuke_Base_Custome_Sprite_2[i];
						}
						break;
				}
			active_Ablity_Text[0].text = "+20% Dmg";
			active_Ablity_Text[1].text = "+30 Def";
			active_Ablity_Text[2].text = "+100 Hp";
			active_Ablity_Text[3].text = "+3% Crit";
			active_Ablity_Text[4].text = "...";
			passive_Ablity_Text[0].text = "+20 Dmg";
			passive_Ablity_Text[1].text = "+10 Def";
			passive_Ablity_Text[2].text = "+20 Hp";
			passive_Ablity_Text[3].text = "+0.5% Crit";
			need_Gem_Unlock_Custome = 1500;
			// The lock check runs with the new cost before the cost text is written, so the button
			// state and the label match the same level.
			Set_Super_Lock_Or_Unlock (need_Gem_Unlock_Custome);
			need_Gem_Unlock_Custome_Text.text = "" + need_Gem_Unlock_Custome;
			break;
			case 2:
			star_Custome_Image[0].enabled = true;
			star_Custome_Image[1].enabled = true;
			star_Custome_Image[2].enabled = false;
			star_Custome_Image[3].enabled = false;
			star_Custome_Image[4].enabled = false;
			switch (character_Chose_Begin) {
					case 1:
						for (int i = 0; i < naruto_SpriteRender.Length; i++) {
							naruto_SpriteRender[i].sprite = naruto_Tranform_Custome_Sprite_1[i];
						}
						break;
					case 2:
						for (int i = 0; i < sasuke_SpriteRender.Length; i++) {
							sasuke_SpriteRender[i].sprite = sasuke_Base_Custome_Sprite_3[i];
						}
						break;
				}
			active_Ablity_Text[0].text = "+50% Dmg";
			active_Ablity_Text[1].text = "+100 Def";
			active_Ablity_Text[2].text = "+200 Hp";
			active_Ablity_Text[3].text = "+5% Crit";
			active_Ablity_Text[4].text = "ADD new Ultimate Skill";
			passive_Ablity_Text[0].text = "+40 Dmg";
			passive_Ablity_Text[1].text = "+30 Def";
			passive_Ablity_Text[2].text = "+50 Hp";
			passive_Ablity_Text[3].text = "+1% Crit";
			need_Gem_Unlock_Custome = 3000;
			Set_Super_Lock_Or_Unlock (need_Gem_Unlock_Custome);
			need_Gem_Unlock_Custome_Text.text = "" + need_Gem_Unlock_Custome;
			break;
			case 3:
			star_Custome_Image[0].enabled = true;
			star_Custome_Image[1].enabled = true;
			star_Custome_Image[2].enabled = true;
			star_Custome_Image[3].enabled = false;
			star_Custome_Image[4].enabled = false;
			switch (character_Chose_Begin) {
					case 1:
						for (int i = 0; i < naruto_SpriteRender.Length; i++) {
							naruto_SpriteRender[i].sprite = naruto_Tranform_Custome_Sprite_2[i];
						}
						break;
					case 2:
						for (int i = 0; i < sasuke_SpriteRender.Length; i++) {
							sasuke_SpriteRender[i].sprite = sasuke_Tranform_Custome_Sprite_1[i];
						}
						break;
				}
			active_Ablity_Text[0].text = "+100% Dmg";
			active_Ablity_Text[1].text = "+200 Def";
			active_Ablity_Text[2].text = "+400 Hp";
			active_Ablity_Text[3].text = "+8% Crit";
			active_Ablity_Text[4].text = "ADD new Ultimate Skill";
			passive_Ablity_Text[0].text = "+60 Dmg";
			passive_Ablity_Text[1].text = "+50 Def";
			passive_Ablity_Text[2].text = "+100 Hp";
			passive_Ablity_Text[3].text = "+2% Crit";
			need_Gem_Unlock_Custome = 6000;
			Set_Super_Lock_Or_Unlock (need_Gem_Unlock_Custome);
			need_Gem_Unlock_Custome_Text.text = "" + need_Gem_Unlock_Custome;
			break;
			case 4:
			star_Custome_Image[0].enabled = true;
			star_Custome_Image[1].enabled = true;
			star_Custome_Image[2].enabled = true;
			star_Custome_Image[3].enabled = true;
			star_Custome_Image[4].enabled = false;
			switch (character_Chose_Begin) {
					case 1:
						for (int i = 0; i < naruto_SpriteRender.Length; i++) {
							naruto_SpriteRender[i].sprite = naruto_Base_Custome_Sprite_3[i];
						}
						break;
					case 2:
						for (int i = 0; i < sasuke_SpriteRender.Length; i++) {
							sasuke_SpriteRender[i].sprite = sasuke_Tranform_Custome_Sprite_2[i];
						}
						break;
				}
			active_Ablity_Text[0].text = "+150% Dmg";
			active_Ablity_Text[1].text = "+300 Def";
			active_Ablity_Text[2].text = "+600 Hp";
			active_Ablity_Text[3].text = "+10% Crit";
			active_Ablity_Text[4].text = "ADD new Ultimate Skill";
			passive_Ablity_Text[0].text = "+100 Dmg";
			passive_Ablity_Text[1].text = "+80 Def";
			passive_Ablity_Text[2].text = "+200 Hp";
			passive_Ablity_Text[3].text = "+2.5% Crit";
			need_Gem_Unlock_Custome = 10000;
			Set_Super_Lock_Or_Unlock (need_Gem_Unlock_Custome);
			need_Gem_Unlock_Custome_Text.text = "" + need_Gem_Unlock_Custome;
			break;
			case 5:
			star_Custome_Image[0].enabled = true;
			star_Custome_Image[1].enabled = true;
			star_Custome_Image[2].enabled = true;
			star_Custome_Image[3].enabled = true;
			star_Custome_Image[4].enabled = true;
			switch (character_Chose_Begin) {
					case 1:
						for (int i = 0; i < naruto_SpriteRender.Length; i++) {
							naruto_SpriteRender[i].sprite = naruto_Tranform_Custome_Sprite_3[i];
						}
						break;
					case 2:
						for (int i = 0; i < sasuke_SpriteRender.Length; i++) {
							sasuke_SpriteRender[i].sprite = sasuke_Tranform_Custome_Sprite_3[i];
						}
						break;
				}
			active_Ablity_Text[0].text = "+200% Dmg";
			active_Ablity_Text[1].text = "+500 Def";
			active_Ablity_Text[2].text = "+1000 Hp";
			active_Ablity_Text[3].text = "+15% Crit";
			active_Ablity_Text[4].text = "ADD new Ultimate Skill";
			passive_Ablity_Text[0].text = "+200 Dmg";
			passive_Ablity_Text[1].text = "+120 Def";
			passive_Ablity_Text[2].text = "+400 Hp";
			passive_Ablity_Text[3].text = "+4% Crit";
			// The top level sets a cost of 99999999, so the button stays greyed unless the gem
			// total reaches that value. The label shows MAX instead of the number.
			need_Gem_Unlock_Custome = 99999999;
			Set_Super_Lock_Or_Unlock (need_Gem_Unlock_Custome);
			need_Gem_Unlock_Custome_Text.text = "MAX";
			break;
		}
		// This runs after the switch even when no case matched, so the menu sprites are refreshed
		// on every call.
		Set_Character_Menu ();
	}

	/// <summary>
	/// The two conditions are complementary, so exactly one branch runs. For example, 2000 gems
	/// against a cost of 3000 disables the Button component and tints the image to half grey; 3000
	/// or more re-enables it at full white.
	/// </summary>
	private void Set_Super_Lock_Or_Unlock (int set_Base_Need_Gem) {
		need_Gem_Unlock_Custome = set_Base_Need_Gem;
		if (upgrades_Shop_Script.total_Gem_Value >= need_Gem_Unlock_Custome) {
			button_Custome_Unlock_Or_Select.enabled = true;
			image_Custome_Unlock_Or_Select.color = new Color (1f,1f,1f,1f);
		}
		if (upgrades_Shop_Script.total_Gem_Value < need_Gem_Unlock_Custome) {
			button_Custome_Unlock_Or_Select.enabled = false;
			image_Custome_Unlock_Or_Select.color = new Color (0.5f,0.5f,0.5f,1f);
		}
	}

	/// <summary>
	/// Whether the player has enough gems is gated only by the button state set in
	/// Set_Super_Lock_Or_Unlock. The cost passed here is the one for the level before the
	/// increment.
	/// </summary>
	public void Upgrades_Super_Ninja () {
		upgrades_Shop_Script.Set_Total_Gem_Func (need_Gem_Unlock_Custome);
		// Incrementing before the save stores the new level. The following Set_Custome_Ablity call
		// then shows the next level's cost and sprites.
		super_Ninja_Level ++;
		// For an index other than 1 or 2, the level is raised in memory only and is not written to
		// PlayerPrefs.
		switch (character_Chose_Begin) {
			case 1:
				PlayerPrefs.SetInt ("N_SUPER_NINJA_LEVEL",super_Ninja_Level);
				break;
			case 2:
				PlayerPrefs.SetInt ("S_SUPER_NINJA_LEVEL",super_Ninja_Level);
				break;
		}
		
		// Forces PlayerPrefs to be written out now so the bought level survives if the game is
		// quit.
		PlayerPrefs.Save ();
		// Redraws stars, texts, sprites and the lock state for the new level.
		Set_Custome_Ablity ();
		// The sound is requested from the shop only after the level is saved and the screen is
		// redrawn.
		upgrades_Shop_Script.Add_Sound_Incret_Skill ();
	}
	
	#endregion // CLOSE_REGION _ Function_Set_Base_And_Super_Ninja

}
