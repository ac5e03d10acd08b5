namespace Highrise.Event
{
    /// <summary>Sent when the user's boost was turned on or off.</summary>
    public struct BoostActivated : ISignal
    {
    }
}
