namespace Highrise.Client.Analytics
{
    /// <summary>The names of the phone verification's analytics events.</summary>
    public static partial class AnalyticsEvents
    {
        public static class Onboarding
        {
            public static class PhoneVerification
            {
                public const string ScreenDisplayed = "phone_verification_screen_displayed";
                public const string ResendButtonClicked = "phone_verification_resend_clicked";
                public const string VerificationInitiated = "phone_verification_initiated";
                public const string VerificationSuccess = "phone_verification_success";
                public const string VerificationFailure = "phone_verification_failure";
            }
        }

        public static class Settings
        {
            public static class PhoneNumbers
            {
                public const string LinkSuccess = "settings_phone_number_link_success";
            }
        }
    }
}
