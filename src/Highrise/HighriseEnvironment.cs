namespace Highrise
{
    /// <summary>
    /// Where the client finds its servers.
    /// </summary>
    public static class HighriseEnvironment
    {
        /// <summary>
        /// The asset server's base url, ending in a slash: the assets' CDN url.
        /// </summary>
        public static string AssetServerUrl
        {
            get
            {
                var url = Asset.CdnUrl ?? string.Empty;
                return url.Length == 0 || url.EndsWith("/") ? url : url + "/";
            }
        }
    }
}
