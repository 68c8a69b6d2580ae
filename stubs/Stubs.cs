// Stand-ins for Unity, Chartboost and Appodeal.
namespace UnityEngine {
	public class MonoBehaviour {
		public object gameObject;
		/// <summary>
		/// Empty in this stub; Unity instead keeps the target across scene loads.
		/// </summary>
		public static void DontDestroyOnLoad (object target) {}
	}
}
namespace UnityEngine.UI {}
namespace ChartboostSDK {
	public enum CBLocation { HomeScreen }
	public class Chartboost {
		public static void setAutoCacheAds (bool autoCache) {}
		public static void showInterstitial (CBLocation location) { System.Console.WriteLine ("Chartboost " + location); }
	}
}
namespace AppodealAds.Unity.Api {
	public class Appodeal {
		public const int INTERSTITIAL = 1, SKIPPABLE_VIDEO = 2, NON_SKIPPABLE_VIDEO = 4, REWARDED_VIDEO = 8;
		public static void confirm (int adTypes) {}
		public static void initialize (string appKey, int adTypes) { System.Console.WriteLine ("Appodeal " + appKey + " " + adTypes); }
		public static void setAutoCache (int adTypes, bool autoCache) {}
	}
}
