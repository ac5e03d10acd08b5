namespace Highrise.Client.Localization
{
    /// <summary>
    /// Names of the places that localized texts share, written "{x}" in a text.
    /// </summary>
    public static class WellKnownParams
    {
        /// <summary>
        /// A count or amount shown in the text.
        /// </summary>
        public const string X = "x";
    }
}
