namespace Highrise.UI
{
    /// <summary>
    /// Turns an asset's address into the url its image loads from.
    /// </summary>
    public static class AssetTable
    {
        /// <summary>
        /// The address on the environment's item CDN ("{cdn}/{address}"); an absolute url, an
        /// empty address, or any address while no environment is set stays as it is.
        /// </summary>
        public static string Resolve(string address)
        {
            var cdn = RemoteEnvironment.Current?.ItemCdnUrl;
            if (string.IsNullOrEmpty(address) || string.IsNullOrEmpty(cdn) || address.Contains("://"))
                return address;
            return cdn.TrimEnd('/') + "/" + address.TrimStart('/');
        }
    }
}
