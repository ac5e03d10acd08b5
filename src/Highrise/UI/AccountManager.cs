using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The account on this device: who is signed in, the keys its login is saved under, and the
    /// new player's journey.
    /// </summary>
    public class AccountManager
    {
        public const string USERNAME_SAVED = "AccountManager.Username";
        public const string PASSWORD_SAVED = "AccountManager.Password";

        public static AccountManager Instance { get; } = new AccountManager();

        public static NewPlayerJourney NewPlayerJourney { get; } = new NewPlayerJourney();

        /// <summary>The signed-in user's id (null while none is).</summary>
        public string userIdentifier => User.Local?.Id;

        /// <summary>Forgets the password saved under the old key.</summary>
        public static void DeleteSavedPassword() => PlayerPrefs.DeleteKey(PASSWORD_SAVED);

        /// <summary>The saved user name of the account on this device.</summary>
        public static string Username => PlayerPrefs.GetString(USERNAME_SAVED);

        /// <summary>Forgets the saved login before another one is registered.</summary>
        public static void ResetAccount()
        {
            PlayerPrefs.DeleteKey(USERNAME_SAVED);
            DeleteSavedPassword();
        }
    }
}
