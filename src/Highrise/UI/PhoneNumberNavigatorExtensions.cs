using UnityEngine.UIElements;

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

        /// <summary>
        /// Leaves every screen the flow pushed: back to the root of the navigator's navigation
        /// stack, or, with no stack, the navigator's popup closes.
        /// </summary>
        public static void ExitToRoot(this IPhoneNumberNavigator navigator)
        {
            if (navigator is UINavigationView navigationView && navigationView.NavigationController != null)
                navigationView.NavigationController.PopToRoot();
            else if (navigator is VisualElement element)
                UIPopup.Close(element);
        }
    }
}
