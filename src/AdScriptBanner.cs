using GoogleMobileAds.Api;
using UnityEngine;

public class AdScriptBanner : MonoBehaviour
{
    private BannerView bannerAd;

    void Start()
    {
       showBannerAd();
    }

    void showBannerAd()
    {
         #if UNITY_ANDROID
        string adUnitId = "YOUR_BANNER_AD_UNIT_ID";
        #elif UNITY_IPHONE
        string adUnitId = "YOUR_BANNER_AD_UNIT_ID";
        #else
        string adUnitId = "unexpected_platform";
        #endif

        
        
        AdRequest request = new AdRequest.Builder().AddTestDevice("SIMULATOR").AddTestDevice("YOUR_TEST_DEVICE_ID").Build();


        bannerAd = new BannerView(adUnitId, AdSize.Banner, AdPosition.Bottom);
        bannerAd.LoadAd(request);

    }    

    // Update is called once per frame
    void Update()
    {
        
    }

    void OnDestroy()
    {
        bannerAd.Destroy();
    }

}
