/*
 * Keeps a single banner controller: the first instance to start claims Instance and loads a bottom
 * banner unless the DisableAds preference is 1; later copies destroy their GameObject.
 */
using UnityEngine;
using UnityEngine.UI;

public class BannerAds : MonoBehaviour
{
    public static BannerAds Instance;

    void Start()
    {
        if (Instance == null)
        {
            Instance = this;
        }
        else
        {
            Destroy(gameObject);
            // Returning keeps a duplicate from loading a second banner.
            return;
        }
        LoadBanner();
    }

    void LoadBanner()
    {
        if (PlayerPrefs.GetInt("DisableAds", 0) != 1)
        {
            AdmobAd.Instance().LoadBannerAd(AdmobAd.BannerAdType.BANNER, AdmobAd.AdLayout.BOTTOM);
        }
    }

    void DestroyBanner()
    {
        AdmobAd.Instance().DestroyBannerAd();
    }
    public void ShowBanner()
    {
        if (PlayerPrefs.GetInt("DisableAds", 0) != 1)
        {
            AdmobAd.Instance().ShowBannerAd();
        }
    }

    public void HideBanner()
    {
        AdmobAd.Instance().HideBannerAd();
    }

    void OnDisable()
    {
        // Only the owning instance tears the banner down, so destroying a duplicate leaves the
        // live banner in place.
        if (Instance == this)
        {
            AdmobAd.Instance().DestroyBannerAd();
        }
    }
}
