using GoogleMobileAds.Api;
using UnityEngine;

public class AdScript : MonoBehaviour
{
    private InterstitialAd interstitial;
    private bool hasShownAdOneTime = false;

    // Start is called before the first frame update
    void Start()
    {
        RequestInterstitialAds();
    }

    // Update is called once per frame
    void Update()
    {
        if (!hasShownAdOneTime && interstitial.IsLoaded())
        {
            hasShownAdOneTime = true;
            interstitial.Show();
            Debug.Log("SHOW AD XXX");
        }
    }


    private void RequestInterstitialAds()
    {
#if UNITY_ANDROID
        string adUnitId = "YOUR_INTERSTITIAL_AD_UNIT_ID";
#elif UNITY_IPHONE
        string adUnitId = "YOUR_INTERSTITIAL_AD_UNIT_ID";
#else
        string adUnitId = "unexpected_platform";
#endif

        this.interstitial = new InterstitialAd(adUnitId);

        interstitial.OnAdClosed += Interstitial_OnAdClosed;

        AdRequest request = new AdRequest.Builder().AddTestDevice("SIMULATOR").AddTestDevice("YOUR_TEST_DEVICE_ID").Build();

        this.interstitial.LoadAd(request);

        Debug.Log("AD LOADED XXX");
    }

    void Interstitial_OnAdClosed(object sender, System.EventArgs e)
    {
    }
}
