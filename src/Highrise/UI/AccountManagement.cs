using System.Threading.Tasks;
using Highrise.Signals;
using Peltabex;

namespace Highrise.UI
{
    /// <summary>The account's phone number as the verification screens link it.</summary>
    public static class AccountManagement
    {
        /// <summary>The verified phone number; null until one is verified.</summary>
        public static string PhoneNumber { get; private set; }

        /// <summary>The verified number's carrier.</summary>
        public static string PhoneCarrier { get; private set; }

        /// <summary>The e-mail address linked to the account; null while none is (the e-mail screens set it).</summary>
        public static string Email { get; set; }

        /// <summary>The number a verification code was last sent to; null before one is sent.</summary>
        public static string UnverifiedPhoneNumber { get; set; }

        /// <summary>The access token the last verification gave; null before one succeeds.</summary>
        public static string PhoneAccessToken { get; private set; }

        public static void UpdatePhoneNumber(string phoneNumber, string carrier)
        {
            PhoneNumber = phoneNumber;
            PhoneCarrier = carrier;
        }

        /// <summary>Checks the code sent to the number (VerifyPhoneNumberRequest through the user manager); true when the server gives an access token.</summary>
        public static async Task<bool> VerifyPhoneNumberAsync(string phoneNumber, string verificationCode)
        {
            var accessToken = await UserManager.Instance.VerifyPhoneNumber(phoneNumber, verificationCode);
            if (string.IsNullOrEmpty(accessToken))
                return false;
            PhoneAccessToken = accessToken;
            return true;
        }

        /// <summary>Tells the screens that show the account's registration that it changed.</summary>
        public static Task CompleteVerificationAsync()
        {
            Signal.Send(new RegistrationStatusUpdated { status = UserManager.Instance.RegistrationStatus });
            return Task.CompletedTask;
        }
    }
}
