using System;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Tweens of one element that run together: each call adds one (scale, translation, opacity)
    /// that starts from the element's value at the time of the call. They run from the next frame
    /// on; OnCompleted runs when the last one ends.
    /// </summary>
    public sealed class ElementAnimation
    {
        private readonly VisualElement _element;
        private readonly Tween _group;

        public ElementAnimation(VisualElement element)
        {
            _element = element;
            _group = Tween.Parallel();
        }

        public Tween Tween => _group;

        /// <summary>Sets the element's animated scale now (its style scale), where scale tweens start from.</summary>
        public static void SetScale(VisualElement element, Vector3 scale)
        {
            element.style.scale = new Scale(scale);
        }

        /// <summary>Sets the element's opacity now.</summary>
        public static void SetOpacity(VisualElement element, float opacity)
        {
            element.style.opacity = new StyleFloat(opacity);
        }

        /// <summary>The element's vertical translation now, in pixels.</summary>
        public static float GetTransform(VisualElement element)
        {
            return element.resolvedStyle.translate.y;
        }

        public ElementAnimation ScaleTo(Vector3 scale, float duration)
        {
            var from = _element.transform.scale;
            _group.Add(Tween.Custom(duration, t => _element.transform.scale = Vector3.LerpUnclamped(from, scale, t)));
            return this;
        }

        /// <summary>
        /// Moves the element's translation by the offset that offset gives for the element.
        /// </summary>
        public ElementAnimation TranslateBy(Func<VisualElement, Vector3> offset, float duration)
        {
            var from = _element.resolvedStyle.translate;
            var to = from + offset(_element);
            _group.Add(Tween.Custom(duration, t =>
            {
                var now = Vector3.LerpUnclamped(from, to, t);
                _element.style.translate = new Translate(now.x, now.y, now.z);
            }));
            return this;
        }

        public ElementAnimation FadeTo(float opacity, float duration)
        {
            var from = _element.resolvedStyle.opacity;
            _group.Add(Tween.Custom(duration, t => _element.style.opacity = new StyleFloat(Mathf.LerpUnclamped(from, opacity, t))));
            return this;
        }

        /// <summary>
        /// Eases every tween added so far.
        /// </summary>
        public ElementAnimation SetEasing(Ease ease)
        {
            foreach (var tween in _group.Children)
            {
                tween.SetEase(ease);
            }

            return this;
        }

        public ElementAnimation Play()
        {
            _group.Play();
            return this;
        }

        public ElementAnimation OnCompleted(Action action)
        {
            _group.OnComplete(action);
            return this;
        }
    }

    public static class ElementAnimationExtensions
    {
        /// <summary>
        /// Starts a set of tweens of the element (see ElementAnimation).
        /// </summary>
        public static ElementAnimation Animate(this VisualElement element)
        {
            return new ElementAnimation(element);
        }

        /// <summary>
        /// Plays the tweens of the element that build adds, and answers their group.
        /// </summary>
        public static Tween Animate(this VisualElement element, Func<ElementAnimation, ElementAnimation> build)
        {
            return build(new ElementAnimation(element)).Play().Tween;
        }
    }
}
