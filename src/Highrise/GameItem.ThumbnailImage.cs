namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>The link to the item's thumbnail (its image url).</summary>
        public AcpAssetLink ThumbnailImage => new AcpAssetLink(ImageUrl);
    }
}
