using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Wire colours (0-255 channels) as engine colours (0-1 channels).
    /// </summary>
    public static class FbsColorExtensions
    {
        /// <summary>Opaque, as the shop's colours are shown; a missing colour is white.</summary>
        public static Color toUnityColor(this fbs.misc.Color? color)
        {
            return color is { } c ? new Color(c.R / 255f, c.G / 255f, c.B / 255f, 1f) : Color.white;
        }

        /// <summary>With its alpha channel, as a furniture's set colour is shown.</summary>
        public static Color ToColor(this fbs.misc.Color color)
        {
            return new Color(color.R / 255f, color.G / 255f, color.B / 255f, color.A / 255f);
        }
    }
}
