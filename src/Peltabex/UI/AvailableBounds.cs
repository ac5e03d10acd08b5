using UnityEngine.UIElements;

namespace Peltabex.UI
{
    /// <summary>
    /// The free space on each side of an element inside its area (the given container, else the
    /// panel), with the keyboard height taken off the bottom.
    /// </summary>
    public struct AvailableBounds
    {
        public float Left;
        public float Top;
        public float Right;
        public float Bottom;

        public static AvailableBounds Calculate(VisualElement element, VisualElement container, float keyboardHeight)
        {
            var area = (container ?? element.panel?.visualTree)?.worldBound ?? element.worldBound;
            var bounds = element.worldBound;
            return new AvailableBounds
            {
                Left = bounds.xMin - area.xMin,
                Top = bounds.yMin - area.yMin,
                Right = area.xMax - bounds.xMax,
                Bottom = area.yMax - keyboardHeight - bounds.yMax
            };
        }
    }
}
