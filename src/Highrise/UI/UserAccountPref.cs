namespace Highrise.UI
{
    /// <summary>
    /// The keys under which the device keeps the account's details.
    /// </summary>
    public static class UserAccountPref
    {
        public const string EMAIL_KEY_STRING = "UserAccountPref.Email";
    }
}
