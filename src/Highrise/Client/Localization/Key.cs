/*
 * Exposes inbox and social text keys as static properties. Each getter passes its own name to
 * Strings.Get through nameof, so a key's string always equals its property's name. Renaming a
 * property therefore changes the key it looks up, and the string tables must hold that name.
 */
using Highrise.UI;

namespace Highrise.Client.Localization
{
    /// <summary>
    /// Localization keys of the inbox and social texts; each reads as the loaded language's text
    /// for its key (the key itself while none is loaded).
    /// </summary>
    public static class Key
    {
        /// <summary>
        /// These are getters, not fields: nothing is cached here, and each read calls Strings.Get
        /// again.
        /// </summary>
        public static string ui_action_cancel => Strings.Get(nameof(ui_action_cancel));

        public static string ui_action_delete => Strings.Get(nameof(ui_action_delete));

        public static string ui_action_edit => Strings.Get(nameof(ui_action_edit));

        public static string ui_action_select_all => Strings.Get(nameof(ui_action_select_all));

        public static string ui_deleting_generic_confirm_message => Strings.Get(nameof(ui_deleting_generic_confirm_message));

        public static string ui_generic_delete_conversations_title => Strings.Get(nameof(ui_generic_delete_conversations_title));

        public static string ui_generic_dialog_cancel => Strings.Get(nameof(ui_generic_dialog_cancel));

        public static string ui_generic_message_delete_button => Strings.Get(nameof(ui_generic_message_delete_button));

        /// <summary>
        /// The two filter titles are separate keys, one for the friends filter and one for the
        /// unknown filter.
        /// </summary>
        public static string ui_message_requests_title_filter_friends => Strings.Get(nameof(ui_message_requests_title_filter_friends));

        public static string ui_message_requests_title_filter_unknown => Strings.Get(nameof(ui_message_requests_title_filter_unknown));

        public static string ui_message_requests_title_message_requests => Strings.Get(nameof(ui_message_requests_title_message_requests));

        public static string ui_select_conversation => Strings.Get(nameof(ui_select_conversation));

        public static string ui_social_notification_request_x => Strings.Get(nameof(ui_social_notification_request_x));
    }
}
