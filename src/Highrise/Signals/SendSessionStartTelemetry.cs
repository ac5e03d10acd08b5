using Highrise;

namespace Highrise.Signals
{
    /// <summary>
    /// Asks for the session-start telemetry to be sent: Game sends it when the player joins a room
    /// fresh (not when rejoining). It carries no data.
    /// </summary>
    public struct SendSessionStartTelemetry : ISignal
    {
    }
}
