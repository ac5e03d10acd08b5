namespace Highrise.UI
{
    public static class AvatarAPIHelpers
    {
        /// <summary>
        /// Splits an asset id "category-id" (e.g. "shirt-n_tee") into its category and id; an
        /// id with no category gives an empty category. A file extension is dropped.
        /// </summary>
        public static (string category, string id) SplitAssetId(string assetId)
        {
            if (string.IsNullOrEmpty(assetId))
                return (string.Empty, string.Empty);
            int slash = assetId.LastIndexOf('/');
            if (slash >= 0)
                assetId = assetId.Substring(slash + 1);
            int dot = assetId.LastIndexOf('.');
            if (dot > 0)
                assetId = assetId.Substring(0, dot);
            int dash = assetId.IndexOf('-');
            return dash < 0 ? (string.Empty, assetId) : (assetId.Substring(0, dash), assetId.Substring(dash + 1));
        }
    }
}
