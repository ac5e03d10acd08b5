namespace Highrise.Signals
{
    /// <summary>
    /// Sent when the registration scene starts loading. It carries nothing: receivers read any
    /// state they need themselves.
    /// </summary>
    public struct RegistrationLoading : ISignal
    {
    }
}
