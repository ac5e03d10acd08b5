using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A box placed at an anchor of its parent (percentages from its left and top) with a width in
    /// pixels, centred on the anchor.
    /// </summary>
    public class RectContainer : VisualElement
    {
        public RectContainer(float anchorX, float anchorY, float width)
        {
            style.position = Position.Absolute;
            style.left = Length.Percent(anchorX);
            style.top = Length.Percent(anchorY);
            style.width = width;
            style.translate = new Translate(Length.Percent(-50), Length.Percent(-50));
        }
    }
}
