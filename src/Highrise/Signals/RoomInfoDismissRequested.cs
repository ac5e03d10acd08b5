using Highrise;

namespace Highrise.Signals
{
    /// <summary>
    /// Sent when the room info panel is dismissed; it carries no data.
    /// </summary>
    public struct RoomInfoDismissRequested : ISignal
    {
    }
}
