/*
 * Counts frame time and shows a Chartboost Default interstitial every ShowEvery seconds, caching a
 * replacement after each show; ResetTimer lets other code restart the countdown.
 */
using UnityEngine;
using ChartboostSDK;

public class CacheChartboost : MonoBehaviour {

	public float ShowEvery = 90;
	static CacheChartboost instance;
	float sinceLastShow;
	
	public static CacheChartboost Instance {
		get { return instance; }
	}
	
	public static void ResetTimer() {
		// Fails with a null reference if called before Awake or after OnDestroy, when instance is
		// null.
		Instance.sinceLastShow = 0f;
	}
	
	void Awake() {
		instance = this;
		Chartboost.cacheInterstitial(CBLocation.GameOver);
		Chartboost.cacheInterstitial(CBLocation.Default);
	}

	// Update is called once per frame
	void Update () {
		sinceLastShow += Time.deltaTime;
		if(sinceLastShow >= ShowEvery) {
			Debug.Log("showing 90s interstitial");
			Chartboost.showInterstitial(CBLocation.Default);
			Chartboost.cacheInterstitial(CBLocation.Default);
			sinceLastShow = 0f;
		}
	}
	
	void OnDestroy() {
		instance = null;
	}
}
