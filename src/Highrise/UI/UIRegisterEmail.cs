/*
 * Stores the navigation controller, phone number navigator and registration type given to the
 * constructor in read-only fields, fixed for the view's lifetime.
 */
namespace Highrise.UI
{
    /// <summary>Registers or links an e-mail address to the account.</summary>
    public class UIRegisterEmail : UINavigationView
    {
        /// <summary>
        /// Either value may be passed; LINK_EMAIL_ADDRESS, the first, is zero and so is the enum's
        /// default.
        /// </summary>
        public enum RegistrationType
        {
            LINK_EMAIL_ADDRESS,
            LINK_EMAIL_ADDRESS_ONLY
        }

        private readonly UINavigationController _controller;
        private readonly IPhoneNumberNavigator _phoneNumberNavigator;
        private readonly RegistrationType _registrationType;

        public UIRegisterEmail(UINavigationController controller, IPhoneNumberNavigator phoneNumberNavigator, RegistrationType registrationType)
        {
            _controller = controller;
            _phoneNumberNavigator = phoneNumberNavigator;
            _registrationType = registrationType;
        }
    }
}
