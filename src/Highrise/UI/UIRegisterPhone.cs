/*
 * Keeps the constructor's navigation controller, phone number navigator and registration type in
 * read-only fields that never change after construction.
 */
namespace Highrise.UI
{
    /// <summary>Registers or links a phone number to the account.</summary>
    public class UIRegisterPhone : UINavigationView
    {
        /// <summary>
        /// The single value, LINK_PHONE_NUMBER_ONLY, is zero, so it is also this enum's default.
        /// </summary>
        public enum RegistrationType
        {
            LINK_PHONE_NUMBER_ONLY
        }

        private readonly UINavigationController _controller;
        private readonly IPhoneNumberNavigator _phoneNumberNavigator;
        private readonly RegistrationType _registrationType;

        public UIRegisterPhone(UINavigationController controller, IPhoneNumberNavigator phoneNumberNavigator, RegistrationType registrationType)
        {
            _controller = controller;
            _phoneNumberNavigator = phoneNumberNavigator;
            _registrationType = registrationType;
        }
    }
}
