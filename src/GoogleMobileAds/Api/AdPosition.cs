namespace GoogleMobileAds.Api
{
    /// <summary>
    /// This class represents the position for displaying an ad.
    /// </summary>
    public enum AdPosition
    {
        /// <summary>
        /// Screen anchor for a banner, as passed to CreateBannerView.
        /// </summary>
        Top,
        Bottom,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight
    }
}
