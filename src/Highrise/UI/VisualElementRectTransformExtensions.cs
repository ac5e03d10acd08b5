using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// An element's place on the screen as a RectTransform, for what is laid out against one.
    /// </summary>
    public static class VisualElementRectTransformExtensions
    {
        /// <summary>A new RectTransform at the element's world bounds: its centre and its size.</summary>
        public static RectTransform RectTransform(this VisualElement element)
        {
            var rectTransform = (RectTransform)new GameObject(element.name, typeof(RectTransform)).transform;
            Rect bounds = element.worldBound;
            rectTransform.position = bounds.center;
            rectTransform.sizeDelta = bounds.size;
            return rectTransform;
        }
    }
}
