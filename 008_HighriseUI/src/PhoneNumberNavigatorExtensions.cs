namespace Highrise.UI
{
    /// <summary>
    /// Moves a phone number flow on to its next screen.
    /// </summary>
    public static class PhoneNumberNavigatorExtensions
    {
        /// <summary>
        /// Shows view next: on the navigator's navigation stack when it has one, else in a popup.
        /// </summary>
        public static void Push(this IPhoneNumberNavigator navigator, UIView view)
        {
            if (view == null)
                return;

            if (navigator is UINavigationView navigationView && navigationView.NavigationController != null)
                navigationView.NavigationController.Push(view);
            else
                UIPopup.Open(view);
        }
    }
}
