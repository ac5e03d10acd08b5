namespace Highrise.UI
{
    /// <summary>The social sign-in of this platform, and whether a link made after login is shown.</summary>
    public static class SocialAuthUtil
    {
        public static bool PresentAfterLogin;

        /// <summary>The platform's sign-in manager; the build carries the Google stand-in, which answers no account.</summary>
        public static ISocialAuthManager GetSocialAuthManager() => new GoogleNativeSocialAuthManager();
    }
}
