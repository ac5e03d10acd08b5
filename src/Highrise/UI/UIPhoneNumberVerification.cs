using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// Opens the phone number verification for a screen that needs a verified number; the
    /// navigator is told how it ended.
    /// </summary>
    public static class UIPhoneNumberVerification
    {
        /// <summary>The screen the verification reports to; null while none waits for it.</summary>
        public static IPhoneNumberNavigator PhoneNumberNavigator { get; set; }

        /// <summary>Whether there is a number to verify: the player has none registered yet.</summary>
        public static Task<bool> CanOpen() => Task.FromResult(!UserManager.Instance.IsPhoneNumberRegistered);

        /// <summary>Pushes the phone number screen onto the navigator's flow.</summary>
        public static void Open(PhoneNumberVerificationType type)
        {
            var navigator = PhoneNumberNavigator;
            navigator?.Push(UILinkPhoneNumberSettings.Instantiate(UILinkPhoneNumberSettingsEntryPoint.ContactSync, navigator));
        }
    }
}
