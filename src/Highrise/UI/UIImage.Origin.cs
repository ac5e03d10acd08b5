namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>An image of the address, taken as its origin says (on the item CDN, or as given).</summary>
        public UIImage(AssetOriginType origin, string url) : this()
        {
            SetImage(origin == AssetOriginType.Cdn ? ApiManager.Instance.Client.ReplaceCdnUrl(url, null) : url);
        }
    }
}
