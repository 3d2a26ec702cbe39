// Plain stand-ins for Unity and the Unity Ads, AppLovin and Tappx SDKs.
using System;
using System.Collections;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		/// <summary>
		/// Runs the routine to its end at once, ignoring yields; Unity resumes it over later
		/// frames.
		/// </summary>
		public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) { } }
	}
}

namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		private static bool ready;
		public static void Initialize(string gameId) => ready = true;
		public static bool IsReady() => ready;
		public static void Show() => Console.WriteLine("Unity ad shown");
	}
}

public static class AppLovin
{
	private static bool preloaded;
	public static void InitializeSdk() { }
	public static void PreloadInterstitial() => preloaded = true;
	public static bool HasPreloadedInterstitial() => preloaded;
	public static void ShowInterstitial() { preloaded = false; Console.WriteLine("AppLovin interstitial shown"); }
}

public class TappxManagerUnity
{
	public static TappxManagerUnity instance = new();
	public void loadInterstitial() { }
	public void interstitialShow() => Console.WriteLine("Tappx interstitial shown");
}
