using Highrise.VirtualWorld;

namespace Highrise.Event
{
    /// <summary>
    /// Signal for when donate info is received from the donate arena.
    /// </summary>
    public partial struct DonateInfoUpdated : ISignal
    {
        /// <summary>
        /// Avatar, order and track arrive together in one update.
        /// </summary>
        public Avatar2D Avatar;
        public DonateOrder Order;
        public fbs.networking.socket.events.donate.DonateTrack Track;
    }
}
