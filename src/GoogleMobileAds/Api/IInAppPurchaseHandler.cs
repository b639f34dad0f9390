/*
 * Declares app-supplied callbacks for validating purchase product ids and receiving finished
 * purchases.
 */
namespace GoogleMobileAds.Api
{
    using GoogleMobileAds.Common;

    public interface IInAppPurchaseHandler
    {
        void OnInAppPurchaseFinished(IInAppPurchaseResult result);

        bool IsValidPurchase(string sku);

        string AndroidPublicKey { get; }
    }
}
