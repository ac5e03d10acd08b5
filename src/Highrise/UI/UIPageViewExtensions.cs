/*
 * Keeps a page view's height in step with one page: whenever that page's layout gives it a
 * positive height, the view's inline height is set to match and the optional callback runs.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    static public class UIPageViewExtensions
    {
        static public void AdjustHeightToPage(this UIPageView pageView, VisualElement page, System.Action onNewHeight = null)
        {
            if(null == page)
                return;

            void OnGeometryChanged(GeometryChangedEvent evt)
            {
                if (evt.newRect.height <= 0)
                    return;

                pageView.style.height = evt.newRect.height;
                onNewHeight?.Invoke();
            }

            page.RegisterCallback<GeometryChangedEvent>(OnGeometryChanged);
        }
    }
}
