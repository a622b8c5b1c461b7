// The start: does Unity's part, and the game's calls, for one BannerAds.
public static class Example
{
    public static void Main()
    {
        var ads = new BannerAds();
        ads.SendMessage("Start");
        ads.HideBanner();
        ads.ShowBanner();
        ads.SendMessage("OnDisable");
    }
}
