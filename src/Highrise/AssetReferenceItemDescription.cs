namespace Highrise
{
    /// <summary>A reference to an item's description asset, by the catalog id (GUID) it is kept under.</summary>
    public class AssetReferenceItemDescription : UnityEngine.AddressableAssets.AssetReference
    {
        public AssetReferenceItemDescription(string assetGuid) : base(assetGuid)
        {
        }
    }
}
