using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Small helpers the views share.
    /// </summary>
    public static partial class UIHelper
    {
        /// <summary>
        /// A copy of color (white when none is given) with its alpha set to alpha.
        /// </summary>
        public static Color Dup(float alpha) => Dup(alpha, Color.white);

        public static Color Dup(float alpha, Color color) => new Color(color.r, color.g, color.b, alpha);

        /// <summary>
        /// The class a field carries while it has the focus.
        /// </summary>
        public const string focused = "focused";

        /// <summary>
        /// The key's text, or the key itself while no text is known for it.
        /// </summary>
        public static string TranslateString(string key) => Locale.Find(key);
    }
}
