/*
 * Initializes Appodeal for interstitials when the object starts; the static Show lets other
 * scripts display one afterwards.
 */
using UnityEngine;
using UnityEngine.UI;
using Prime31;

public class AppodealInitialize : MonoBehaviour {

	void Start() {
		RequestInterstitial ();
    }

	public static void Show(){		
		Appodeal.show (Appodeal.INTERSTITIAL);
	}

	private static void RequestInterstitial(){
		Appodeal.initialize ("YOUR_APPODEAL_APP_KEY", Appodeal.INTERSTITIAL);
	}
	
}
