using System;
using fbs.networking.socket.events.donate;

namespace Highrise.Event
{
    /// <summary>
    /// Signal for when donate occurs in the donate arena.
    /// </summary>
    public partial struct DonateOccurring : ISignal
    {
        /// <summary>
        /// The donate track
        /// </summary>
        public DonateTrack Track;
        
        /// <summary>
        /// Optional callback to be invoked when the toast animation completes
        /// </summary>
        public Action OnToastComplete;
    }
}
