namespace Peltabex.Utility
{
    public partial struct UrlDecorationConfiguration
    {
        // The link's own text
        public string TextFormat;

        // The image a link shows alone, when set
        public UrlSoloStyle SoloStyle;

        // Draws a snippet's image
        public Highrise.Utility.ObjectDataRenderer Renderer;
    }

    // An image that a decorated link shows in place of its text
    public struct UrlSoloStyle
    {
        public string Image;
        public bool IsSet => !string.IsNullOrEmpty(Image);
    }
}
