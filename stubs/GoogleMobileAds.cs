// Plain stand-in for the Google Mobile Ads plug-in: reaches no network and logs the ads it shows.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api;

public class AdRequest
{
    public class Builder
    {
        public Builder AddTestDevice(string deviceId)
        {
            return this;
        }

        public AdRequest Build()
        {
            return new AdRequest();
        }
    }
}

public enum AdSize { Banner }

public enum AdPosition { Bottom }

public class InterstitialAd
{
    private string adUnitId;
    private bool loaded;

    public event EventHandler OnAdClosed;

    public InterstitialAd(string adUnitId)
    {
        this.adUnitId = adUnitId;
    }

    public void LoadAd(AdRequest request)
    {
        // Loading is instant here, unlike the plug-in, which loads over the network and reports
        // IsLoaded only later.
        loaded = true;
    }

    public bool IsLoaded()
    {
        return loaded;
    }

    public void Show()
    {
        Debug.Log("interstitial ad " + adUnitId);
        loaded = false;
        OnAdClosed?.Invoke(this, EventArgs.Empty);
    }
}

public class BannerView
{
    private string message;

    public BannerView(string adUnitId, AdSize size, AdPosition position)
    {
        message = "banner ad " + adUnitId + " at " + position;
    }

    public void LoadAd(AdRequest request)
    {
        Debug.Log(message);
    }

    public void Destroy()
    {
        Debug.Log("destroy banner");
    }
}
