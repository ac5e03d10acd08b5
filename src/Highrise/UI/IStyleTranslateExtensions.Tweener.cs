using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Tweens of a style's translate: style.Translate().To(target, duration) gives a tween, not
    /// started, that moves the translate from where it is then to target.
    /// </summary>
    public static class IStyleTranslateExtensions
    {
        public static StyleTranslateTweener Translate(this IStyle style) => new StyleTranslateTweener(style);
    }

    public readonly struct StyleTranslateTweener
    {
        private readonly IStyle _style;

        public StyleTranslateTweener(IStyle style)
        {
            _style = style;
        }

        /// <summary>
        /// A tween over duration seconds from the current translate to to; each axis keeps the
        /// target's unit.
        /// </summary>
        public Tween To(StyleTranslate to, float duration)
        {
            var style = _style;
            var from = style.translate.value;
            var target = to.value;
            return Tween.Custom(duration, t =>
            {
                style.translate = new StyleTranslate(new Translate(
                    new Length(Mathf.LerpUnclamped(from.x.value, target.x.value, t), target.x.unit),
                    new Length(Mathf.LerpUnclamped(from.y.value, target.y.value, t), target.y.unit),
                    Mathf.LerpUnclamped(from.z, target.z, t)));
            }).OnComplete(() => style.translate = to);
        }
    }
}
