using UnityEngine;
using UnityEngine.UI;
using Prime31;

public class AppodealInitialize : MonoBehaviour {

	void Start() {
    }

	public static void Show(){		
	}

	private static void RequestInterstitial(){
	}
	
}
