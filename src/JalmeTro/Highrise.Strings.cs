/*
 * Exposes a set of localized UI strings that live in static fields of a native Strings class, as
 * read-only static properties on a managed wrapper. Each property hands its own
 * NativeFieldInfoPtr_ handle to the shared ReadString helper. ReadString asks the IL2CPP runtime
 * to copy the field's current value into a managed LocalizedString and returns it. The properties
 * share no managed state and need no call order: any one can be read first, and reading one never
 * affects another. The class is abstract and has only static members here, so callers use it
 * through the type name and never need an instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro
{
	public abstract partial class Strings : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads one static field of the native Strings class and wraps it. Every property below
		/// goes through here, so each access reads the native field again; nothing is cached on the managed side, which keeps the value current if
		/// the runtime replaces the field.
		/// </summary>
		private static unsafe Localization.LocalizedString ReadString(IntPtr field)
		{
			// The field holds a LocalizedString value (a blittable struct), so the runtime copies its
			// bytes into this local: each read is a snapshot of the field.
			Localization.LocalizedString value;
			// Taking &value is allowed without a fixed block because value is a stack local that
			// the garbage collector never moves. The & operator also only compiles because
			// LocalizedString is an unmanaged type. The handle is passed on with no check here, so
			// the NativeFieldInfoPtr_ value must already be set when a property is first read.
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			// The struct is returned by value, so a caller holds its own copy. Changing fields on
			// that copy never writes back to the native static field.
			return value;
		}

		/// <summary>
		/// Each property body is an expression-bodied getter with no setter, so assigning to a
		/// property does not compile. The only link between a property and its native field is the
		/// matching NativeFieldInfoPtr_ suffix. The compiler checks that the handle exists, not
		/// that it is the right one.
		/// </summary>
		public static Localization.LocalizedString renewed_room_subscription => ReadString(NativeFieldInfoPtr_renewed_room_subscription);
		public static Localization.LocalizedString are_you_sure_renew_subscription => ReadString(NativeFieldInfoPtr_are_you_sure_renew_subscription);
		public static Localization.LocalizedString are_you_sure_delete_room => ReadString(NativeFieldInfoPtr_are_you_sure_delete_room);
		public static Localization.LocalizedString are_you_sure_delete_and_cancel_room => ReadString(NativeFieldInfoPtr_are_you_sure_delete_and_cancel_room);
		public static Localization.LocalizedString room_subscription_cancelled_room_deleted => ReadString(NativeFieldInfoPtr_room_subscription_cancelled_room_deleted);
		public static Localization.LocalizedString no_active_rooms_available => ReadString(NativeFieldInfoPtr_no_active_rooms_available);
		public static Localization.LocalizedString create_your_own_room => ReadString(NativeFieldInfoPtr_create_your_own_room);
		public static Localization.LocalizedString create_your_own_room_description => ReadString(NativeFieldInfoPtr_create_your_own_room_description);
		public static Localization.LocalizedString host_your_experiences => ReadString(NativeFieldInfoPtr_host_your_experiences);
		public static Localization.LocalizedString host_exclusive_gatherings => ReadString(NativeFieldInfoPtr_host_exclusive_gatherings);
		public static Localization.LocalizedString customize_settings => ReadString(NativeFieldInfoPtr_customize_settings);
		public static Localization.LocalizedString customize_settings_to_suit => ReadString(NativeFieldInfoPtr_customize_settings_to_suit);
		public static Localization.LocalizedString manage_your_room => ReadString(NativeFieldInfoPtr_manage_your_room);
		public static Localization.LocalizedString control_and_manage_your_room => ReadString(NativeFieldInfoPtr_control_and_manage_your_room);
		public static Localization.LocalizedString create_room_disclaimer => ReadString(NativeFieldInfoPtr_create_room_disclaimer);
		public static Localization.LocalizedString get_started => ReadString(NativeFieldInfoPtr_get_started);
		public static Localization.LocalizedString renews_on => ReadString(NativeFieldInfoPtr_renews_on);
		/// <summary>
		/// Moderation-related entries start here. Like every property in the block, it costs one
		/// native call per read, so a loop that reads it ten times makes ten runtime calls.
		/// </summary>
		public static Localization.LocalizedString moderation => ReadString(NativeFieldInfoPtr_moderation);
		public static Localization.LocalizedString moderators => ReadString(NativeFieldInfoPtr_moderators);
		public static Localization.LocalizedString mute_from_chat => ReadString(NativeFieldInfoPtr_mute_from_chat);
		public static Localization.LocalizedString users_that_have_been_banned_from_your_room => ReadString(NativeFieldInfoPtr_users_that_have_been_banned_from_your_room);
		/// <summary>
		/// This name differs from the one two lines below only in its ending, forever versus
		/// for_time. If the two handles were swapped, the code would still compile and each
		/// property would silently return the other's text.
		/// </summary>
		public static Localization.LocalizedString user_has_been_banned_from_the_room_forever => ReadString(NativeFieldInfoPtr_user_has_been_banned_from_the_room_forever);
		public static Localization.LocalizedString user_has_been_unbanned_from_the_room => ReadString(NativeFieldInfoPtr_user_has_been_unbanned_from_the_room);
		public static Localization.LocalizedString user_has_been_banned_from_the_room_for_time => ReadString(NativeFieldInfoPtr_user_has_been_banned_from_the_room_for_time);
		/// <summary>
		/// This pairs with the banned_for_time entry above: the names differ only in
		/// muted_from_chat versus banned_from_the_room. A copy-paste edit that keeps the wrong
		/// handle would go unnoticed by the compiler.
		/// </summary>
		public static Localization.LocalizedString user_has_been_muted_from_chat_for_time => ReadString(NativeFieldInfoPtr_user_has_been_muted_from_chat_for_time);
		public static Localization.LocalizedString user_has_been_kicked_from_the_room => ReadString(NativeFieldInfoPtr_user_has_been_kicked_from_the_room);
		public static Localization.LocalizedString add_your_name_so_friends_can_find_you => ReadString(NativeFieldInfoPtr_add_your_name_so_friends_can_find_you);
		public static Localization.LocalizedString discover => ReadString(NativeFieldInfoPtr_discover);
		public static Localization.LocalizedString my_creations => ReadString(NativeFieldInfoPtr_my_creations);
		public static Localization.LocalizedString age_verification_required => ReadString(NativeFieldInfoPtr_age_verification_required);
		public static Localization.LocalizedString your_account_locked_to_confirm_age => ReadString(NativeFieldInfoPtr_your_account_locked_to_confirm_age);
		/// <summary>
		/// verify_my_age, verify_age and age_verification further down are three separate
		/// properties, each reading its own field. Choosing the wrong one returns different text
		/// with no error.
		/// </summary>
		public static Localization.LocalizedString verify_my_age => ReadString(NativeFieldInfoPtr_verify_my_age);
		public static Localization.LocalizedString valid_age => ReadString(NativeFieldInfoPtr_valid_age);
		public static Localization.LocalizedString thank_you_for_verifying_age => ReadString(NativeFieldInfoPtr_thank_you_for_verifying_age);
		public static Localization.LocalizedString verification_underage_title => ReadString(NativeFieldInfoPtr_verification_underage_title);
		public static Localization.LocalizedString verification_underage_description => ReadString(NativeFieldInfoPtr_verification_underage_description);
		public static Localization.LocalizedString verification_error => ReadString(NativeFieldInfoPtr_verification_error);
		public static Localization.LocalizedString there_was_an_error_verifying_age => ReadString(NativeFieldInfoPtr_there_was_an_error_verifying_age);
		/// <summary>
		/// A caller that reads this twice in one frame gets two separate copies. If the native
		/// field is replaced between the reads, the two values can differ.
		/// </summary>
		public static Localization.LocalizedString please_verify_age_to_use_all_features => ReadString(NativeFieldInfoPtr_please_verify_age_to_use_all_features);
		public static Localization.LocalizedString your_account_has_been_restricted => ReadString(NativeFieldInfoPtr_your_account_has_been_restricted);
		public static Localization.LocalizedString verify_age => ReadString(NativeFieldInfoPtr_verify_age);
		public static Localization.LocalizedString age_verification => ReadString(NativeFieldInfoPtr_age_verification);
		/// <summary>
		/// The identifier contains digits and a plus word and is used as it stands. Its handle must
		/// carry the same suffix, age_verified_18_plus, for the pairing to hold.
		/// </summary>
		public static Localization.LocalizedString age_verified_18_plus => ReadString(NativeFieldInfoPtr_age_verified_18_plus);
		public static Localization.LocalizedString adult_verified_only => ReadString(NativeFieldInfoPtr_adult_verified_only);
		public static Localization.LocalizedString adult_verified => ReadString(NativeFieldInfoPtr_adult_verified);
		public static Localization.LocalizedString verification_attempt_expired => ReadString(NativeFieldInfoPtr_verification_attempt_expired);
		public static Localization.LocalizedString your_verification_attempt_has_expired => ReadString(NativeFieldInfoPtr_your_verification_attempt_has_expired);
		public static Localization.LocalizedString role_dot_name => ReadString(NativeFieldInfoPtr_role_dot_name);
		public static Localization.LocalizedString contains_words_that_are_not_allowed => ReadString(NativeFieldInfoPtr_contains_words_that_are_not_allowed);
		/// <summary>
		/// This follows contains_words_that_are_not_allowed and differs from it only in words
		/// versus characters. Each reads its own field, so renaming one without its handle breaks
		/// the pairing.
		/// </summary>
		public static Localization.LocalizedString contains_characters_that_are_not_allowed => ReadString(NativeFieldInfoPtr_contains_characters_that_are_not_allowed);
		public static Localization.LocalizedString whats_your_name => ReadString(NativeFieldInfoPtr_whats_your_name);
		public static Localization.LocalizedString choose_a_name_to_continue => ReadString(NativeFieldInfoPtr_choose_a_name_to_continue);
		public static Localization.LocalizedString share_profile => ReadString(NativeFieldInfoPtr_share_profile);
		public static Localization.LocalizedString profile_link_copied => ReadString(NativeFieldInfoPtr_profile_link_copied);
		/// <summary>
		/// room_link_copied, world_link_copied and post_link_copied differ only in their first
		/// word. Each needs its own NativeFieldInfoPtr_ entry, and there is no shared field they
		/// fall back to.
		/// </summary>
		public static Localization.LocalizedString room_link_copied => ReadString(NativeFieldInfoPtr_room_link_copied);
		public static Localization.LocalizedString world_link_copied => ReadString(NativeFieldInfoPtr_world_link_copied);
		public static Localization.LocalizedString post_link_copied => ReadString(NativeFieldInfoPtr_post_link_copied);
		public static Localization.LocalizedString text_copied => ReadString(NativeFieldInfoPtr_text_copied);
		public static Localization.LocalizedString secure_your_account => ReadString(NativeFieldInfoPtr_secure_your_account);
		public static Localization.LocalizedString register_to_edit_profile => ReadString(NativeFieldInfoPtr_register_to_edit_profile);
		/// <summary>
		/// As with every getter here, reading this property does no work until it is accessed. No
		/// static constructor in this class touches the native fields, so merely loading the type
		/// reads nothing.
		/// </summary>
		public static Localization.LocalizedString register_to_save_your_avatar => ReadString(NativeFieldInfoPtr_register_to_save_your_avatar);
		public static Localization.LocalizedString your_email_can_be_used_to_recover => ReadString(NativeFieldInfoPtr_your_email_can_be_used_to_recover);
		public static Localization.LocalizedString you_will_be_able_to_change_it => ReadString(NativeFieldInfoPtr_you_will_be_able_to_change_it);
		public static Localization.LocalizedString registration_required => ReadString(NativeFieldInfoPtr_registration_required);
		public static Localization.LocalizedString complete_registration_to_use_feature => ReadString(NativeFieldInfoPtr_complete_registration_to_use_feature);
		/// <summary>
		/// complete_registration is a shorter name than complete_registration_to_use_feature on the
		/// line above, yet it is a separate property with its own handle. It is not derived from
		/// the longer one.
		/// </summary>
		public static Localization.LocalizedString complete_registration => ReadString(NativeFieldInfoPtr_complete_registration);
		public static Localization.LocalizedString by_signing_up_you_accept => ReadString(NativeFieldInfoPtr_by_signing_up_you_accept);
		public static Localization.LocalizedString phone_number => ReadString(NativeFieldInfoPtr_phone_number);
		public static Localization.LocalizedString you_can_use_your_phone_number => ReadString(NativeFieldInfoPtr_you_can_use_your_phone_number);
		public static Localization.LocalizedString we_dont_support_numbers_outside_us => ReadString(NativeFieldInfoPtr_we_dont_support_numbers_outside_us);
		public static Localization.LocalizedString country_codes => ReadString(NativeFieldInfoPtr_country_codes);
		public static Localization.LocalizedString invalid_phone_number => ReadString(NativeFieldInfoPtr_invalid_phone_number);
		public static Localization.LocalizedString verify_your_number => ReadString(NativeFieldInfoPtr_verify_your_number);
		/// <summary>
		/// Only the property name is fixed here. Nothing in this wrapper enforces the digit count
		/// the name mentions; the returned value is whatever the native field holds.
		/// </summary>
		public static Localization.LocalizedString enter_the_six_digit_code => ReadString(NativeFieldInfoPtr_enter_the_six_digit_code);
		public static Localization.LocalizedString resend_code => ReadString(NativeFieldInfoPtr_resend_code);
		/// <summary>
		/// resend_code_in is distinct from resend_code above. Both are read the same way, and any
		/// formatting of the returned value happens in the caller, not in this wrapper.
		/// </summary>
		public static Localization.LocalizedString resend_code_in => ReadString(NativeFieldInfoPtr_resend_code_in);
		public static Localization.LocalizedString incorrect_code => ReadString(NativeFieldInfoPtr_incorrect_code);
		public static Localization.LocalizedString phone_number_connected => ReadString(NativeFieldInfoPtr_phone_number_connected);
		public static Localization.LocalizedString code_sent => ReadString(NativeFieldInfoPtr_code_sent);
		public static Localization.LocalizedString error_sending_code => ReadString(NativeFieldInfoPtr_error_sending_code);
		public static Localization.LocalizedString we_need_phone_number_for_contacts => ReadString(NativeFieldInfoPtr_we_need_phone_number_for_contacts);
		/// <summary>
		/// Whatever service the name refers to, this getter returns the LocalizedString value as
		/// stored. Any substitution into it is the caller's job.
		/// </summary>
		public static Localization.LocalizedString connect_service => ReadString(NativeFieldInfoPtr_connect_service);
		public static Localization.LocalizedString other_cannot_see_phone_number => ReadString(NativeFieldInfoPtr_other_cannot_see_phone_number);
		public static Localization.LocalizedString use_phone_number => ReadString(NativeFieldInfoPtr_use_phone_number);
		/// <summary>
		/// phone_already_in_use and this_number_is_already_linked on the next line are two
		/// independent reads. Displaying both means two native calls.
		/// </summary>
		public static Localization.LocalizedString phone_already_in_use => ReadString(NativeFieldInfoPtr_phone_already_in_use);
		public static Localization.LocalizedString this_number_is_already_linked => ReadString(NativeFieldInfoPtr_this_number_is_already_linked);
		public static Localization.LocalizedString login_to_existing_account => ReadString(NativeFieldInfoPtr_login_to_existing_account);
		public static Localization.LocalizedString contacts_on_highrise => ReadString(NativeFieldInfoPtr_contacts_on_highrise);
		/// <summary>
		/// This is the last property in the block. To add another string, add a property with the
		/// same ReadString pattern together with its matching NativeFieldInfoPtr_ handle. The
		/// handle must be resolved before the new property is first read.
		/// </summary>
		public static Localization.LocalizedString your_contact_joined_highrise => ReadString(NativeFieldInfoPtr_your_contact_joined_highrise);
	}
}
