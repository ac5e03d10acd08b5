namespace Highrise.UI
{
    /// <summary>What registering an e-mail offers: the user name it suggests, and whether fields are still missing.</summary>
    public class RegistrationEmailOptions
    {
        public string Username;

        public bool HasPartialCredentials => string.IsNullOrEmpty(Username);
    }
}
