namespace Highrise.Signals
{
    /// <summary>Asks for the room's head counts anew (RoomCountsChanged answers).</summary>
    public struct RoomCountsChangesRequest : ISignal
    {
    }
}
