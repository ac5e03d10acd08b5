namespace Highrise
{
    /// <summary>Sent when the currencies the local user may spend or trade change.</summary>
    public struct CurrencyAvailabilityChanged : ISignal
    {
    }
}
