namespace Highrise.Signals
{
    /// <summary>
    /// The user confirmed signing out in the settings.
    /// </summary>
    public struct LogoutButtonPressed : ISignal
    {
    }
}
