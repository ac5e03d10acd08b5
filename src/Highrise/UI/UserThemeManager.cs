namespace Highrise.UI
{
    /// <summary>
    /// The user's colour theme: elements with the accent class take its accent colour.
    /// </summary>
    public static class UserThemeManager
    {
        public const string AccentThemable = "accent-themable";
    }
}
