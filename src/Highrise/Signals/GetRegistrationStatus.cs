namespace Highrise.Signals
{
    /// <summary>
    /// Asks for the account's registration as the server last reported it (nothing registered
    /// before it did).
    /// </summary>
    public class GetRegistrationStatus : ISignalRequest<RegistrationStatus>
    {
        public RegistrationStatus Answer() => UserManager.Instance.RegistrationStatus ?? new RegistrationStatus(false, null, 0);
    }
}
