namespace Highrise.UI
{
    /// <summary>
    /// The layout's spacing, in pixels.
    /// </summary>
    public static class Const
    {
        /// <summary>The middle spacing: between cells and around a list.</summary>
        public const float MEDIUM = 16f;
    }
}
