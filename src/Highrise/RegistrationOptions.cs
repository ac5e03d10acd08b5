/*
 * Holds which kinds of login the local account is registered with, as six flags the constructor
 * sets once and no member changes afterward.
 */
namespace Highrise
{
    /// <summary>
    /// The logins the local account is registered with.
    /// </summary>
    public class RegistrationOptions
    {
        public bool UsesEmail { get; }
        public bool UsesIos { get; }
        public bool UsesAndroid { get; }
        public bool UsesApple { get; }
        public bool UsesGoogle { get; }
        public bool UsesPhoneNumber { get; }

        /// <summary>
        /// Each argument maps onto the same-named flag in declaration order; passing two bools in
        /// the wrong order still compiles, so callers must keep this order.
        /// </summary>
        public RegistrationOptions(bool usesEmail, bool usesIos, bool usesAndroid, bool usesApple, bool usesGoogle, bool usesPhoneNumber)
        {
            UsesEmail = usesEmail;
            UsesIos = usesIos;
            UsesAndroid = usesAndroid;
            UsesApple = usesApple;
            UsesGoogle = usesGoogle;
            UsesPhoneNumber = usesPhoneNumber;
        }
    }
}
