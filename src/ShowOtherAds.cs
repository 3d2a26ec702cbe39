/*
 * Initializes Unity Ads, AppLovin and Tappx at start, shows a Unity ad once ready, and offers
 * on-demand Tappx or AppLovin interstitials.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Advertisements;

public class ShowOtherAds : MonoBehaviour
{
	private void Start()
	{
		Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID");
		AppLovin.InitializeSdk();
		TappxManagerUnity.instance.loadInterstitial();
		StartCoroutine(ShowAdWhenReady());
		AppLovin.PreloadInterstitial();
	}

	private IEnumerator ShowAdWhenReady()
	{
		// Checks once per frame until an ad is ready, then shows it.
		while (!Advertisement.IsReady())
		{
			yield return null;
		}
		Advertisement.Show();
	}

	public void ShowTappix()
	{
		TappxManagerUnity.instance.interstitialShow();
	}

	public void Show()
	{
		if (AppLovin.HasPreloadedInterstitial())
		{
			AppLovin.ShowInterstitial();
		}
	}
}
