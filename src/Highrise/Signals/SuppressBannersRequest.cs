namespace Highrise.Signals;

/// <summary>
/// Asks the notification manager to hold banners back for a while; a new request starts the
/// wait again. It carries nothing.
/// </summary>
public struct SuppressBannersRequest : ISignal
{
}
