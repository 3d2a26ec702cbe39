// Does Unity's part: creates each script and starts it as the engine does.
using System.Reflection;
using UnityEngine;

public static class Example
{
	private static T Start<T>() where T : MonoBehaviour, new()
	{
		T script = new T();
		typeof(T).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
		return script;
	}

	public static void Main()
	{
		ShowAds ads = Start<ShowAds>();
		ads.Show();
		ads.Show();
		ShowOtherAds otherAds = Start<ShowOtherAds>();
		otherAds.ShowTappix();
		otherAds.Show();
	}
}
