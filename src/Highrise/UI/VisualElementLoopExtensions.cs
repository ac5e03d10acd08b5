using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class VisualElementLoopExtensions
    {
        /// <summary>
        /// Calls step each frame with the seconds since the loop began and since the last frame, while
        /// it answers true.
        /// </summary>
        public static void LoopElementInView(this VisualElement element, Func<float, float, bool> step)
        {
            var start = Time.realtimeSinceStartup;
            var last = start;
            IVisualElementScheduledItem item = null;
            item = element.schedule.Execute(() =>
            {
                var now = Time.realtimeSinceStartup;
                var keep = step(now - start, now - last);
                last = now;
                if (!keep)
                    item.Pause();
            }).Every(0);
        }
    }
}
