using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Runs an action once, some seconds after it is set, while its owner element is on a panel;
    /// set again with Trigger, stopped with Cancel.
    /// </summary>
    public class AlarmClock
    {
        private readonly Action _action;
        private readonly VisualElement _owner;
        private readonly long _delayMs;
        private IVisualElementScheduledItem _item;

        private AlarmClock(Action action, VisualElement owner, float seconds)
        {
            _action = action;
            _owner = owner;
            _delayMs = (long)(seconds * 1000f);
        }

        /// <summary>Whether the alarm is still set (it was not cancelled).</summary>
        public bool IsValid { get; private set; } = true;

        /// <summary>An alarm that runs action seconds from now.</summary>
        public static AlarmClock Create(Action action, VisualElement owner, float seconds = 0f)
        {
            var clock = new AlarmClock(action, owner, seconds);
            clock.Trigger();
            return clock;
        }

        /// <summary>Sets the alarm again: the action runs once more, its seconds from now.</summary>
        public void Trigger()
        {
            if (!IsValid)
            {
                return;
            }

            _item?.Pause();
            _item = _owner.schedule.Execute(() =>
            {
                if (IsValid)
                {
                    _action();
                }
            }).StartingIn(_delayMs);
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
