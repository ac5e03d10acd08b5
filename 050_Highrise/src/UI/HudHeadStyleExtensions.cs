using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class HudHeadStyleExtensions
    {
        /// <summary>Fills the element with the gradient's light colour and borders it with its second (desaturated) colour.</summary>
        public static void SetGradients(this IStyle style, Color light, Color second)
        {
            style.backgroundColor = light;
            style.borderBottomColor = second;
            style.borderTopColor = second;
            style.borderLeftColor = second;
            style.borderRightColor = second;
        }

        /// <summary>Gives the element the colour at that alpha (its background).</summary>
        public static void SetColor(this VisualElement element, Color color, float alpha)
        {
            color.a = alpha;
            element.style.backgroundColor = color;
        }
    }
}
