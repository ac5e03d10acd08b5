using System;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Notifications.Views
{
    /// <summary>
    /// Moves a notification view by its translation: LocalPosition places it, and
    /// TweenLocalPositionTo slides it from where it is when the tween starts to the target.
    /// </summary>
    public static class VisualElementTweenExtensions
    {
        public static void LocalPosition(this VisualElement element, float x, float y)
        {
            element.style.translate = new Translate(x, y, 0f);
        }

        public static Tween TweenLocalPositionTo(this VisualElement element, float x, float y)
        {
            Vector2? from = null;
            return Tween.Custom(0.25f, progress =>
            {
                from ??= (Vector2)element.resolvedStyle.translate;
                var to = new Vector2(x, y);
                var position = Vector2.LerpUnclamped(from.Value, to, progress);
                element.LocalPosition(position.x, position.y);
                if (progress >= 1f)
                    from = null;
            });
        }

        /// <summary>
        /// The step that enables or disables the element and everything under it (as a tween
        /// event, so it happens when the sequence reaches it).
        /// </summary>
        public static Action SetGroupEnabled(this VisualElement element, bool enabled)
        {
            return () => element.SetEnabled(enabled);
        }
    }
}
