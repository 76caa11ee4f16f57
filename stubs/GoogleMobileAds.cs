// Stand-in for the Google Mobile Ads plug-in: serves no ads and prints what it is asked.
namespace GoogleMobileAds.Api
{
	using System;
	using System.Collections.Generic;

	public enum AdSize { SmartBanner }
	public enum AdPosition { Bottom }
	public static class MobileAds { public static void Initialize(string appId) => Console.WriteLine($"Ads started for {appId}"); }
	public class AdRequest
	{
		public const string TestDeviceSimulator = "Simulator";
		public List<string> TestDevices = new List<string>();
		public class Builder
		{
			AdRequest request = new AdRequest();
			public Builder AddTestDevice(string deviceId) { request.TestDevices.Add(deviceId); return this; }
			public AdRequest Build() => request;
		}
	}
	public class BannerView
	{
		string adUnitId; AdSize adSize; AdPosition position;
		public BannerView(string adUnitId, AdSize adSize, AdPosition position) { this.adUnitId = adUnitId; this.adSize = adSize; this.position = position; }
		/// <summary>
		/// The real plug-in fetches a banner from the network here; this stub only writes the
		/// request out.
		/// </summary>
		public void LoadAd(AdRequest request) => Console.WriteLine($"{adUnitId} loads a {adSize} ad, test devices:" + string.Concat(request.TestDevices.ConvertAll(id => " " + id)));
		public void Show() => Console.WriteLine($"{adUnitId} shown at {position}");
	}
}
