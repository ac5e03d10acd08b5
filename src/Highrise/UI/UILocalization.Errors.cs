/*
 * Supplies the error, loading and time-unit texts by key through one shared instance. Each
 * property calls GetValue on every read, so it returns the current translation, or the key itself
 * when none is cached, and a language change shows on the next read. Source wraps a lookup in a
 * delegate, so the text is resolved only when GetLocalizedString runs, not when the Source is
 * built. A suspension reason is looked up under "suspension_reason_" followed by the reason as
 * given.
 */
using System;

namespace Highrise.UI
{
    public partial class UILocalization
    {
        /// <summary>The texts as the error popup reads them (each the translation of its key).</summary>
        public static UILocalization Instance { get; } = new UILocalization();

        /// <summary>A text that is looked up when it is shown.</summary>
        public class Source
        {
            /// <summary>
            /// Kept unevaluated so that each GetLocalizedString call runs the lookup again and sees
            /// the language current at that moment.
            /// </summary>
            private readonly Func<string> _text;

            public Source(Func<string> text) => _text = text;

            public string GetLocalizedString() => _text();
        }

        /// <summary>
        /// For example, if "error_copied" has no cached translation, ErrorCopied returns the text
        /// "error_copied" itself.
        /// </summary>
        public string ErrorCopied => GetValue("error_copied");
        public string ErrorHomeButtonText => GetValue("error_home_button_text");
        public string ErrorMessageNetworkConnection => GetValue("error_message_network_connection");
        public string ErrorMessageRequireUpdate => GetValue("error_message_require_update");
        public string ErrorMessageSuspended => GetValue("error_message_suspended");
        public string ErrorOkayButtonText => GetValue("error_okay_button_text");
        public string ErrorRetryButtonText => GetValue("error_retry_button_text");
        public string ErrorTitleGameLoadingError => GetValue("error_title_game_loading_error");
        public string ErrorTitleMaintenance => GetValue("error_title_maintenance");
        public string ErrorTitleSuspended => GetValue("error_title_suspended");
        public string ErrorTitleUpdateRequired => GetValue("error_title_update_required");
        public string ErrorUpdateButtonText => GetValue("error_update_button_text");
        /// <summary>
        /// The iOS wording has its own key; this class does not choose between it and
        /// ErrorUpdateButtonText.
        /// </summary>
        public string ErrorUpdateButtonTextiOS => GetValue("error_update_button_text_ios");
        public string InfoMessageNoConnection => GetValue("info_message_no_connection");
        public string InfoMessageUnderMaintenanceFirstParty => GetValue("info_message_under_maintenance_first_party");
        public string InfoMessageUnderMaintenanceUser => GetValue("info_message_under_maintenance_user");
        public string LoadingLoadingText => GetValue("loading_loading_text");
        public string MiscHourShort => GetValue("misc_hour_short");
        public string MiscMinuteShort => GetValue("misc_minute_short");
        public string MiscUnit => GetValue("misc_unit");
        public string ShopTimerSecond => GetValue("shop_timer_second");

        /// <summary>The text of a suspension's reason (its key as the server names it).</summary>
        public Source LocalizedSuspensionReasonLocalizationSource(string reason) =>
            new Source(() => GetValue("suspension_reason_" + reason));

        /// <summary>The text that tells when a suspension ends.</summary>
        public Source SuspensionExpirationDateProvider => new Source(() => GetValue("suspension_expiration_date"));
    }
}
