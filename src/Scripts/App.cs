/*
 * Logs app events to Flurry, swaps the menu and searching panels on play or cancel, and shows an
 * interstitial every tenth mouse click.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using GooglePlayGames;
using GooglePlayGames.BasicApi;
using Prime31;

public partial class App : MonoBehaviour {
	public GameObject Menu, Searching;

    void Start() {

		FlurryAnalytics.startSession("YOUR_FLURRY_API_KEY", true);
		FlurryAnalytics.logEvent("startApp");
    }

	public void OnPlayClicked(){
		Menu.SetActive (false);
		this.Searching.SetActive (true);
		FlurryAnalytics.logEvent("onPlayClicked");
	}

	public void OnCancelClicked(){
		Menu.SetActive (true);
		this.Searching.SetActive (false);
		FlurryAnalytics.logEvent("onCancelClicked");
	}	

	public void OnDestroy(){
		FlurryAnalytics.logEvent("onDestroy");
	}

	/// <summary>
	/// Starts at 9 so the first click reaches 10 and shows an ad, then clicks 11, 21 and so on.
	/// </summary>
	int count = 9;
	void Update(){

		if (Input.GetMouseButtonDown (0)) {
			FlurryAnalytics.logEvent ("click");

			count++;

			if(count % 10 == 0)
			AppodealInitialize.Show ();
		}
	}
	
}
