using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class UIElementScheduleExtensions
    {
        /// <summary>
        /// Runs action on the element's scheduler (at its next update, or as the returned item is
        /// set to start and repeat).
        /// </summary>
        public static IVisualElementScheduledItem Schedule(this VisualElement element, Action action)
        {
            return element.schedule.Execute(action);
        }
    }
}
