using System;

namespace Highrise
{
    /// <summary>
    /// A deeplink and its slug: the place it opens (its host, e.g. "rooms" of
    /// "highrise://rooms/abc"); the whole link when it is no absolute address.
    /// </summary>
    public class DeeplinkInfo
    {
        public string Url { get; }

        public string Slug { get; }

        public DeeplinkInfo(string url)
        {
            Url = url;
            Slug = Uri.TryCreate(url, UriKind.Absolute, out var uri) ? uri.Host : url;
        }
    }
}
