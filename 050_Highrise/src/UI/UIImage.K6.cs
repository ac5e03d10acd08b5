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

        /// <summary>The image as an inline rich-text sprite, for a label's text.</summary>
        public string ToXmlString() => $"<sprite name=\"{Url}\" tint=1>";
    }
}
