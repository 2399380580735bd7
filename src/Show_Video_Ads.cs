/*
 * Plays a rewarded video through Unity Ads for a free-gold button, hiding the button while the ad
 * runs and granting a gem through Upgrades_Shop only when the video finishes.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class Show_Video_Ads : MonoBehaviour {
	public Button freeGold_Button;
	public GameObject freeGold_Object;
	public Upgrades_Shop up_Grades_Shop;
	public void ShowAd(string zone = "rewardedVideo")
	{
		if (string.Equals(zone, string.Empty))
		{
			zone = null;
		}

		var options = new ShowOptions { resultCallback = AdCallbackhandler };

		if (Advertisement.IsReady(zone))
		{
			freeGold_Button.enabled = false;
			freeGold_Object.SetActive (false);
			Advertisement.Show(zone, options);
		}
	}
	private void AdCallbackhandler(ShowResult result)
	{
		switch (result)
		{
		case ShowResult.Failed:
			freeGold_Button.enabled = false;
			freeGold_Object.SetActive (false);
			break;
		// A skipped video grants nothing, and the button stays hidden from ShowAd.
		case ShowResult.Skipped:
			break;
		case ShowResult.Finished:
			up_Grades_Shop.Add_Video_Gem ();
			break;
		}
	}
}
