using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class TweenElementBinding
    {
        /// <summary>
        /// Scales an element's transform from one scale to the other over duration seconds.
        /// </summary>
        public static Tween TweenScale(this ITransform transform, UnityEngine.Vector3 from, UnityEngine.Vector3 to, float duration)
            => Tween.Custom(duration, p => transform.scale = UnityEngine.Vector3.LerpUnclamped(from, to, p));

        /// <summary>
        /// Ties tween to element: it is killed when the element leaves its panel, so no tween
        /// keeps driving an element that is gone. Returns the tween.
        /// </summary>
        public static Tween Bind(this VisualElement element, Tween tween)
        {
            if (element == null || tween == null)
                return tween;
            EventCallback<DetachFromPanelEvent> onDetach = null;
            onDetach = _ =>
            {
                element.UnregisterCallback(onDetach);
                if (!tween.IsDone)
                    tween.Kill();
            };
            element.RegisterCallback(onDetach);
            return tween;
        }

        /// <summary>
        /// Binds binding to element and draws it; a bindable element keeps it.
        /// </summary>
        public static void Bind(this VisualElement element, ElementBinding binding)
        {
            binding.Element = element;
            if (element is BindableElement bindable)
                bindable.binding = binding;
            binding.Update();
        }
    }
}
