// Plain stand-ins for Unity, Google Play Games, Flurry and Appodeal: only what the scripts call.
namespace UnityEngine {
	public class MonoBehaviour {}
	public class GameObject {
		public bool activeSelf = true;
		public void SetActive (bool value){ activeSelf = value; }
	}
	public static class Input {
		public static bool tapped;
		/// <summary>
		/// Ignores the button argument and returns the settable tapped flag, unlike Unity, which
		/// reports whether that mouse button was pressed this frame.
		/// </summary>
		public static bool GetMouseButtonDown (int button){ return tapped; }
	}
	public static class Time {
		public static float time;
	}
	namespace SceneManagement {}
	namespace UI {}
}
namespace GooglePlayGames.BasicApi {}
namespace Prime31 {
	public static class FlurryAnalytics {
		public static void startSession (string apiKey, bool crashReporting){}
		public static void logEvent (string eventName){ System.Console.WriteLine (eventName); }
	}
}
public static class Appodeal {
	public const int INTERSTITIAL = 1;
	public static void initialize (string appKey, int adTypes){}
	public static void show (int adType){ System.Console.WriteLine ("ad"); }
}
