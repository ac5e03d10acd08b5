/*
 * Groups string constants for the gender setting buttons, the register-to-access and sign-out
 * prompts, and the settings success toast.
 */
namespace Highrise.UI
{
    /// <summary>
    /// Localization keys of the settings screen's texts; each key is its own name.
    /// </summary>
    public static class UIKeys
    {
        /// <summary>
        /// Because nameof gives the identifier itself, renaming any of these constants also changes
        /// the key string that its users look up.
        /// </summary>
        public const string BOTH_SETTINGS_BUTTON = nameof(BOTH_SETTINGS_BUTTON);
        public const string MAN_SETTINGS_BUTTON = nameof(MAN_SETTINGS_BUTTON);
        public const string WOMAN_SETTINGS_BUTTON = nameof(WOMAN_SETTINGS_BUTTON);
        public const string PROMPT_REGISTER_TO_ACCESS_HEADER = nameof(PROMPT_REGISTER_TO_ACCESS_HEADER);
        public const string PROMPT_REGISTER_TO_ACCESS_MESSAGE = nameof(PROMPT_REGISTER_TO_ACCESS_MESSAGE);
        public const string PROMPT_COMPLETE_REGISTRATION_BUTTON = nameof(PROMPT_COMPLETE_REGISTRATION_BUTTON);
        public const string PROMPT_SIGN_OUT_HEADING = nameof(PROMPT_SIGN_OUT_HEADING);
        public const string PROMPT_SIGN_OUT_MESSAGE = nameof(PROMPT_SIGN_OUT_MESSAGE);
        public const string PROMPT_SIGN_OUT_BUTTON = nameof(PROMPT_SIGN_OUT_BUTTON);
        public const string PROMPT_SETTINGS_SUCCESS_TOAST = nameof(PROMPT_SETTINGS_SUCCESS_TOAST);
    }
}
