// Stand-ins for the Appodeal and Chartboost ad SDKs: they show no ad and tell each call on the console.
using System;
namespace AppodealAds.Unity.Api {
	public static class Appodeal {
		public static void disableLocationPermissionCheck() {
			Console.WriteLine("Appodeal disableLocationPermissionCheck");
		}
		public static void disableNetwork(string network) {
			Console.WriteLine("Appodeal disableNetwork " + network);
		}
		public static void initialize(string appKey, int adTypes) {
			Console.WriteLine("Appodeal initialize " + appKey + " " + adTypes);
		}
		public static void show(int adTypes) {
			Console.WriteLine("Appodeal show " + adTypes);
		}
	}
}
namespace ChartboostSDK {
	public enum CBLocation { Default }
	public static class CBExternal {
		public static void cacheInterstitial(CBLocation location) {
			Console.WriteLine("Chartboost cacheInterstitial " + location);
		}
		public static void showInterstitial(CBLocation location) {
			Console.WriteLine("Chartboost showInterstitial " + location);
		}
	}
}
