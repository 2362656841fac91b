// Stand-in for the Chartboost ad SDK, which can't be had here: no network and no timers. An
// interstitial is ready once cached and gone once shown, and each step prints a line.
using System;
using System.Collections.Generic;

namespace ChartboostSDK
{
	/// <summary>
	/// Places in the game where an ad is shown.
	/// </summary>
	public enum CBLocation { Default }

	public static class Chartboost
	{
		private static readonly HashSet<CBLocation> ready = new HashSet<CBLocation> ();

		public static bool hasInterstitial (CBLocation location) {
			return ready.Contains (location);
		}

		public static void cacheInterstitial (CBLocation location) {
			ready.Add (location);
			Console.WriteLine ("Chartboost: interstitial cached at " + location);
		}

		public static void showInterstitial (CBLocation location) {
			if (ready.Remove (location)) {
				Console.WriteLine ("Chartboost: interstitial shown at " + location);
			}
		}
	}
}
