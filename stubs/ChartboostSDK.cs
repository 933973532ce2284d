// Stand-in for the Chartboost SDK: serves no ads and prints each call.
namespace ChartboostSDK {
	public enum CBLocation { Default, GameOver }
	public static class Chartboost {
		public static void cacheInterstitial(CBLocation location) { System.Console.WriteLine("cache " + location); }
		public static void showInterstitial(CBLocation location) { System.Console.WriteLine("show " + location); }
	}
}
