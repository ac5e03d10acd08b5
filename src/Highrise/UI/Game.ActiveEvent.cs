using System;
using Highrise.Event;

namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>The event the player takes part in now; null without one.</summary>
        public Event.Event ActiveEvent => EventManager.Instance?.ActiveEvent;

        /// <summary>Where the active event stands in time.</summary>
        public ActiveEventState ActiveEventState
        {
            get
            {
                var activeEvent = ActiveEvent;
                if (activeEvent == null)
                    return ActiveEventState.None;
                if (DateTime.UtcNow < activeEvent.StartsAt)
                    return ActiveEventState.Upcoming;
                return activeEvent.IsActive ? ActiveEventState.Ongoing : ActiveEventState.Ended;
            }
        }
    }
}
