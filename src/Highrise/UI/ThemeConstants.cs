namespace Highrise.UI
{
    /// <summary>
    /// The theme's spacing steps, in pixels.
    /// </summary>
    public static class ThemeConstants
    {
        public const float Spacing4 = 32f;
    }
}
