/*
 * Initializes the Google Mobile Ads SDK when the scene starts, then requests and shows one
 * smart-sized banner at the bottom of the screen.
 */
using UnityEngine;
using UnityEngine.UI;
using GoogleMobileAds.Api;

public class AdmobControl : MonoBehaviour
{
    bool IsTest;

    //Admob 안드로이드 배너
    BannerView AdmobBanner_ad;

    string VideoId = "YOUR_ADMOB_VIDEO_AD_UNIT_ID";
    string BannerId = "YOUR_ADMOB_BANNER_AD_UNIT_ID";
    string appId = "YOUR_ADMOB_APP_ID";

    // Start is called before the first frame update
    void Start()
    {
        
        // The SDK is initialized before the banner is requested.
        MobileAds.Initialize(appId);
        LoadBannerAd();
    }
    //배너 광고
    public void LoadBannerAd()
    {
        // Because of this null check, repeat calls do nothing once a banner exists, so only one
        // BannerView is created.
        if (AdmobBanner_ad == null)
        {
            AdmobBanner_ad = new BannerView(BannerId, AdSize.SmartBanner, AdPosition.Bottom);
            AdRequest Banner_request;

            if (IsTest)
            {
                Banner_request = new AdRequest.Builder().AddTestDevice(AdRequest.TestDeviceSimulator).AddTestDevice("YOUR_TEST_DEVICE_ID").Build();
            }
            else
            {
                Banner_request = new AdRequest.Builder().Build();
            }

            AdmobBanner_ad.LoadAd(Banner_request);
            AdmobBanner_ad.Show();
        }
    }
}
