using System;

namespace Highrise
{
    public static partial class StringExtensions
    {
        /// <summary>Whether the text is a web address (an absolute http or https one).</summary>
        public static bool IsValidUrl(this string value) =>
            Uri.TryCreate(value, UriKind.Absolute, out Uri uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
    }
}
