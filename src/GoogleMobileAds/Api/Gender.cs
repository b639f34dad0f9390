namespace GoogleMobileAds.Api
{
    /// <summary>
    /// This class contains constant values for specifying the gender of the user.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Unknown is first, so it is a Gender's default value.
        /// </summary>
        Unknown,
        Male,
        Female
    }
}
