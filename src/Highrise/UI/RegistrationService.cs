using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The account's registration: the social accounts linked to it and what it still requires.
    /// The build links no social account, so the list stays empty.
    /// </summary>
    public static class RegistrationService
    {
        public static List<string> SocialAccounts { get; } = new List<string>();

        public static RegistrationRequirement Requirements { get; set; }

        /// <summary>A player whose login is saved on this device.</summary>
        public static bool IsExisitingUser => PlayerPrefs.HasKey(AccountManager.USERNAME_SAVED);

        /// <summary>The options for registering email: its name part is offered as the user name.</summary>
        public static Task<RegistrationEmailOptions> GetOptions(string email)
        {
            var at = email?.IndexOf('@') ?? -1;
            return Task.FromResult(new RegistrationEmailOptions { Username = at > 0 ? email.Substring(0, at) : null });
        }
    }
}
