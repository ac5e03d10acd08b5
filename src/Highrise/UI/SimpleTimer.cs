using System;

namespace Highrise.UI
{
    /// <summary>
    /// A countdown to a moment: its text is the time left until Value, as a timer shows it.
    /// </summary>
    public class SimpleTimer
    {
        /// <summary>The moment the timer counts down to (local time).</summary>
        public DateTime Value { get; set; }

        public override string ToString() => (Value - DateTime.Now).TotalSeconds.ToTimerText();
    }
}
