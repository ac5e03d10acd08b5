using System;
using System.Threading.Tasks;
using CaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class UIElementExtensions
    {
        /// <summary>Runs action after milliseconds (on the element's tweens); stopping the tween drops it.</summary>
        public static Tween DelayAction(this VisualElement element, int milliseconds, Action action)
        {
            return element.WaitForSeconds(milliseconds / 1000f).OnComplete(action).Play();
        }

        /// <summary>A click on the mask closes the popup.</summary>
        public static void MakeClosePopup(this VisualElement mask, UIView popup)
        {
            mask.RegisterCallback<ClickEvent>(_ => popup.Close());
        }

        /// <summary>Completes after milliseconds, on the element's tweens.</summary>
        public static Task Delay(this VisualElement element, int milliseconds)
        {
            var done = new TaskCompletionSource<bool>();
            element.DelayAction(milliseconds, () => done.TrySetResult(true));
            return done.Task;
        }

        /// <summary>
        /// Moves the page view in the element to the page after seconds (the page view animates to
        /// it); stopping the tween keeps it where it is.
        /// </summary>
        public static Tween MoveToPage(this VisualElement element, int pageIndex, float seconds)
        {
            var pageView = element.Q<UIPageView>();
            return element.DelayAction((int)(seconds * 1000), () =>
            {
                if (pageView != null)
                    pageView.PageIndex = pageIndex;
            });
        }
    }
}
