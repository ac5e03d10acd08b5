/*
 * Gives the username change screen and its popups their localization keys as string constants.
 * Each value is the snake_case form of its field name; for example, UsernameChangeFreeButton is
 * username_change_free_button. Being const, a value is copied into each caller when it is
 * compiled, so a changed value reaches a caller only once that caller is rebuilt.
 */
namespace Highrise.UI
{
    /// <summary>The localization keys of the username change screen and its popups.</summary>
    public static class LocalizationKey
    {
        /// <summary>
        /// The two button keys carry no username prefix, unlike every other key here.
        /// </summary>
        public const string ButtonCancel = "button_cancel";
        public const string ButtonConfirm = "button_confirm";
        /// <summary>
        /// Keys of this group begin with change_username, the reverse word order of the
        /// username_change keys below.
        /// </summary>
        public const string ChangeUserNamePopupDescText = "change_username_popup_desc_text";
        public const string ChangeUserNameRestoreVariationText = "change_username_restore_variation_text";
        public const string ChangeUserNameVariationText = "change_username_variation_text";
        public const string UsernameChangeExpiresOnText = "username_change_expires_on_text";
        public const string UsernameChangeFreeButton = "username_change_free_button";
        public const string UsernameChangeFreeText = "username_change_free_text";
        public const string UsernameChangeGoText = "username_change_go_text";
        public const string UsernameChangeKeepItText = "username_change_keep_it_text";
        public const string UsernameChangePopupDesc = "username_change_popup_desc";
        public const string UsernameChangePopupTitle = "username_change_popup_title";
        public const string UsernameChangePriceInfoText = "username_change_price_info_text";
        public const string UsernameChangePriceText = "username_change_price_text";
        public const string UsernameChangeRestartPopupButton = "username_change_restart_popup_button";
        public const string UsernameChangeRestartPopupDesc = "username_change_restart_popup_desc";
        public const string UsernameChangeRestartPopupTitle = "username_change_restart_popup_title";
        public const string UsernameChangeText = "username_change_text";
        public const string UsernameChangeTextCostFree = "username_change_text_cost_free";
        public const string UsernameChangeTextNoUsername = "username_change_text_no_username";
        /// <summary>
        /// This key and ChangeUserNameVariationText are two distinct keys with different values.
        /// </summary>
        public const string UsernameChangeVariationText = "username_change_variation_text";
        public const string UsernameCheckFormat = "username_check_format";
        public const string UsernameErrorExists = "username_error_exists";
        /// <summary>
        /// These two keys name the outcomes of the format check: an invalid length and a valid
        /// name.
        /// </summary>
        public const string UsernameFormatInvalidLength = "username_format_invalid_length";
        public const string UsernameFormatValid = "username_format_valid";
    }
}
