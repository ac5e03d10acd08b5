namespace Highrise.UI
{
    /// <summary>The ways to register the account; linking marks it opened from the linked accounts.</summary>
    public class UIRegisterOptions : UINavigationView
    {
        private readonly UINavigationController _controller;
        private readonly IPhoneNumberNavigator _phoneNumberNavigator;
        private readonly bool _linking;

        public UIRegisterOptions(UINavigationController controller, IPhoneNumberNavigator phoneNumberNavigator, bool linking)
        {
            _controller = controller;
            _phoneNumberNavigator = phoneNumberNavigator;
            _linking = linking;
        }
    }
}
