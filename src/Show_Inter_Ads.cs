using UnityEngine;
using GoogleMobileAds.Api;

public class Show_Inter_Ads : MonoBehaviour {
	private InterstitialAd interstitial;
	void Start () {
		RequestInterstitial ();
	}
	private void RequestInterstitial()
	{
		string adUnitId = "YOUR_AD_UNIT_ID";
		// Initialize an InterstitialAd.
		this.interstitial = new InterstitialAd(adUnitId);
		// Called when an ad request has successfully loaded.
		this.interstitial.OnAdLoaded += HandleInterstitialLoaded;
		// Called when an ad request failed to load.
		this.interstitial.OnAdFailedToLoad += HandleInterstitialFailedToLoad;
		// Called when an ad is shown.
		this.interstitial.OnAdOpening += HandleInterstitialOpened;
		// Called when the ad is closed.
		this.interstitial.OnAdClosed += HandleInterstitialClosed;
		// Called when the ad click caused the user to leave the application.
		this.interstitial.OnAdLeavingApplication += HandleInterstitialLeftApplication;
		// Load an interstitial ad.
		interstitial.LoadAd(createAdRequest());
	}
	private AdRequest createAdRequest(){
		return new AdRequest.Builder ()
			.AddTestDevice ("SIMULATOR")
			.AddKeyword ("game")
			.SetGender (Gender.Male)
			.TagForChildDirectedTreatment (false)
			.AddExtra ("color_bg", "9B30FF")
			.Build ();
	}
	public void ShowInterstitial(){
		if (interstitial.IsLoaded()) {
			interstitial.Show();
		}
	}
	public void DesTroy_In_Ads(){
		interstitial.Destroy ();
	}
	public void HandleInterstitialLoaded(object sender, System.EventArgs args){
		print("HandleInterstitialLoaded event received.");
	}

	public void HandleInterstitialFailedToLoad(object sender, AdFailedToLoadEventArgs args){
		print ("HandleInterstitialFailedToLoad event received with message: " + args.Message);
	}

	public void HandleInterstitialOpened(object sender, System.EventArgs args){
		print("HandleInterstitialOpened event received");
	}

	void HandleInterstitialClosing(object sender, System.EventArgs args){
		print("HandleInterstitialClosing event received");
	}

	public void HandleInterstitialClosed(object sender, System.EventArgs args){
		print ("HandleInterstitialClosed event received");
	}

	public void HandleInterstitialLeftApplication(object sender, System.EventArgs args){
		print ("HandleInterstitialLeftApplication event received");
	}
}
