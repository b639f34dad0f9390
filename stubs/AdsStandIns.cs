namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Stands in for the ads SDK's banner size, which the banner client names; the SDK is not rebuilt.
    /// </summary>
    public class AdSize
    {
    }

    /// <summary>
    /// Stands in for the ads SDK's ad request, which the banner and interstitial clients name; the SDK
    /// is not rebuilt.
    /// </summary>
    public class AdRequest
    {
    }
}
