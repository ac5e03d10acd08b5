using System;

namespace Highrise.UI
{
    public static class UrlIntentExtensions
    {
        /// <summary>The address a url asks to open; null for a url that is not an absolute address.</summary>
        public static Uri GetIntentFromUrl(this string url) => Uri.TryCreate(url, UriKind.Absolute, out Uri uri) ? uri : null;
    }
}
