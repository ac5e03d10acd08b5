namespace Highrise.Event
{
    /// <summary>
    /// Signal that a super boost has started for the player; it carries nothing.
    /// </summary>
    public struct SuperBoostActivated : ISignal
    {
    }
}
