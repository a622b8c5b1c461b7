// The start: does Unity's part, and the game's calls.
public static class Example
{
    public static void Main()
    {
        var ads = new BannerAds();
        ads.SendMessage("Start");
        var second = new BannerAds();
        second.SendMessage("Start");
        second.SendMessage("OnDisable");
        ads.HideBanner();
        ads.ShowBanner();
        ads.SendMessage("OnDisable");
    }
}
