/*
 * Exposes localized text entries, each kept in a static field of a native runtime class, as
 * read-only static properties on a managed proxy class. Every getter passes the field-info pointer
 * for its own field to one shared helper. The helper asks the interop runtime to copy that field's
 * current value into a local and returns the copy. Nothing is kept on the managed side, so each
 * read shows whatever the native field holds at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace JalmeTro
{
    public abstract partial class Strings : Il2CppSystem.Object
    {
        /// <summary>
        /// Every getter below follows one pattern. It is static and get-only, and its single
        /// expression passes the NativeFieldInfoPtr_ member whose suffix matches the property name.
        /// Since they are static, callers reach them as Strings.name and need no instance of the
        /// abstract class. With no setter, nothing here can overwrite the native field. When adding
        /// an entry, add the getter and its matching pointer member together. A getter paired with
        /// the wrong pointer still compiles and quietly returns another entry's text.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString set_password_enter_current_password { get => ReadLocalizedString(NativeFieldInfoPtr_set_password_enter_current_password); }
        /// <summary>
        /// Each access makes a separate runtime call with no caching. A caller that uses one entry
        /// many times, such as inside a loop, can read it once into a local. That caller will then
        /// miss any later change to the native field.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString char_minimum_case_sensitive { get => ReadLocalizedString(NativeFieldInfoPtr_char_minimum_case_sensitive); }
        public static JalmeTro.Localization.LocalizedString you_can_connect_socials { get => ReadLocalizedString(NativeFieldInfoPtr_you_can_connect_socials); }
        public static JalmeTro.Localization.LocalizedString not_connected { get => ReadLocalizedString(NativeFieldInfoPtr_not_connected); }
        public static JalmeTro.Localization.LocalizedString you_can_disconnect_social { get => ReadLocalizedString(NativeFieldInfoPtr_you_can_disconnect_social); }
        public static JalmeTro.Localization.LocalizedString we_wont_post_anything_to { get => ReadLocalizedString(NativeFieldInfoPtr_we_wont_post_anything_to); }
        public static JalmeTro.Localization.LocalizedString connect_account { get => ReadLocalizedString(NativeFieldInfoPtr_connect_account); }
        public static JalmeTro.Localization.LocalizedString disconnect_account { get => ReadLocalizedString(NativeFieldInfoPtr_disconnect_account); }
        /// <summary>
        /// This getter and the next have overlapping names but read different fields through
        /// different pointers, so neither can stand in for the other.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString you_will_be_able_to_login_using { get => ReadLocalizedString(NativeFieldInfoPtr_you_will_be_able_to_login_using); }
        public static JalmeTro.Localization.LocalizedString you_can_login_using { get => ReadLocalizedString(NativeFieldInfoPtr_you_can_login_using); }
        public static JalmeTro.Localization.LocalizedString connected { get => ReadLocalizedString(NativeFieldInfoPtr_connected); }
        public static JalmeTro.Localization.LocalizedString disconnected { get => ReadLocalizedString(NativeFieldInfoPtr_disconnected); }
        public static JalmeTro.Localization.LocalizedString item_added { get => ReadLocalizedString(NativeFieldInfoPtr_item_added); }
        public static JalmeTro.Localization.LocalizedString notification_got_amount_of_items { get => ReadLocalizedString(NativeFieldInfoPtr_notification_got_amount_of_items); }
        public static JalmeTro.Localization.LocalizedString notification_remove_amount_of_items { get => ReadLocalizedString(NativeFieldInfoPtr_notification_remove_amount_of_items); }
        public static JalmeTro.Localization.LocalizedString congratulations { get => ReadLocalizedString(NativeFieldInfoPtr_congratulations); }
        public static JalmeTro.Localization.LocalizedString liked_your_post { get => ReadLocalizedString(NativeFieldInfoPtr_liked_your_post); }
        public static JalmeTro.Localization.LocalizedString commented_on_your_post { get => ReadLocalizedString(NativeFieldInfoPtr_commented_on_your_post); }
        public static JalmeTro.Localization.LocalizedString liked_your_comment { get => ReadLocalizedString(NativeFieldInfoPtr_liked_your_comment); }
        public static JalmeTro.Localization.LocalizedString mentioned_you_in_a_comment { get => ReadLocalizedString(NativeFieldInfoPtr_mentioned_you_in_a_comment); }
        public static JalmeTro.Localization.LocalizedString mentioned_you_in_a_post { get => ReadLocalizedString(NativeFieldInfoPtr_mentioned_you_in_a_post); }
        public static JalmeTro.Localization.LocalizedString reset { get => ReadLocalizedString(NativeFieldInfoPtr_reset); }
        public static JalmeTro.Localization.LocalizedString continue_see_more { get => ReadLocalizedString(NativeFieldInfoPtr_continue_see_more); }
        public static JalmeTro.Localization.LocalizedString want_to_wear_this_item { get => ReadLocalizedString(NativeFieldInfoPtr_want_to_wear_this_item); }
        public static JalmeTro.Localization.LocalizedString want_to_go_to_pet_closet_now { get => ReadLocalizedString(NativeFieldInfoPtr_want_to_go_to_pet_closet_now); }
        public static JalmeTro.Localization.LocalizedString enable_comments { get => ReadLocalizedString(NativeFieldInfoPtr_enable_comments); }
        public static JalmeTro.Localization.LocalizedString disable_comments { get => ReadLocalizedString(NativeFieldInfoPtr_disable_comments); }
        public static JalmeTro.Localization.LocalizedString energy_refilled_notification { get => ReadLocalizedString(NativeFieldInfoPtr_energy_refilled_notification); }
        /// <summary>
        /// Trace for spin_price: reading Strings.spin_price calls
        /// ReadLocalizedString(NativeFieldInfoPtr_spin_price). The helper declares a
        /// LocalizedString local, the runtime copies the static field into it, and that copy is
        /// what the property expression yields.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString spin_price { get => ReadLocalizedString(NativeFieldInfoPtr_spin_price); }
        public static JalmeTro.Localization.LocalizedString user_grab_price_description { get => ReadLocalizedString(NativeFieldInfoPtr_user_grab_price_description); }
        public static JalmeTro.Localization.LocalizedString user_grab_probabilites_description { get => ReadLocalizedString(NativeFieldInfoPtr_user_grab_probabilites_description); }
        public static JalmeTro.Localization.LocalizedString price { get => ReadLocalizedString(NativeFieldInfoPtr_price); }
        public static JalmeTro.Localization.LocalizedString grab_odds { get => ReadLocalizedString(NativeFieldInfoPtr_grab_odds); }
        public static JalmeTro.Localization.LocalizedString draw_amount { get => ReadLocalizedString(NativeFieldInfoPtr_draw_amount); }
        public static JalmeTro.Localization.LocalizedString add_amount_of_items_to_grab { get => ReadLocalizedString(NativeFieldInfoPtr_add_amount_of_items_to_grab); }
        public static JalmeTro.Localization.LocalizedString number_of_items { get => ReadLocalizedString(NativeFieldInfoPtr_number_of_items); }
        public static JalmeTro.Localization.LocalizedString enable_grab { get => ReadLocalizedString(NativeFieldInfoPtr_enable_grab); }
        public static JalmeTro.Localization.LocalizedString grab_probability_hint { get => ReadLocalizedString(NativeFieldInfoPtr_grab_probability_hint); }
        public static JalmeTro.Localization.LocalizedString grab_history { get => ReadLocalizedString(NativeFieldInfoPtr_grab_history); }
        public static JalmeTro.Localization.LocalizedString user_won_item { get => ReadLocalizedString(NativeFieldInfoPtr_user_won_item); }
        public static JalmeTro.Localization.LocalizedString users_grab { get => ReadLocalizedString(NativeFieldInfoPtr_users_grab); }
        public static JalmeTro.Localization.LocalizedString disable_grab { get => ReadLocalizedString(NativeFieldInfoPtr_disable_grab); }
        public static JalmeTro.Localization.LocalizedString grab_not_used { get => ReadLocalizedString(NativeFieldInfoPtr_grab_not_used); }
        public static JalmeTro.Localization.LocalizedString grab_claim_information_message { get => ReadLocalizedString(NativeFieldInfoPtr_grab_claim_information_message); }
        public static JalmeTro.Localization.LocalizedString grab_claim_title { get => ReadLocalizedString(NativeFieldInfoPtr_grab_claim_title); }
        public static JalmeTro.Localization.LocalizedString grab_is_now_empty { get => ReadLocalizedString(NativeFieldInfoPtr_grab_is_now_empty); }
        public static JalmeTro.Localization.LocalizedString grab_has_been_disabled_or_removed { get => ReadLocalizedString(NativeFieldInfoPtr_grab_has_been_disabled_or_removed); }
        public static JalmeTro.Localization.LocalizedString remove_grab_description { get => ReadLocalizedString(NativeFieldInfoPtr_remove_grab_description); }
        public static JalmeTro.Localization.LocalizedString remove_grab_machine { get => ReadLocalizedString(NativeFieldInfoPtr_remove_grab_machine); }
        public static JalmeTro.Localization.LocalizedString designed_by { get => ReadLocalizedString(NativeFieldInfoPtr_designed_by); }
        public static JalmeTro.Localization.LocalizedString history { get => ReadLocalizedString(NativeFieldInfoPtr_history); }
        public static JalmeTro.Localization.LocalizedString preview { get => ReadLocalizedString(NativeFieldInfoPtr_preview); }
        public static JalmeTro.Localization.LocalizedString preview_background { get => ReadLocalizedString(NativeFieldInfoPtr_preview_background); }
        public static JalmeTro.Localization.LocalizedString share_user { get => ReadLocalizedString(NativeFieldInfoPtr_share_user); }
        public static JalmeTro.Localization.LocalizedString ready_to_draw { get => ReadLocalizedString(NativeFieldInfoPtr_ready_to_draw); }
        /// <summary>
        /// Entries used together, such as a confirmation question and its action label, are still
        /// separate fields. Showing both takes two independent reads, each copied at its own
        /// moment.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString are_you_sure_to_draw_user_grab { get => ReadLocalizedString(NativeFieldInfoPtr_are_you_sure_to_draw_user_grab); }
        public static JalmeTro.Localization.LocalizedString draw_for_amount { get => ReadLocalizedString(NativeFieldInfoPtr_draw_for_amount); }
        public static JalmeTro.Localization.LocalizedString grab_name { get => ReadLocalizedString(NativeFieldInfoPtr_grab_name); }
        public static JalmeTro.Localization.LocalizedString pick_grab_name { get => ReadLocalizedString(NativeFieldInfoPtr_pick_grab_name); }
        public static JalmeTro.Localization.LocalizedString length_between_characters { get => ReadLocalizedString(NativeFieldInfoPtr_length_between_characters); }
        public static JalmeTro.Localization.LocalizedString claim_money_from_grab { get => ReadLocalizedString(NativeFieldInfoPtr_claim_money_from_grab); }
        public static JalmeTro.Localization.LocalizedString grab_is_empty { get => ReadLocalizedString(NativeFieldInfoPtr_grab_is_empty); }
        public static JalmeTro.Localization.LocalizedString few_items_left_in_grab { get => ReadLocalizedString(NativeFieldInfoPtr_few_items_left_in_grab); }
        public static JalmeTro.Localization.LocalizedString grab_out_of_rarity_items { get => ReadLocalizedString(NativeFieldInfoPtr_grab_out_of_rarity_items); }
        public static JalmeTro.Localization.LocalizedString you_must_visit_another_room { get => ReadLocalizedString(NativeFieldInfoPtr_you_must_visit_another_room); }
        public static JalmeTro.Localization.LocalizedString go_there { get => ReadLocalizedString(NativeFieldInfoPtr_go_there); }
        public static JalmeTro.Localization.LocalizedString lucky_gacha_items_info { get => ReadLocalizedString(NativeFieldInfoPtr_lucky_gacha_items_info); }
        public static JalmeTro.Localization.LocalizedString no_internet_error { get => ReadLocalizedString(NativeFieldInfoPtr_no_internet_error); }
        public static JalmeTro.Localization.LocalizedString amount_of_minutes { get => ReadLocalizedString(NativeFieldInfoPtr_amount_of_minutes); }
        public static JalmeTro.Localization.LocalizedString ban { get => ReadLocalizedString(NativeFieldInfoPtr_ban); }
        public static JalmeTro.Localization.LocalizedString mute { get => ReadLocalizedString(NativeFieldInfoPtr_mute); }
        public static JalmeTro.Localization.LocalizedString spam_detected { get => ReadLocalizedString(NativeFieldInfoPtr_spam_detected); }
        public static JalmeTro.Localization.LocalizedString you_have_been_locked { get => ReadLocalizedString(NativeFieldInfoPtr_you_have_been_locked); }
        /// <summary>
        /// Reading the same property twice can give two different values if the native field was
        /// reassigned between the reads, because every read is a fresh copy taken at call time.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString room_boost_title { get => ReadLocalizedString(NativeFieldInfoPtr_room_boost_title); }
        public static JalmeTro.Localization.LocalizedString room_boost_message { get => ReadLocalizedString(NativeFieldInfoPtr_room_boost_message); }
        public static JalmeTro.Localization.LocalizedString room_boost_info { get => ReadLocalizedString(NativeFieldInfoPtr_room_boost_info); }
        public static JalmeTro.Localization.LocalizedString room_boost_action { get => ReadLocalizedString(NativeFieldInfoPtr_room_boost_action); }
        public static JalmeTro.Localization.LocalizedString room_boosted_title { get => ReadLocalizedString(NativeFieldInfoPtr_room_boosted_title); }
        public static JalmeTro.Localization.LocalizedString room_boosted_time_remaining { get => ReadLocalizedString(NativeFieldInfoPtr_room_boosted_time_remaining); }
        public static JalmeTro.Localization.LocalizedString room_voice_time_remaining { get => ReadLocalizedString(NativeFieldInfoPtr_room_voice_time_remaining); }
        public static JalmeTro.Localization.LocalizedString user_boosted_room_message { get => ReadLocalizedString(NativeFieldInfoPtr_user_boosted_room_message); }
        public static JalmeTro.Localization.LocalizedString user_boosted_room_message_times { get => ReadLocalizedString(NativeFieldInfoPtr_user_boosted_room_message_times); }
        public static JalmeTro.Localization.LocalizedString currently_not_eligible { get => ReadLocalizedString(NativeFieldInfoPtr_currently_not_eligible); }
        public static JalmeTro.Localization.LocalizedString currently_not_eligible_events { get => ReadLocalizedString(NativeFieldInfoPtr_currently_not_eligible_events); }
        public static JalmeTro.Localization.LocalizedString not_eligible_items_description { get => ReadLocalizedString(NativeFieldInfoPtr_not_eligible_items_description); }
        /// <summary>
        /// Declaration order has no effect. Each getter reads its own field independently, so this
        /// final group behaves like every entry above it.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString rate_app_dialog_title { get => ReadLocalizedString(NativeFieldInfoPtr_rate_app_dialog_title); }
        public static JalmeTro.Localization.LocalizedString rate_app_dialog_message { get => ReadLocalizedString(NativeFieldInfoPtr_rate_app_dialog_message); }
        public static JalmeTro.Localization.LocalizedString rate_app_dialog_button_rate { get => ReadLocalizedString(NativeFieldInfoPtr_rate_app_dialog_button_rate); }
        public static JalmeTro.Localization.LocalizedString rate_app_dialog_button_later { get => ReadLocalizedString(NativeFieldInfoPtr_rate_app_dialog_button_later); }
        /// <summary>
        /// Nothing depends on where a getter sits in the list, so a new entry can go anywhere in
        /// the class as long as its pointer member exists under the matching name.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString rate_app_dialog_button_never { get => ReadLocalizedString(NativeFieldInfoPtr_rate_app_dialog_button_never); }

        // Reads the current value of a static native field holding a localized string.
        private static unsafe JalmeTro.Localization.LocalizedString ReadLocalizedString(System.IntPtr fieldInfo)
        {
            // No initializer is needed. C# treats a local whose address is taken with & as
            // definitely assigned after that operation, and the native call below fills it before
            // it is returned.
            JalmeTro.Localization.LocalizedString value;
            // The runtime copies the static field's value into the memory at the given address.
            // The number of bytes written comes from the field's type as the runtime knows it, not
            // from the C# declaration. The local's size and layout therefore have to match what
            // the native field stores, or the copy will not line up with it. The pointer cast is
            // the only reason the method is marked unsafe.
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, (void*)(&value));
            // The copy goes straight back to the getter and then to its caller. Neither fieldInfo
            // nor the copied value is checked first, so whatever the runtime wrote is what every
            // property returns.
            return value;
        }
    }
}
