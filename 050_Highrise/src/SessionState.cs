namespace Highrise;

/// <summary>
/// Connecting is 0, so a zero-initialized state reads as Connecting.
/// </summary>
public enum SessionState
{
    Connecting,
    Connected,
    Disconnected
}
