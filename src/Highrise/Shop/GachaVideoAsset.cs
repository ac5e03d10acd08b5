namespace Highrise.Shop
{
    /// <summary>
    /// A video a gacha plays (the blind box's opening video): its URL and the image shown while it
    /// loads.
    /// </summary>
    public class GachaVideoAsset
    {
        public string Url { get; }
        public string ThumbnailUrl { get; }

        public GachaVideoAsset(string url, string thumbnailUrl)
        {
            Url = url;
            ThumbnailUrl = thumbnailUrl;
        }
    }
}
