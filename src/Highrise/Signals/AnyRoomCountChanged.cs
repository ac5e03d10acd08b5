namespace Highrise.Signals
{
    /// <summary>
    /// Sent for the room when any of its head counts changes; carries the new counts.
    /// </summary>
    public struct AnyRoomCountChanged : ISignal
    {
        public AnyRoomCountChanged(RoomCounts counts)
        {
            Counts = counts;
        }

        public RoomCounts Counts { get; }
    }
}
