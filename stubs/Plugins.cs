// Stand-ins for the ad services (Unity Ads, AdMob, Chartboost) and the Action Camera asset (its complete menu).
using UnityEngine;

namespace UnityEngine.Advertisements {
	public static class Advertisement {
		/// <summary>
		/// Always false in this stub; in Unity Ads it reports whether an ad is ready.
		/// </summary>
		public static bool IsReady () => false;
		public static void Show () => Debug.Log ("Unity Ads video");
	}
}

namespace ChartboostSDK {
	public class CBLocation {
		public string name;
		public static CBLocation locationFromName (string name) => new CBLocation { name = name };
	}
	public static class Chartboost {
		public static void showInterstitial (CBLocation location) => Debug.Log ("Chartboost interstitial at " + location.name);
	}
}

public class AdmobAds : MonoBehaviour {
	public void ShowBanner () => Debug.Log ("AdMob banner");
	public bool IsInterstitialAvailable () => false;
	public void ShowInterstitial () => Debug.Log ("AdMob interstitial");
}

public class AS_ActionCamera : MonoBehaviour {
	public GameObject comp_menu;
	public void init_comp_menu () => comp_menu.SetActive (true);
}
