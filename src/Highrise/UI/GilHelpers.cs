using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Small helpers of the views.
    /// </summary>
    public static class GilHelpers
    {
        /// <summary>
        /// Runs the action on the element's scheduler once the delay (in seconds) has passed.
        /// </summary>
        public static void DelayedAction(VisualElement owner, Action action, float delaySeconds)
        {
            owner.schedule.Execute(action).StartingIn((long)(delaySeconds * 1000f));
        }
    }
}
