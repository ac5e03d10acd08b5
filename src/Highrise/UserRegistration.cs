namespace Highrise
{
    /// <summary>The local account's registration: its status as the user manager last received it.</summary>
    public class UserRegistration
    {
        public RegistrationStatus Status => UserManager.Instance.RegistrationStatus;
    }
}
