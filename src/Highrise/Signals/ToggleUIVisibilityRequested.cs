namespace Highrise.Signals
{
    /// <summary>
    /// Asks the game UI to show or hide itself, whichever it is not; it carries no data.
    /// </summary>
    public struct ToggleUIVisibilityRequested : ISignal
    {
    }
}
