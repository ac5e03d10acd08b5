namespace Highrise.UI
{
    /// <summary>
    /// Settings of the socket connection that the UI reads; Instance is null until the
    /// connection's configuration is set.
    /// </summary>
    public sealed class SocketConfiguration
    {
        public static SocketConfiguration Instance { get; set; }

        /// <summary>How reports go to the server.</summary>
        public ReportingApiType reportingApiType = ReportingApiType.FBS;
    }
}
