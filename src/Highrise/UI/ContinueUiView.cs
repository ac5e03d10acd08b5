namespace Highrise.UI
{
    /// <summary>The onboarding that asks a guest to go on with an account of their own.</summary>
    public static class ContinueUiView
    {
        /// <summary>Opens the profile editor to set a username when the local user is a guest and the popup is asked for.</summary>
        public static void ShowSetUsernameOnboardingIfNecessary(bool showOnboardingPopup)
        {
            if (showOnboardingPopup && User.Local is { IsRegistered: false })
                Peltabex.Signal.Send(new EditProfileRequested());
        }
    }
}
