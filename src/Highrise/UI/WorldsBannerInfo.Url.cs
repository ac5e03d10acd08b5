using UnityEngine;

namespace Highrise.UI
{
    public partial struct WorldsBannerInfo
    {
        /// <summary>
        /// The directory banner whose link a press opens; null for a world banner.
        /// </summary>
        public DirectoryBanner UrlBanner { get; private set; }

        /// <summary>
        /// A texture to show instead of loading ImageUrl; null until one is given.
        /// </summary>
        public Texture Image { get; set; }

        public bool IsUrlBanner => UrlBanner != null;

        public bool HasTitle => !string.IsNullOrEmpty(Title);

        public bool HasSubtitle => !string.IsNullOrEmpty(Subtitle);

        /// <summary>
        /// Makes this the banner of an external link: its picture, link and texts come from banner.
        /// </summary>
        public void SetUrlBanner(DirectoryBanner banner)
        {
            this = new WorldsBannerInfo(banner.BackgroundUrl, banner.URI, banner.Title, banner.Subtitle);
            UrlBanner = banner;
        }
    }
}
