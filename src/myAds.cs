/*
 * Starts two ad networks when the scene begins: shows a home-screen interstitial, then initializes
 * the second network with appKey and caches the same ad types.
 */
using UnityEngine;
using UnityEngine.UI;
using ChartboostSDK;
using AppodealAds.Unity.Api;

public class myAds : MonoBehaviour {
	
	public string appKey;

	// Use this for initialization
	void Start () {
		Chartboost.setAutoCacheAds (true);
		Chartboost.showInterstitial(CBLocation.HomeScreen);

        Appodeal.confirm(Appodeal.SKIPPABLE_VIDEO);
        Appodeal.initialize(appKey,Appodeal.NON_SKIPPABLE_VIDEO | Appodeal.INTERSTITIAL | Appodeal.REWARDED_VIDEO );
        Appodeal.setAutoCache(Appodeal.NON_SKIPPABLE_VIDEO | Appodeal.INTERSTITIAL | Appodeal.REWARDED_VIDEO , true);
        // Keeps this object and its ad setup across scene loads.
        DontDestroyOnLoad(this.gameObject);
	}
}
