using System;

namespace Highrise.UI
{
    /// <summary>What the device can do with an app's launch link.</summary>
    public static class MobileLinksProperties
    {
        /// <summary>Whether the launch link is one the device can open: an absolute address of an app's own scheme (not a web page).</summary>
        public static bool IsLaunchUrlAvailable(string launchUrl) =>
            Uri.TryCreate(launchUrl, UriKind.Absolute, out var uri) && uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps;
    }
}
