using CaltaNia;
using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIKeyboardContainer : VisualElement
    {
        /// <summary>
        /// A tween of the style length that provider names, from its value when the tween starts
        /// to to, over duration seconds.
        /// </summary>
        private Tween FadeTo(StyleLengthMemberProvider<IStyle> provider, float to, float duration)
        {
            return Tween.To(provider, style, new StyleLength(to), duration);
        }
    }
}
