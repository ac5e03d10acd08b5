using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The time left before a call times out, counted down once a second as minutes and seconds.
    /// </summary>
    public class UICallRemainingTime : UILabel
    {
        private IVisualElementScheduledItem _countdown;
        private DateTime _endsAt;

        /// <summary>Shows remaining and counts it down to zero; a new start replaces the one before.</summary>
        public void StartCountdown(TimeSpan remaining)
        {
            _endsAt = DateTime.UtcNow + remaining;
            _countdown?.Pause();
            Refresh();
            _countdown = schedule.Execute(Refresh).Every(1000);
        }

        private void Refresh()
        {
            var left = _endsAt - DateTime.UtcNow;
            if (left <= TimeSpan.Zero)
            {
                left = TimeSpan.Zero;
                _countdown?.Pause();
            }

            text = $"{(int)left.TotalMinutes}:{left.Seconds:00}";
        }
    }
}
