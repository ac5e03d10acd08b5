using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The image's URL as a property, and showing or hiding it, as the cells write them.
    /// </summary>
    public partial class UIImage
    {
        /// <summary>The URL shown (the last one asked for); setting it downloads and shows it.</summary>
        public string Url
        {
            get => _pendingUrl;
            set => SetImageFromUrl(value);
        }

        /// <summary>The same as Url.</summary>
        public string AssetUrl
        {
            get => _pendingUrl;
            set => SetImageFromUrl(value);
        }

        /// <summary>Downloads url and shows it (the same as setting Url).</summary>
        public void SetImage(string url) => SetImageFromUrl(url);

        /// <summary>Downloads url and shows it; false when there is no url to show.</summary>
        public bool TryLoadSprite(string url)
        {
            SetImageFromUrl(url);
            return !string.IsNullOrEmpty(url);
        }

        /// <summary>
        /// Whether the image takes part in the layout and shows (display flex) or not (none).
        /// </summary>
        public bool Visible
        {
            get => resolvedStyle.display != DisplayStyle.None;
            set => style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
        }
    }
}
