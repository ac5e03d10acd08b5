namespace Highrise.UI
{
    /// <summary>
    /// Design values that views use in code, where a style sheet cannot reach.
    /// </summary>
    public static partial class UIStyle
    {
        /// <summary>
        /// Spacing on the 4-pixel grid: PTn is n steps of it.
        /// </summary>
        public static partial class Spacing
        {
            public const float PT4 = 16f;
        }
    }
}
