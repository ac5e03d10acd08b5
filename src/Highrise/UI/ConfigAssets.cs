namespace Highrise.UI
{
    /// <summary>
    /// The app's configured assets, by kind.
    /// </summary>
    public static class ConfigAssets
    {
        /// <summary>The configured colours of the colour ids (the swatches of the colour pickers).</summary>
        public static ColorConfigAssets Colors { get; } = new ColorConfigAssets();
    }
}
