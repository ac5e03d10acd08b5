/*
 * Gives all four borders of a UI Toolkit element one colour through its inline style.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class VisualElementBorderColorExtensions
    {
        /// <summary>Sets the colour of the element's four borders.</summary>
        public static void SetBorderColor(this VisualElement element, Color color)
        {
            // These inline values win over any border colours the element's style sheets give.
            element.style.borderTopColor = color;
            element.style.borderBottomColor = color;
            element.style.borderLeftColor = color;
            element.style.borderRightColor = color;
        }
    }
}
