using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>Draws the label in the font's weight; the label itself, to go on building.</summary>
        public UILabel Geist(UIFont font)
        {
            style.unityFontStyleAndWeight = font.Weight;
            return this;
        }

        /// <summary>Adds child into the label and returns it, so it can be styled on.</summary>
        public new VisualElement Add(VisualElement child)
        {
            base.Add(child);
            return child;
        }
    }
}
