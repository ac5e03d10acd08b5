namespace Highrise.UI
{
    /// <summary>
    /// Sent when an event's timeframe changes in a room: the room it changed in (views of another
    /// room ignore it).
    /// </summary>
    public class UpdateEventTimeframe : ISignal
    {
        public string RoomId { get; set; }
    }
}
