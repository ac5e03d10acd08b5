using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class ScheduledItemExtensions
    {
        /// <summary>Runs action once, after item has run and is no longer active; returns item.</summary>
        public static IVisualElementScheduledItem OnCompleted(this IVisualElementScheduledItem item, Action action)
        {
            var done = false;
            item.element.schedule.Execute(() =>
            {
                if (!done && !item.isActive)
                {
                    done = true;
                    action?.Invoke();
                }
            }).Every(16).Until(() => done);
            return item;
        }
    }
}
