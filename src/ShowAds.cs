/*
 * Preloads an AppLovin interstitial at start; Show displays it only once loaded.
 */
using UnityEngine;

public class ShowAds : MonoBehaviour
{
	private void Start()
	{
		AppLovin.PreloadInterstitial();
	}

	public void Show()
	{
		if (AppLovin.HasPreloadedInterstitial())
		{
			AppLovin.ShowInterstitial();
		}
	}

	private void Update()
	{
	}
}
