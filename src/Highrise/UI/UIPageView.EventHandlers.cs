using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIPageView
    {
        /// <summary>
        /// Called with each PageChanged event that reaches the element given to
        /// RegisterEventHandlers.
        /// </summary>
        public Action<PageChanged> pageChanged;

        /// <summary>
        /// Hands the PageChanged events that reach owner (the page view's events go up to the view
        /// holding it) to pageChanged.
        /// </summary>
        public void RegisterEventHandlers(VisualElement owner)
        {
            owner.RegisterCallback<PageChanged>(evt => pageChanged?.Invoke(evt));
        }

        /// <summary>Whether the page view is on a panel yet.</summary>
        public bool IsCreated => panel != null;

        /// <summary>Puts the page view last in parent.</summary>
        public void AppendTo(VisualElement parent) => parent?.Add(this);
    }
}
