/*
 * Read-only holder for a worlds banner's image URL, link URL, title and subtitle, all set once
 * through the constructor.
 */
namespace Highrise.UI
{
    public partial struct WorldsBannerInfo
    {
        public string ImageUrl { get; }
        public string LinkUrl { get; }
        public string Title { get; }
        public string Subtitle { get; }

        public WorldsBannerInfo(string imageUrl, string linkUrl, string title, string subtitle)
        {
            ImageUrl = imageUrl;
            LinkUrl = linkUrl;
            Title = title;
            Subtitle = subtitle;
        }
    }
}
