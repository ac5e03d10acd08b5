namespace Highrise.Signals
{
    /// <summary>Users were added to a channel (its members changed): lists sort them in.</summary>
    public struct ChannelAddedUsers : ISignal
    {
        public RoomChannel Channel;

        /// <summary>Sends the signal to its listeners.</summary>
        public void Fire() => Signal<ChannelAddedUsers>.Dispatch(this);
    }
}
