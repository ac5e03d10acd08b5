namespace Highrise
{
    /// <summary>
    /// Raised when the season phone's always-on-screen setting changes.
    /// </summary>
    public struct SeasonPhoneAlwaysOnScreenChanged : ISignal
    {
        public bool alwaysOnScreen;
    }
}
