using System;

namespace Highrise.DeepLinks
{
    /// <summary>
    /// Reads a deep link: an absolute url whose host names what it links to
    /// (e.g. "highrise://some_background_id").
    /// </summary>
    public static class Url
    {
        /// <summary>The link as a url; throws on text that is not an absolute url.</summary>
        public static Uri Parse(string url) => new Uri(url, UriKind.Absolute);
    }
}
