using System;

namespace Highrise.Event
{
    /// <summary>
    /// Signal for when scavenge event occurs in the donate arena.
    /// </summary>
    public partial struct ScavengeOccurring : ISignal
    {
        /// <summary>
        /// The user ID of the user near whom scavenge zone occurs
        /// </summary>
        public string UserId;
        
        /// <summary>
        /// Optional callback to be invoked when the toast animation completes
        /// </summary>
        public Action OnToastComplete;
    }
}
