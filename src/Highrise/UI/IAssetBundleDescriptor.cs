namespace Highrise.UI
{
    /// <summary>What names an asset bundle to download.</summary>
    public interface IAssetBundleDescriptor
    {
        string Name { get; }
    }
}
