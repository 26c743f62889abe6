/*
 * Runs the level-select screen: on start it shows a banner and unlocks level buttons up to the
 * saved progress, and its button handlers show an interstitial ad before loading a scene. The ad
 * component is found by the "Admob" tag on each call.
 */
using UnityEngine;
using ChartboostSDK;
 
public class level_selection : MonoBehaviour {

	public GameObject loading;
	public GameObject[] btnns;
	public static int adsCounter=0;

	// Use this for initialization

	void Start () {

		GameObject.FindGameObjectWithTag ("Admob").GetComponent<AdmobAds> ().ShowBanner ();
	
	    int level=PlayerPrefs.GetInt("Level",0);
		Debug.Log (level);
		// A saved level of 3 unlocks buttons 0 to 3; values above 11 are clamped, so btnns needs
		// twelve entries.
		if (level>11) {

			level = 11;
				}
		for(int i=0;i<=level;i++)
		{
			Debug.Log(i);
			btnns[i].gameObject.GetComponent<UnityEngine.UI.Button>().interactable=true;
			
			
		}
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	public void back()
	{
		// Unity Ads goes first; Admob, then Chartboost, are fallbacks.
		if (UnityEngine.Advertisements.Advertisement.IsReady())
			
		{
			UnityEngine.Advertisements.Advertisement.Show();
			
		}
		
		else if (!UnityEngine.Advertisements.Advertisement.IsReady())
		{
			
			
			if (GameObject.FindGameObjectWithTag ("Admob").GetComponent<AdmobAds> ().IsInterstitialAvailable ())
			{
				GameObject.FindGameObjectWithTag("Admob").GetComponent<AdmobAds> ().ShowInterstitial ();
							
			}

			else {
				
				Chartboost.showInterstitial (CBLocation.locationFromName("level_selection"));
			}
			
		}


		// Scene 1 loads whether or not an ad appeared.
		Application.LoadLevel(1);

	}
	public void level_Selection(int level_index)
	{

		if (GameObject.FindGameObjectWithTag ("Admob").GetComponent<AdmobAds> ().IsInterstitialAvailable ())
		{
			GameObject.FindGameObjectWithTag("Admob").GetComponent<AdmobAds> ().ShowInterstitial ();
			
		}
		
		else {
			
			Chartboost.showInterstitial (CBLocation.locationFromName("level_selection"));
		}
	
			// The loading overlay shows before the requested scene loads.
			loading.gameObject.SetActive (true);
			Application.LoadLevel(level_index);
		
	

}
}
