using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Style values read from text.</summary>
    public static class StyleUtils
    {
        /// <summary>The colour a hex text names (with or without its leading '#'); null for none or an unreadable text.</summary>
        public static Color? GetColorFromHex(string hex)
        {
            if (string.IsNullOrEmpty(hex))
                return null;
            return ColorUtility.TryParseHtmlString(hex.StartsWith("#") ? hex : "#" + hex, out var color) ? color : null;
        }
    }
}
