namespace Highrise;

/// <summary>
/// Connecting is 0, so a zero-initialized state reads as Connecting.
/// </summary>
public enum SessionState
{
    Connecting,
    Connected,
    Disconnected,
    // The session's own steps, one bit each so that states can be tested together.
    Starting = 4,
    Resuming = 8,
    SessionResumed = 16,
    Logout = 32,
    Invalid = 64
}
