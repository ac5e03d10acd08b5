namespace Highrise.UI
{
    public partial class UIUserThumbnail
    {
        /// <summary>Whether the thumbnail is shown (its display style).</summary>
        public bool display
        {
            get => resolvedStyle.display != UnityEngine.UIElements.DisplayStyle.None;
            set => this.SetDisplay(value);
        }

        /// <summary>Shows the image at the uri, size points wide and high.</summary>
        public void Init(string uri, float size)
        {
            style.width = size;
            style.height = size;
            _image.SetImageFromUrl(uri);
        }
    }
}
