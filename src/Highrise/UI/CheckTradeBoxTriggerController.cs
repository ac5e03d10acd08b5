namespace Highrise.UI
{
    /// <summary>Keeps a banner's tag in step with its image.</summary>
    public static class CheckTradeBoxTriggerController
    {
        public const string UssBannerTagged = "banner--tagged";

        /// <summary>Tags the banner while it shows an image, and untags it while it shows none.</summary>
        public static void UpdateBannerTag(UIImage banner) => banner?.EnableInClassList(UssBannerTagged, banner.image != null);
    }
}
