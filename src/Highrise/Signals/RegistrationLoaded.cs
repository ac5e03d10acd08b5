namespace Highrise.Signals
{
    /// <summary>
    /// Sent when the registration scene has loaded. It carries nothing: receivers read any state
    /// they need themselves.
    /// </summary>
    public struct RegistrationLoaded : ISignal
    {
    }
}
