// Plain stand-in for the Unity Ads service: one ad is loaded at start, no network.
namespace UnityEngine.Advertisements {

public static class Advertisement {
	static bool ready = true;
	public static bool IsReady() => ready;
	public static void Show() {
		Console.WriteLine("(an ad plays)");
		ready = false;
	}
}
}
