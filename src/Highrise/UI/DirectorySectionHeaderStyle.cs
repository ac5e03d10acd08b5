using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The style of a subtab's header: its section style and its background colour (null: the
    /// section's own style applies).
    /// </summary>
    public class DirectorySectionHeaderStyle
    {
        public DirectorySectionStyle Style { get; }

        public Color? BackgroundColor { get; }

        public DirectorySectionHeaderStyle(DirectorySectionStyle style, Color? backgroundColor)
        {
            Style = style;
            BackgroundColor = backgroundColor;
        }

        public static implicit operator DirectorySectionStyle(DirectorySectionHeaderStyle headerStyle) =>
            headerStyle?.Style ?? DirectorySectionStyle.Default;
    }
}
