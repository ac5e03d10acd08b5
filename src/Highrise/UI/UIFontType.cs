using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The text roles of the design's type scale.
    /// </summary>
    public enum UIFontType
    {
        Body
    }

    /// <summary>
    /// How the type scale draws one text role.
    /// </summary>
    public readonly struct UIFont
    {
        public FontStyle Weight { get; }

        /// <summary>Geist at 16 px, semibold (drawn bold).</summary>
        public static readonly UIFont Geist16PxSemiBold = new UIFont(FontStyle.Bold);

        public UIFont(FontStyle weight)
        {
            Weight = weight;
        }
    }
}
