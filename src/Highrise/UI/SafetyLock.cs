using System;

namespace Highrise.UI
{
    /// <summary>
    /// The account's safety lock as the settings screens show it: on or off, its pin, and the email
    /// a forgotten pin's code goes to (the account's email).
    /// </summary>
    public static class SafetyLock
    {
        /// <summary>Off until a pin is set.</summary>
        public static SafetyLockState State { get; private set; } = SafetyLockState.Disabled;

        public static SafetyLockProperties Properties { get; } = new SafetyLockProperties();

        /// <summary>Whether the account has an email to send a code to.</summary>
        public static bool HasEmail => !string.IsNullOrEmpty(Properties.Email);

        /// <summary>The code last sent to the email for a forgotten pin; null once cleared.</summary>
        public static string EmailCode { get; private set; }

        /// <summary>Forgets the code sent before, so a new one has to be asked for.</summary>
        public static void ClearEmailCode() => EmailCode = null;

        /// <summary>Takes pin as the lock's pin from now on.</summary>
        public static void ChangePin(string pin)
        {
            Properties.SafetyLockPin.Pin = pin;
            Properties.UpdatedAt = DateTime.UtcNow;
        }
    }
}
