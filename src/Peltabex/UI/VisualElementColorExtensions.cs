using UnityEngine;
using UnityEngine.UIElements;

namespace Peltabex.UI
{
    public static class VisualElementColorExtensions
    {
        /// <summary>The colour the style variable variable resolves to on element; null when it is not set.</summary>
        public static StyleColor? ResolveColor(this VisualElement element, string variable)
        {
            if (element?.customStyle != null && element.customStyle.TryGetValue(new CustomStyleProperty<Color>(variable), out var color))
                return new StyleColor(color);
            return null;
        }
    }
}
