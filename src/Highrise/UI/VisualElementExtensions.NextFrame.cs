using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementExtensions
    {
        /// <summary>Runs action at the element's next scheduler tick (the next frame).</summary>
        public static void ExecuteOnNextFrame(this VisualElement element, Action action) => element.schedule.Execute(action);

        /// <summary>Runs action every intervalSeconds on the element's scheduler, from one interval on.</summary>
        public static IVisualElementScheduledItem Every(this VisualElement element, Action action, float intervalSeconds)
        {
            long interval = (long)(intervalSeconds * 1000f);
            return element.schedule.Execute(action).StartingIn(interval).Every(interval);
        }
    }
}
