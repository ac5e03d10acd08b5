namespace Highrise
{
    /// <summary>A reference to an avatar's definition asset, by the catalog id (GUID) it is kept under.</summary>
    public class AssetReferenceAvatarDefinition : UnityEngine.AddressableAssets.AssetReference
    {
        public AssetReferenceAvatarDefinition(string assetGuid) : base(assetGuid)
        {
        }
    }
}
