using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class TweenElementBinding
    {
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
    }
}
