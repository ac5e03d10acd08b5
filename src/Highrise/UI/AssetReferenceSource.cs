namespace Highrise.UI
{
    /// <summary>
    /// A source an image can be shown from: the url of the asset.
    /// </summary>
    public class AssetReferenceSource
    {
        public string Url { get; }

        public AssetReferenceSource(string url)
        {
            Url = url;
        }
    }
}
