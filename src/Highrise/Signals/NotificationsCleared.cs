namespace Highrise.Signals;

/// <summary>
/// Signal that the notifications on screen were cleared; it carries nothing.
/// </summary>
public struct NotificationsCleared : ISignal
{
}
