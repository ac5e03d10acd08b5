using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>The view's own element, the root of its layout.</summary>
        protected VisualElement Element => this;

        /// <summary>
        /// Runs action once, after the view's next layout (when sizes are known).
        /// </summary>
        protected void SchedulePostLayout(Action action)
        {
            if (action == null)
                return;
            EventCallback<GeometryChangedEvent> onLayout = null;
            onLayout = _ =>
            {
                UnregisterCallback(onLayout);
                action();
            };
            RegisterCallback(onLayout);
        }

        /// <summary>
        /// Marks the view for a fresh layout pass before elements are added to it, so what is
        /// added next is laid out with it.
        /// </summary>
        protected void PreCacheLayout() => MarkDirtyRepaint();
    }
}
