/*
 * Shows an interstitial whenever over 30 seconds have passed since the previous one.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Prime31;

public partial class Searching : MonoBehaviour {
	float lastAdShow;


	void Update(){		
		 
		if (Time.time - lastAdShow > 30) {			
			AppodealInitialize.Show ();
			lastAdShow = Time.time;
		}
	}
}
