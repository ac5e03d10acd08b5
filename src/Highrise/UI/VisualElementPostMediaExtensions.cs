using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class VisualElementPostMediaExtensions
    {
        public const string UssDisabled = "disabled";
        public const string UssTouched = "touched";

        /// <summary>Adds the style class.</summary>
        public static void AddClassName(this VisualElement element, string className) => element.AddToClassList(className);

        /// <summary>Shows the element enabled or disabled (style class disabled), taking presses only while enabled.</summary>
        public static void Enabled(this VisualElement element, bool enabled)
        {
            element.SetEnabled(enabled);
            element.EnableInClassList(UssDisabled, !enabled);
        }

        /// <summary>Sets the style class on the element itself, or takes it off.</summary>
        public static void ClassOnSelf(this VisualElement element, string className, bool on) => element.EnableInClassList(className, on);

        /// <summary>Marks the element as touched (style class touched) while an effect plays on it.</summary>
        public static void Touch(this VisualElement element) => element.AddToClassList(UssTouched);

        /// <summary>The effect on the element is done: it is no longer marked touched.</summary>
        public static void Done(this VisualElement element) => element.RemoveFromClassList(UssTouched);

        /// <summary>Fades the element in to full opacity over duration seconds (at once when it is not positive).</summary>
        public static Tween FadeIn(this VisualElement element, float duration)
        {
            if (duration <= 0f)
            {
                element.style.opacity = 1f;
                return Tween.Create(element);
            }
            return element.TweenOpacity(1f, duration);
        }

        /// <summary>
        /// Fades the element out over duration seconds after delay; undoable keeps it in the layout
        /// (only its opacity goes), else it is hidden at the end.
        /// </summary>
        public static Tween FadeOut(this VisualElement element, float duration, bool undoable = false, float delay = 0f)
        {
            var tween = element.TweenOpacity(0f, duration).Delay(delay);
            if (!undoable)
                tween.OnComplete(() => element.style.display = DisplayStyle.None);
            return tween;
        }
    }
}
