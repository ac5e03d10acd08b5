using System;
using Highrise.UI;

namespace Highrise.UGCEvents
{
    /// <summary>
    /// A user-generated event: its data, and whether it runs now or when it starts.
    /// </summary>
    public class UGCEvent
    {
        public UGCEvent(UGCEventBase data)
        {
            Base = data;
        }

        /// <summary>The event's data.</summary>
        public UGCEventBase Base { get; }

        /// <summary>The event's data (the same as Base), as analytics logs it.</summary>
        public UGCEventBase Data => Base;

        /// <summary>Whether the event runs now: it has started and not ended.</summary>
        public bool IsActive => DateTime.Now >= Base.StartsAt && DateTime.Now < Base.EndsAt;

        /// <summary>The time until the event starts, in its largest whole unit ("3h").</summary>
        public string StartsInTimeString => (Base.StartsAt - DateTime.Now).TotalSeconds.ToTimerText(brief: true);
    }
}
