namespace Highrise
{
    public partial class HighriseClient
    {
        /// <summary>The content host of the environment the client runs against; null before one is set.</summary>
        public static string NETWORK_CDN_HOST => RemoteEnvironment.Current?.LegacyCdnUrl;
    }
}
