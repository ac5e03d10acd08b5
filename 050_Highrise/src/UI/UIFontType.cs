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

        public UIFont(FontStyle weight)
        {
            Weight = weight;
        }
    }
}
