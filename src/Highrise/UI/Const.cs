namespace Highrise.UI
{
    /// <summary>
    /// The layout's spacing, in pixels.
    /// </summary>
    public static class Const
    {
        /// <summary>The middle spacing: between cells and around a list.</summary>
        public const float MEDIUM = 16f;

        /// <summary>The largest spacing: between a section's header and its content.</summary>
        public const float EXTRABIG = 32f;

        /// <summary>The width the layout is designed for (a portrait phone's), in pixels.</summary>
        public const float STANDARD_WIDTH = 375f;
    }
}
