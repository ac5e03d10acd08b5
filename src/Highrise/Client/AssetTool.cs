namespace Highrise.Client
{
    /// <summary>
    /// The content bundle that event art loads from.
    /// </summary>
    public static class AssetTool
    {
        /// <summary>The bundle in use; null while the art comes from the app itself.</summary>
        public static WorldManifest.BundleInfo? CurrentBundleInfo { get; set; }
    }
}
