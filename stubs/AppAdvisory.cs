// Stand-in for the AppAdvisory ads package: shows no ad, only prints that one would be shown.
namespace AppAdvisory.Ads
{
    public static class Singleton<T> where T : new()
    {
        public static readonly T instance = new T();
    }

    public class AdsManager
    {
        public void ShowInterstitial() { System.Console.WriteLine("interstitial"); }
    }
}
