// Stands in for the AdMob plug-in: shows no ads, prints each call.
using System;

public class AdmobAd
{
    public enum BannerAdType { BANNER }
    public enum AdLayout { BOTTOM }

    public static AdmobAd Instance() => new AdmobAd();

    public void LoadBannerAd(BannerAdType type, AdLayout layout) => Console.WriteLine("LoadBannerAd " + type + " " + layout);
    public void ShowBannerAd() => Console.WriteLine("ShowBannerAd");
    public void HideBannerAd() => Console.WriteLine("HideBannerAd");
    public void DestroyBannerAd() => Console.WriteLine("DestroyBannerAd");
}
