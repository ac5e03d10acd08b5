namespace Highrise.UI
{
    /// <summary>
    /// Whether a sign-up deep link may open the registration now, on mobile and on desktop: the
    /// registration turns it off while it shows its own sign-up.
    /// </summary>
    public class UIDeepLinkSignupHandler
    {
        public static UIDeepLinkSignupHandler Instance { get; } = new UIDeepLinkSignupHandler();

        private bool _mobileActive = true;
        private bool _desktopActive = true;

        public void DeactivateMobile() => _mobileActive = false;

        public void ActivateDesktop() => _desktopActive = true;

        public void DeactivateDesktop() => _desktopActive = false;
    }
}
