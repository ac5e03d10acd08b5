/*
 * Exposes native static LocalizedString fields of an IL2CPP class to managed code as read-only
 * static properties. Every getter runs the same three steps: declare a LocalizedString local, have
 * the IL2CPP runtime copy the field's bytes into it through il2cpp_field_static_get_value using
 * that property's NativeFieldInfoPtr_ handle, then return the local. Nothing is cached, so each
 * access reads native memory again and sees whatever the field holds at that moment. The handles
 * must already point at valid field info before any getter runs, because no getter checks them.
 */
using JalmeTro.Localization;
using Il2CppInterop.Runtime;

namespace JalmeTro
{
    public abstract partial class Strings : Il2CppSystem.Object
    {
        /// <summary>
        /// The @ prefix lets the C# keyword private serve as a property name, so callers write
        /// Strings.@private. The native field it reads is chosen by the handle
        /// NativeFieldInfoPtr_private, not by this spelling.
        /// </summary>
        public static unsafe LocalizedString @private
		{
			get
			{
				// The local starts unassigned. In unsafe C#, taking its address counts as definite
				// assignment, and the native call is what actually fills it with the field's
				// bytes.
				LocalizedString value;
				// The runtime writes the native field's bytes at &value, so LocalizedString must
				// be laid out exactly like the native field's type for the copied bytes to mean
				// the same thing on the managed side. The unsafe modifier on the property is what
				// permits this address-of and the void* cast.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_private, (void*)(&value));
				// Returns the local by value, so the caller gets its own copy. Changing it leaves
				// the native static field as it was, and with no setter nothing is ever written
				// back.
				return value;
			}
		}

		/// <summary>
		/// Like every property here it is static and get-only, so it is read through the type name.
		/// No Strings instance is needed, and the abstract class can't be instantiated directly
		/// anyway.
		/// </summary>
		public static unsafe LocalizedString invited_to_voice
		{
			get
			{
				LocalizedString value;
				// Uses its own handle, NativeFieldInfoPtr_invited_to_voice. Nothing ties a handle
				// to a property name, so pasting another property's handle here would quietly
				// return that other field's value.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_invited_to_voice, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString make_voice_open_to_everyone
		{
			get
			{
				LocalizedString value;
				// Each access makes a fresh call into the runtime. A caller that reads this
				// property repeatedly, for example once per frame, pays for that call every time;
				// keeping the returned copy avoids it.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_make_voice_open_to_everyone, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString anyone_will_be_able_to_join_voice
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_anyone_will_be_able_to_join_voice, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString make_voice_private
		{
			get
			{
				LocalizedString value;
				// make_voice_private and your_voice_channel_will_be_private read two different
				// native fields through two different handles. Reading one never reads or changes
				// the other.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_make_voice_private, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString your_voice_channel_will_be_private
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_your_voice_channel_will_be_private, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString extend_live_session
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_extend_live_session, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString live_session_started
		{
			get
			{
				LocalizedString value;
				// Two reads of live_session_started match only while the native field stays
				// unchanged. If native code assigns the field between the first and second read,
				// the second read returns the new contents.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_live_session_started, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString live_session_ended
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_live_session_ended, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString live_session_extended
		{
			get
			{
				LocalizedString value;
				// The copy happens inside a single runtime call, and the managed side adds no
				// locking. How a read is ordered against native writes on other threads is
				// therefore left to the callers.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_live_session_extended, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString room_will_go_live_for_one_hour
		{
			get
			{
				// The getter does not inspect or validate the copied value. The caller receives
				// exactly what room_will_go_live_for_one_hour's native field holds.
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_room_will_go_live_for_one_hour, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString go_live_for_one_hour
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_go_live_for_one_hour, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString end_live_session_now
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_end_live_session_now, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString this_will_end_the_live_session
		{
			get
			{
				LocalizedString value;
				// Only a getter is defined, so assigning to Strings.this_will_end_the_live_session
				// is a compile error. This text cannot be changed through this property.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_this_will_end_the_live_session, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString end_live_session
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_end_live_session, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString live_loud
		{
			get
			{
				LocalizedString value;
				// Each read returns an independent copy. Two callers holding live_loud results do
				// not share state, and mutating one copy leaves the other unchanged.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_live_loud, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString report_voice_short
		{
			get
			{
				LocalizedString value;
				// The void* cast erases the type, so the compiler cannot check that
				// NativeFieldInfoPtr_report_voice_short names a LocalizedString field. That match
				// rests entirely on the handle being right.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_report_voice_short, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString room_controls
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_room_controls, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString radio_off
		{
			get
			{
				LocalizedString value;
				// The getter uses no result from the runtime call. It has no way to notice a
				// failed read and returns the local as it stands.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_radio_off, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString edit_room
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_edit_room, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString live_progress
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_live_progress, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString boost_room
		{
			get
			{
				LocalizedString value;
				// Because the field is static, only the field handle and a destination are passed.
				// No object pointer is involved, unlike a read of an instance field.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_boost_room, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString room_boost_caption
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_room_boost_caption, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString you_can_change_voice_settings_anytime
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_you_can_change_voice_settings_anytime, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString making_channel_private_allows_selected_users
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_making_channel_private_allows_selected_users, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString private_access
		{
			get
			{
				LocalizedString value;
				// private_access and @private are separate properties with separate handles, even
				// though their names share a word. Each returns its own field.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_private_access, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString enable_voice_question
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_enable_voice_question, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString voice_on
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_voice_on, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString disable_voice
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_disable_voice, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString mute_for_me
		{
			get
			{
				LocalizedString value;
				// mute_for_me and unmute_for_me are fetched independently. Reading one neither
				// fetches nor compares the other, so a caller showing one of them picks which to
				// read itself.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_mute_for_me, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString unmute_for_me
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_unmute_for_me, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString live_duration
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_live_duration, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString join_voice_question
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_join_voice_question, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString password_required
		{
			get
			{
				LocalizedString value;
				// When password_required and password_is_empty are used together, each still costs
				// its own native read.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_password_required, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString password_is_empty
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_password_is_empty, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString broadcast_camera_background_settings
		{
			get
			{
				LocalizedString value;
				// &value points at a stack local that is gone once the getter returns. That fits a
				// call that only copies bytes into the destination and keeps no reference to it.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_broadcast_camera_background_settings, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString broadcast_camera_settings
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_broadcast_camera_settings, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString broadcast_cancel
		{
			get
			{
				LocalizedString value;
				// Each broadcast_ property from here on follows the identical pattern. Adding
				// another one needs a new NativeFieldInfoPtr_ handle for its field and a getter
				// that copies through that handle into a LocalizedString local.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_broadcast_cancel, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString broadcast_effect_none
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_broadcast_effect_none, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString broadcast_effect_blur
		{
			get
			{
				LocalizedString value;
				// broadcast_effect_none, broadcast_effect_blur and broadcast_effect_image are
				// three separate fields. A caller that lists all three makes three runtime calls.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_broadcast_effect_blur, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString broadcast_effect_image
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_broadcast_effect_image, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString broadcast_orientation
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_broadcast_orientation, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString broadcast_orientation_landscape
		{
			get
			{
				LocalizedString value;
				// broadcast_orientation_landscape and broadcast_orientation_portrait each have
				// their own handle. Swapping the two handles would swap the returned values with
				// no error.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_broadcast_orientation_landscape, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString broadcast_orientation_portrait
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_broadcast_orientation_portrait, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString broadcast_preview_title
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_broadcast_preview_title, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString broadcast_selected_background
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_broadcast_selected_background, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString broadcast_selected_camera
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_broadcast_selected_camera, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString broadcast_selected_effect
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_broadcast_selected_effect, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString broadcast_start
		{
			get
			{
				LocalizedString value;
				// The returned value is a snapshot taken at the moment of access. A copy held
				// across a later native change keeps the old contents until the property is read
				// again.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_broadcast_start, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString streamer
		{
			get
			{
				LocalizedString value;
				// The getter goes through the field handle alone, so the result depends only on
				// what the field holds, not on any per-instance state.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_streamer, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString enter_now
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_enter_now, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString live_till
		{
			get
			{
				LocalizedString value;
				// Apart from the handle and the destination, nothing is passed to the runtime. The
				// field comes back exactly as stored, with nothing filled into it by this getter.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_live_till, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString starts_in_caps
		{
			get
			{
				LocalizedString value;
				// The name starts_in_caps is used as it stands. The handle
				// NativeFieldInfoPtr_starts_in_caps follows the same naming, which keeps property
				// and field easy to pair.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_starts_in_caps, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString event_notification_confirmation
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_event_notification_confirmation, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString you_will_be_notified
		{
			get
			{
				LocalizedString value;
				// Every call to the getter repeats the same unchecked native read. An invalid
				// handle would affect each access in the same way, not just the first one.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_you_will_be_notified, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString accessibility
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_accessibility, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString if_enabled_double_tapping
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_if_enabled_double_tapping, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString hide_room_ui_on_double_tap
		{
			get
			{
				LocalizedString value;
				// hide_room_ui_on_double_tap and if_enabled_double_tapping are distinct fields.
				// Reading one of them does not touch the other.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_hide_room_ui_on_double_tap, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString start_the_conversation
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_start_the_conversation, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString look_noun
		{
			get
			{
				LocalizedString value;
				// look_noun and looks read different native fields even though the names are
				// close. The handle, not the name, decides which bytes come back.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_look_noun, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString looks
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_looks, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString edit_cover
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_edit_cover, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString new_post
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_new_post, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString hide_from_posts_tab
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_hide_from_posts_tab, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString hide_from_posts
		{
			get
			{
				LocalizedString value;
				// hide_from_posts_tab and hide_from_posts each have their own field and handle.
				// Renaming one property leaves the other's lookup unchanged.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_hide_from_posts, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString add_a_caption
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_add_a_caption, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString hash_hashtags
		{
			get
			{
				LocalizedString value;
				// hash_hashtags and at_mention are plain static reads, like the rest. Neither
				// takes an argument, so nothing from the caller reaches the runtime call.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_hash_hashtags, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString at_mention
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_at_mention, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString hide_from_posts_explanation
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_hide_from_posts_explanation, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString delete_posts_explanation
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_delete_posts_explanation, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString wear_it_like_this
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_wear_it_like_this, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString includes_ootd_items
		{
			get
			{
				LocalizedString value;
				// The getter has no try block around the native call, so nothing here catches a
				// failure inside it. Any failure goes straight to whoever read the property.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_includes_ootd_items, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString this_look_was_created_using_ootd
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_this_look_was_created_using_ootd, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString show_in_profile_posts
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_show_in_profile_posts, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString hide_from_profile_posts
		{
			get
			{
				LocalizedString value;
				// show_in_profile_posts and hide_from_profile_posts are independent reads. Keeping
				// them consistent as a pair depends on what the native fields hold, not on this
				// code.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_hide_from_profile_posts, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString backgrounds
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_backgrounds, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString looks_you_saved_will_show_up_here
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_looks_you_saved_will_show_up_here, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString items_you_saved_will_show_up_here_and
		{
			get
			{
				LocalizedString value;
				// Renaming this property does not move which field it reads, because the lookup
				// goes only through NativeFieldInfoPtr_items_you_saved_will_show_up_here_and.
				// Callers would need updating, but the native read would not change.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_items_you_saved_will_show_up_here_and, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString discover_looks
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_discover_looks, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString private_looks
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_private_looks, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString post_uploaded
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_post_uploaded, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString user_hasnt_posted_anything_yet
		{
			get
			{
				LocalizedString value;
				// The local is typed LocalizedString, and that type is what gets returned.
				// Changing the local's type without matching the native field's type would make
				// the copied bytes mean something else.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_user_hasnt_posted_anything_yet, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString share_your_first_look
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_share_your_first_look, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString create_look_post
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_create_look_post, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString saved_look
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_saved_look, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString not_interested
		{
			get
			{
				LocalizedString value;
				// The value comes from the class's static storage, so every caller in the process
				// reads the same field. No per-caller or per-instance copy exists on the native
				// side.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_not_interested, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString help_us_improve_your_feed
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_help_us_improve_your_feed, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString show_less_of
		{
			get
			{
				LocalizedString value;
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_show_less_of, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString i_found_this_content
		{
			get
			{
				LocalizedString value;
				// i_found_this_content is read fresh on each access, the same as every other
				// property here. Nothing keeps the earlier read.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_i_found_this_content, (void*)(&value));
				return value;
			}
		}

		public static unsafe LocalizedString repetitive
		{
			get
			{
				LocalizedString value;
				// The last property repeats the same steps with its own handle,
				// NativeFieldInfoPtr_repetitive. Any change to the shared pattern has to be
				// applied to every getter in the class to keep them consistent.
				IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_repetitive, (void*)(&value));
				return value;
			}
		}
    }
}
