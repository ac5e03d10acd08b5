namespace Highrise.Utility
{
    public partial class UrlDecorator
    {
        /// <summary>A link that shows only an image, with a tooltip.</summary>
        public static string ImageSnippet(string url, string image, string tooltip) =>
            "<link=\"" + url + "\"><sprite name=\"" + image + "\">" + (string.IsNullOrEmpty(tooltip) ? string.Empty : "<tooltip>" + tooltip + "</tooltip>") + "</link>";

        /// <summary>A link that shows an image (drawn by renderer when given) and then its text.</summary>
        public static string CreateImageTextSnippet(MediaContent image, string text, string url, float spacing, string format, ObjectDataRenderer renderer) =>
            "<link=\"" + url + "\">" + (renderer ?? new ObjectDataRenderer(null, image)).Render() + "<space=" + spacing + "em>" + (format == null ? text : string.Format(format.Contains("{0}") ? format : "{0}", text)) + "</link>";
    }
}
