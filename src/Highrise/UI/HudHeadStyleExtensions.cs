using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The colours of a hud head's parts.
    /// </summary>
    public static class HudHeadStyleExtensions
    {
        /// <summary>The gradient from the light shade at the centre to the desaturated one at the rim.</summary>
        public static void SetGradients(this IStyle style, Color light, Color desaturated)
        {
            style.backgroundColor = light;
            style.borderTopColor = desaturated;
            style.borderRightColor = desaturated;
            style.borderBottomColor = desaturated;
            style.borderLeftColor = desaturated;
        }

        /// <summary>Fills the element with the colour at the alpha.</summary>
        public static void SetColor(this VisualElement element, Color color, float alpha)
        {
            color.a = alpha;
            element.style.backgroundColor = color;
        }
    }
}
