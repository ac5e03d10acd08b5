using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// What the device keeps of the account between runs: whether the server refused an account
    /// for the user's age, and the saved password of the login.
    /// </summary>
    public static class AccountPrefs
    {
        private const string AgeTooLowKey = "AccountPrefs.UserAgeIsTooLowToCreateAccount";
        private const string AgeTooHighKey = "AccountPrefs.UserAgeIsTooHighToCreateAccount";
        private const string SavedPasswordKey = "AccountPrefs.SavedPassword";

        public static bool UserAgeIsTooLowToCreateAccount
        {
            get => PlayerPrefs.GetInt(AgeTooLowKey, 0) == 1;
            set => PlayerPrefs.SetInt(AgeTooLowKey, value ? 1 : 0);
        }

        public static bool UserAgeIsTooHighToCreateAccount
        {
            get => PlayerPrefs.GetInt(AgeTooHighKey, 0) == 1;
            set => PlayerPrefs.SetInt(AgeTooHighKey, value ? 1 : 0);
        }

        public static string SavedPassword
        {
            get => PlayerPrefs.GetString(SavedPasswordKey, null);
            set => PlayerPrefs.SetString(SavedPasswordKey, value);
        }
    }
}
