namespace Highrise.UI
{
    /// <summary>
    /// Patterns that the forms match their input against.
    /// </summary>
    public static class RegexPatterns
    {
        /// <summary>
        /// An IPv4 address and a port ("192.168.0.10:8080"), optionally followed by a path.
        /// </summary>
        public const string IpAddressAndPort = @"^(\d{1,3}\.){3}\d{1,3}:\d{1,5}(/.*)?$";
    }
}
