/*
 * Holds constant analytics names for onboarding phone verification and account settings, grouped
 * in nested static classes so callers write paths such as
 * AnalyticsEvents.Settings.Navigation.EntryPointClick. Because AnalyticsEvents is partial, these
 * classes sit in the same type as the in-room constants. Nothing here sends an event; callers only
 * read the strings.
 */
namespace Highrise.Client.Analytics
{
    /// <summary>The names of the phone verification's and the account settings' analytics events.</summary>
    public static partial class AnalyticsEvents
    {
        public static class Onboarding
        {
            public static class PhoneVerification
            {
                /// <summary>
                /// Changing a value, not just a constant's name, changes the string every caller
                /// passes on.
                /// </summary>
                public const string ScreenDisplayed = "phone_verification_screen_displayed";
                public const string ResendButtonClicked = "phone_verification_resend_clicked";
                public const string VerificationInitiated = "phone_verification_initiated";
                public const string VerificationSuccess = "phone_verification_success";
                public const string VerificationFailure = "phone_verification_failure";
            }
        }

        /// <summary>The names of the parameters the events carry.</summary>
        public static class Parameters
        {
            public const string SETTINGS_SCREEN_LOCATION = "settings_screen_location";
            public const string ENTRY_POINT = "entry_point";
        }

        public static class Settings
        {
            public static class Navigation
            {
                public const string EntryPointClick = "settings_entry_point_click";

                public static class ScreenLocationOptions
                {
                    public const string MANAGE_ACCOUNT_SCREEN = "manage_account_screen";
                }

                /// <summary>
                /// These are plain option values rather than event names, nested beside
                /// EntryPointClick.
                /// </summary>
                public static class EntryPointOptions
                {
                    public const string UPDATE_EMAIL = "update_email";
                    public const string UPDATE_USERNAME = "update_username";
                    public const string UPDATE_PASSWORD = "update_password";
                    public const string UPDATE_SAFETY_LOCK = "update_safety_lock";
                    public const string DELETE_ACCOUNT = "delete_account";
                }
            }

            public static class PhoneNumbers
            {
                /// <summary>
                /// The only constant under PhoneNumbers, named apart from the onboarding
                /// verification events.
                /// </summary>
                public const string LinkSuccess = "settings_phone_number_link_success";
            }
        }
    }
}
