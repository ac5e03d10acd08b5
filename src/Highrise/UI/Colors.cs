using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Named UI colours and reading a colour from its HTML form (e.g. "#FF8800").
    /// </summary>
    public static partial class Colors
    {
        public static readonly Color Red = new Color(1f, 0f, 0f, 1f);
        public static readonly Color White = new Color(1f, 1f, 1f, 1f);

        /// <summary>The colour used when none is given or none can be read: white.</summary>
        public static readonly Color Default = White;

        /// <summary>The colour html names, or fallback when html is empty or not a colour.</summary>
        public static Color ParseOrDefault(string html, Color fallback)
        {
            return !string.IsNullOrEmpty(html) && ColorUtility.TryParseHtmlString(html, out var color) ? color : fallback;
        }
    }
}
