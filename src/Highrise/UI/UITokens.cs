namespace Highrise.UI
{
    /// <summary>
    /// Rich text tokens the labels show: a name with its badge.
    /// </summary>
    public static class UITokens
    {
        /// <summary>The colour (RRGGBB) a coloured name is drawn in.</summary>
        public const string NameColor = "FFD84D";

        /// <summary>
        /// The name followed by the badge's sprite (with its spacing); the name in the name colour
        /// when colorName is set.
        /// </summary>
        public static string NameWithBadgeToken(string name, UserNameBadge badge, bool colorName)
        {
            string text = colorName && !string.IsNullOrEmpty(name) ? $"<color=#{NameColor}>{name}</color>" : name ?? string.Empty;
            if (badge == UserNameBadge.None)
                return text;
            return text + badge.Spacing() + badge.Sprite();
        }
    }
}
