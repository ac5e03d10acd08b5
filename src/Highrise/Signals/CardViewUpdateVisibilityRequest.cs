namespace Highrise.Signals
{
    /// <summary>
    /// Asks the world cards to check again whether they are visible. It carries nothing: each card reads its own state.
    /// </summary>
    public struct CardViewUpdateVisibilityRequest : ISignal
    {
    }
}
