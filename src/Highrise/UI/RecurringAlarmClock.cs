using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Runs an action every some seconds (every frame for none) while its owner element is on a
    /// panel, until it is cancelled.
    /// </summary>
    public class RecurringAlarmClock
    {
        private IVisualElementScheduledItem _item;

        /// <summary>Whether the alarm is still set (it was not cancelled).</summary>
        public bool IsValid { get; private set; } = true;

        /// <summary>An alarm that runs action every seconds, from seconds from now.</summary>
        public static RecurringAlarmClock Create(Action action, VisualElement owner, float seconds = 0f)
        {
            var clock = new RecurringAlarmClock();
            var intervalMs = (long)(seconds * 1000f);
            clock._item = owner.schedule.Execute(() =>
            {
                if (clock.IsValid)
                {
                    action();
                }
            }).StartingIn(intervalMs).Every(intervalMs).Until(() => !clock.IsValid);
            return clock;
        }

        /// <summary>Stops the alarm; its action does not run again.</summary>
        public void Cancel()
        {
            IsValid = false;
            _item?.Pause();
            _item = null;
        }
    }
}
