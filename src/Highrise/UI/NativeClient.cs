using Highrise;

namespace Highrise.UI
{
    /// <summary>
    /// The app's own deep links: the links that open a place in the app (a grab, a marketplace
    /// listing, a set sale), and opening them (DeeplinkManager).
    /// </summary>
    public static class NativeClient
    {
        /// <summary>
        /// The app's link to path, followed by "/id" when an id is given (e.g. "grab/abc").
        /// </summary>
        public static string GetDeeplinkUrl(string path, string id = null)
        {
            var route = string.IsNullOrEmpty(id) ? path : path + "/" + id;
            return DeepLink.HIGHRISE_URL_SCHEMA + route;
        }

        /// <summary>
        /// Opens the app's link url; an empty url opens nothing.
        /// </summary>
        /// <summary>
        /// Opens the app's link url; where the tap came from does not change what opens.
        /// </summary>
        public static void OpenDeeplink(string url, DeepLinkSource source) => OpenDeeplink(url);

        public static void OpenDeeplink(string url)
        {
            var path = url != null && url.StartsWith(DeepLink.HIGHRISE_URL_SCHEMA)
                ? url.Substring(DeepLink.HIGHRISE_URL_SCHEMA.Length)
                : url;
            DeeplinkManager.Instance.OpenDeepLink(new DeepLink(url, path, null, false));
        }
    }
}
