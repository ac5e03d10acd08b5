namespace Highrise.UI
{
    /// <summary>
    /// The assets of the item catalog, addressed by a key with the catalog's prefix.
    /// </summary>
    public static class AssetBundle
    {
        public const string CatalogAssetIDPrefix = "catalog:";
    }
}
