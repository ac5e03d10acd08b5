namespace Highrise.UI
{
    /// <summary>The style classes shared by the screens.</summary>
    public static class StyleManager
    {
        /// <summary>A screen's root container.</summary>
        public const string Container = "container";
    }
}
