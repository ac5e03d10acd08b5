using System;

namespace Highrise
{
    /// <summary>
    /// The local account's registration as the server last reported it.
    /// </summary>
    public class RegistrationStatus
    {
        public bool IsRegistered { get; }

        /// <summary>The account has not finished registering yet.</summary>
        public bool IsRegistering => !IsRegistered;

        /// <summary>The login id (e-mail, phone number) the account registered with.</summary>
        public string CredentialLoginId { get; }

        /// <summary>When the registration was made (UTC); the default date when unknown.</summary>
        public DateTime CreatedOn { get; }

        /// <summary>The e-mail linked to the account, as the server last sent it (none until it does).</summary>
        public EmailRegistration Email { get; set; }

        /// <param name="createdOn">Unix seconds.</param>
        public RegistrationStatus(bool isRegistered, string credentialLoginId, long createdOn)
        {
            IsRegistered = isRegistered;
            CredentialLoginId = credentialLoginId;
            CreatedOn = createdOn.FromUnixEpochToDateTime();
        }
    }
}
