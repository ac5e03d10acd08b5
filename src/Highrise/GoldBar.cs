namespace Highrise
{
    /// <summary>
    /// A gold bar, as the crown wallet counts it.
    /// </summary>
    public static class GoldBar
    {
        /// <summary>The crowns one gold bar is worth when sold.</summary>
        public const int VALUE = 1;
    }
}
