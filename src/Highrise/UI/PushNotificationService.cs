namespace Highrise.UI
{
    /// <summary>The push notification prompt's state: whether it was shown, and what the next resume shows.</summary>
    public static class PushNotificationService
    {
        public static bool PromptShown { get; set; }

        public static bool ShowTutorialWithSocialAccountOnNextResume { get; private set; }

        public static void LinkShowTutorialWithSocialAccountOnNextResume() => ShowTutorialWithSocialAccountOnNextResume = true;
    }
}
