using System.IO;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>The MIME type of a file by its extension (jpg, png, gif, mp4, mov); a plain byte stream for another.</summary>
        protected static string ParseContentType(string fileName) =>
            Path.GetExtension(fileName ?? string.Empty).ToLowerInvariant() switch
            {
                ".jpg" or ".jpeg" => "image/jpeg",
                ".png" => "image/png",
                ".gif" => "image/gif",
                ".mp4" => "video/mp4",
                ".mov" => "video/quicktime",
                _ => "application/octet-stream"
            };
    }
}
