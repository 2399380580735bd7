/*
 * Empty component whose Awake does nothing, so attaching it changes nothing.
 */
using UnityEngine;
using GoogleMobileAds.Api;
public class Boss_Changelled_Controller : MonoBehaviour {
	void Awake(){
	}
}
