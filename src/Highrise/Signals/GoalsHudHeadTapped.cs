namespace Highrise.Signals
{
    /// <summary>
    /// Raised when the goals head on the HUD is tapped; it carries nothing.
    /// </summary>
    public struct GoalsHudHeadTapped : ISignal
    {
    }
}
