namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>The same as Url: the URL shown; setting it downloads and shows it.</summary>
        public string ImageUrl
        {
            get => Url;
            set => Url = value;
        }

        /// <summary>The icon shown: setting it shows the image at its URI.</summary>
        public Icon Icon
        {
            get => _icon;
            set
            {
                _icon = value;
                Url = value?.Uri;
            }
        }

        private Icon _icon;

        /// <summary>The image as an inline rich-text sprite, for a label's text.</summary>
        public string ToXmlString() => $"<sprite name=\"{Url}\" tint=1>";
    }
}
