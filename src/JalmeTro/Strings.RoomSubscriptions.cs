/*
 * Exposes a set of localized text values, which live as static fields inside the IL2CPP runtime,
 * as read-only static properties of Strings. Each getter declares an uninitialized LocalizedString
 * local and passes its address, with that property's own field handle, to
 * IL2CPP.il2cpp_field_static_get_value. That call writes the field's current value into the local,
 * and the getter returns it. Nothing is cached on the managed side, so every read goes to the
 * runtime and sees its present value. The getters share no state except their handles, so they
 * need no call order, but each handle must already identify a valid static field when its property
 * is first read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Localization;

namespace JalmeTro
{
    public abstract partial class Strings : Il2CppSystem.Object
    {
        /// <summary>
        /// Each property has only a getter. It reads the static field behind
        /// NativeFieldInfoPtr_review_posted from the runtime each time it runs, so assigning a new
        /// value from managed code is not possible here.
        /// </summary>
        public static unsafe LocalizedString review_posted
        {
            get
            {
                // val has no initializer. C# allows taking the address of an unassigned local, and
                // its whole content comes from the native call on the next line.
                LocalizedString val;
                // Passing &val needs no fixed statement because val is a local on the stack, which
                // the garbage collector does not relocate. The unsafe modifier on the property
                // exists for this pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_review_posted, &val);
                // Returns exactly what the runtime wrote. No null, default or validity check sits
                // between the read and the return.
                return val;
            }
        }
        /// <summary>
        /// Every access crosses into the native runtime. A caller that needs this value repeatedly,
        /// for example inside a loop, can keep it in its own variable.
        /// </summary>
        public static unsafe LocalizedString review_updated
        {
            get
            {
                LocalizedString val;
                // Nothing is stored on the managed side. If the runtime's static field changes,
                // the next read of this property returns the new value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_review_updated, &val);
                return val;
            }
        }
        /// <summary>
        /// NativeFieldInfoPtr_review_deleted must already identify a valid static field before the
        /// first read. The getter has no fallback path if it does not.
        /// </summary>
        public static unsafe LocalizedString review_deleted
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_review_deleted, &val);
                return val;
            }
        }
        /// <summary>
        /// Handle and property share the suffix delete_this_review. Adding a new string in this
        /// file therefore means declaring a matching NativeFieldInfoPtr_ handle as well.
        /// </summary>
        public static unsafe LocalizedString delete_this_review
        {
            get
            {
                // The storage for the result is this one stack slot. It is handed to the runtime
                // by address rather than returned from the call.
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_delete_this_review, &val);
                return val;
            }
        }
        /// <summary>
        /// Same read-and-return sequence as review_posted, keyed by
        /// NativeFieldInfoPtr_cant_rate_world.
        /// </summary>
        public static unsafe LocalizedString cant_rate_world
        {
            get
            {
                LocalizedString val;
                // The native call's return value is not inspected. Only what it writes through the
                // pointer reaches the caller.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cant_rate_world, &val);
                return val;
            }
        }
        /// <summary>
        /// Reads the field behind NativeFieldInfoPtr_you_must_visit_world. Two getters that read
        /// different handles do not affect each other.
        /// </summary>
        public static unsafe LocalizedString you_must_visit_world
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_must_visit_world, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_visit_world. The value is static in the runtime, so every
        /// caller in the process reads the same field.
        /// </summary>
        public static unsafe LocalizedString visit_world
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_visit_world, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_nevermind. It can be read at any point after its handle is
        /// valid; no other property has to be read first.
        /// </summary>
        public static unsafe LocalizedString nevermind
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nevermind, &val);
                return val;
            }
        }
        /// <summary>
        /// Reads the static field behind NativeFieldInfoPtr_how_was_your_experience on every get.
        /// </summary>
        public static unsafe LocalizedString how_was_your_experience
        {
            get
            {
                LocalizedString val;
                // The destination pointer is only valid until this getter returns. It is used
                // once, here, and never stored.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_how_was_your_experience, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_empty_world_posts, with the same read-into-local pattern.
        /// </summary>
        public static unsafe LocalizedString empty_world_posts
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_empty_world_posts, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_create_post.
        /// </summary>
        public static unsafe LocalizedString create_post
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_create_post, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_posted_by. This is a separate field from posted_by_time_ago
        /// below, so the two can hold different values.
        /// </summary>
        public static unsafe LocalizedString posted_by
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_posted_by, &val);
                return val;
            }
        }
        /// <summary>
        /// Reads NativeFieldInfoPtr_posted_by_time_ago. Any formatting of its text happens outside
        /// this getter, which only fetches the stored value.
        /// </summary>
        public static unsafe LocalizedString posted_by_time_ago
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_posted_by_time_ago, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_following_world.
        /// </summary>
        public static unsafe LocalizedString following_world
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_following_world, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_user_published_new_world, read fresh on each access.
        /// </summary>
        public static unsafe LocalizedString user_published_new_world
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_published_new_world, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_world_updated_to_new_version.
        /// </summary>
        public static unsafe LocalizedString world_updated_to_new_version
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_updated_to_new_version, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_world_made_a_new_feed_post.
        /// </summary>
        public static unsafe LocalizedString world_made_a_new_feed_post
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_made_a_new_feed_post, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_user_wrote_a_comment_on_your_world.
        /// </summary>
        public static unsafe LocalizedString user_wrote_a_comment_on_your_world
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_wrote_a_comment_on_your_world, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_like_status_and_playtime.
        /// </summary>
        public static unsafe LocalizedString like_status_and_playtime
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_like_status_and_playtime, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_media. The other media_ properties below read separate
        /// fields, not this one.
        /// </summary>
        public static unsafe LocalizedString media
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_media, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_tap_to_see_attachment.
        /// </summary>
        public static unsafe LocalizedString tap_to_see_attachment
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tap_to_see_attachment, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_failed_to_send. It is distinct from failed_to_send_media
        /// further down, which reads its own handle.
        /// </summary>
        public static unsafe LocalizedString failed_to_send
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_failed_to_send, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_your_message_failed_to_upload.
        /// </summary>
        public static unsafe LocalizedString your_message_failed_to_upload
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_your_message_failed_to_upload, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_failed_to_send_media.
        /// </summary>
        public static unsafe LocalizedString failed_to_send_media
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_failed_to_send_media, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_image_and_video_disabled.
        /// </summary>
        public static unsafe LocalizedString image_and_video_disabled
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_image_and_video_disabled, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_to_keep_safe_minors_cannot_use_media.
        /// </summary>
        public static unsafe LocalizedString to_keep_safe_minors_cannot_use_media
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_to_keep_safe_minors_cannot_use_media, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_the_content_of_that_message_hidden.
        /// </summary>
        public static unsafe LocalizedString the_content_of_that_message_hidden
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_the_content_of_that_message_hidden, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_media_saved. It is independent of media_save_error and
        /// media_saving_not_supported, which read their own fields.
        /// </summary>
        public static unsafe LocalizedString media_saved
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_media_saved, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_media_save_error.
        /// </summary>
        public static unsafe LocalizedString media_save_error
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_media_save_error, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_media_saving_not_supported.
        /// </summary>
        public static unsafe LocalizedString media_saving_not_supported
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_media_saving_not_supported, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_daily_rewards.
        /// </summary>
        public static unsafe LocalizedString daily_rewards
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_daily_rewards, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_lucky_wheel_description.
        /// </summary>
        public static unsafe LocalizedString lucky_wheel_description
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lucky_wheel_description, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_get_free_daily_gift. It is a different handle from the one
        /// read by get_daily_gift_ below.
        /// </summary>
        public static unsafe LocalizedString get_free_daily_gift
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_get_free_daily_gift, &val);
                return val;
            }
        }
        /// <summary>
        /// Only the property name ends in an underscore. The handle it reads is
        /// NativeFieldInfoPtr_get_daily_gift, without one, so a search by handle name will not find
        /// this property by an exact suffix match.
        /// </summary>
        public static unsafe LocalizedString get_daily_gift_
        {
            get
            {
                LocalizedString val;
                // Passes NativeFieldInfoPtr_get_daily_gift. This is the one getter in this part
                // where the handle suffix and the property name differ.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_get_daily_gift, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_friends_here.
        /// </summary>
        public static unsafe LocalizedString friends_here
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_friends_here, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_amount_of_people_in_room. Any count is supplied by callers;
        /// this getter only returns the stored value.
        /// </summary>
        public static unsafe LocalizedString amount_of_people_in_room
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_amount_of_people_in_room, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_home_room_updated.
        /// </summary>
        public static unsafe LocalizedString home_room_updated
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_home_room_updated, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_delete_your_account.
        /// </summary>
        public static unsafe LocalizedString delete_your_account
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_delete_your_account, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_account_deletion_is_permanent.
        /// </summary>
        public static unsafe LocalizedString account_deletion_is_permanent
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_account_deletion_is_permanent, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_enter_credentials_to_begin.
        /// </summary>
        public static unsafe LocalizedString enter_credentials_to_begin
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enter_credentials_to_begin, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_deleting_cannot_be_undone.
        /// </summary>
        public static unsafe LocalizedString deleting_cannot_be_undone
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_deleting_cannot_be_undone, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_begin_account_deletion.
        /// </summary>
        public static unsafe LocalizedString begin_account_deletion
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_begin_account_deletion, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_stop_account_deletion.
        /// </summary>
        public static unsafe LocalizedString stop_account_deletion
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stop_account_deletion, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_deletion_has_begun.
        /// </summary>
        public static unsafe LocalizedString deletion_has_begun
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_deletion_has_begun, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_account_deactivated. It is a different field from
        /// your_account_has_been_deactivated below.
        /// </summary>
        public static unsafe LocalizedString account_deactivated
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_account_deactivated, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_your_account_has_been_deactivated.
        /// </summary>
        public static unsafe LocalizedString your_account_has_been_deactivated
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_your_account_has_been_deactivated, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_login_credentials. It returns a LocalizedString value, not
        /// any credential data.
        /// </summary>
        public static unsafe LocalizedString login_credentials
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_login_credentials, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_turn_on_notifications_to_receive_updates.
        /// </summary>
        public static unsafe LocalizedString turn_on_notifications_to_receive_updates
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_turn_on_notifications_to_receive_updates, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_go_to_device_settings.
        /// </summary>
        public static unsafe LocalizedString go_to_device_settings
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_go_to_device_settings, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_push_notifications.
        /// </summary>
        public static unsafe LocalizedString push_notifications
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_push_notifications, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_in_app_notifications.
        /// </summary>
        public static unsafe LocalizedString in_app_notifications
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_in_app_notifications, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_profiles_i_follow.
        /// </summary>
        public static unsafe LocalizedString profiles_i_follow
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_profiles_i_follow, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_by_user.
        /// </summary>
        public static unsafe LocalizedString by_user
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_by_user, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_room_in_world.
        /// </summary>
        public static unsafe LocalizedString room_in_world
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_in_world, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_host.
        /// </summary>
        public static unsafe LocalizedString host
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_host, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_edit_room_info.
        /// </summary>
        public static unsafe LocalizedString edit_room_info
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_edit_room_info, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_create_paid_owned_room_hint.
        /// </summary>
        public static unsafe LocalizedString create_paid_owned_room_hint
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_create_paid_owned_room_hint, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_title. Its short, generic name sits in the same static
        /// namespace as every other string here.
        /// </summary>
        public static unsafe LocalizedString title
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_title, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_no_one.
        /// </summary>
        public static unsafe LocalizedString no_one
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_no_one, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_view_world_info. It is not the same field as world_info near
        /// the end of the class.
        /// </summary>
        public static unsafe LocalizedString view_world_info
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_view_world_info, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_add_user.
        /// </summary>
        public static unsafe LocalizedString add_user
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_add_user, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_remove_designer. This and make_designer read two separate
        /// fields.
        /// </summary>
        public static unsafe LocalizedString remove_designer
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_remove_designer, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_make_designer.
        /// </summary>
        public static unsafe LocalizedString make_designer
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_make_designer, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_make_moderator.
        /// </summary>
        public static unsafe LocalizedString make_moderator
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_make_moderator, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_remove_moderator.
        /// </summary>
        public static unsafe LocalizedString remove_moderator
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_remove_moderator, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_share_room.
        /// </summary>
        public static unsafe LocalizedString share_room
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_share_room, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_create_room.
        /// </summary>
        public static unsafe LocalizedString create_room
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_create_room, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_cancel_subscription. From here the properties read room
        /// subscription strings, each through its own handle.
        /// </summary>
        public static unsafe LocalizedString cancel_subscription
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cancel_subscription, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_room_subscription_renewed. It is distinct from
        /// room_subscription_renewed_activity further down.
        /// </summary>
        public static unsafe LocalizedString room_subscription_renewed
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_subscription_renewed, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_room_subscription_for_room_successfully_renewed.
        /// </summary>
        public static unsafe LocalizedString room_subscription_for_room_successfully_renewed
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_subscription_for_room_successfully_renewed, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_manage_room_subscriptions.
        /// </summary>
        public static unsafe LocalizedString manage_room_subscriptions
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_manage_room_subscriptions, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_view_room_info. It is not the same field as room_info near
        /// the end of the class.
        /// </summary>
        public static unsafe LocalizedString view_room_info
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_view_room_info, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_room_subscription_ended.
        /// </summary>
        public static unsafe LocalizedString room_subscription_ended
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_subscription_ended, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_renew. It is separate from renew_subscription and
        /// renew_room_subscription_question.
        /// </summary>
        public static unsafe LocalizedString renew
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_renew, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_renew_room_subscription_question.
        /// </summary>
        public static unsafe LocalizedString renew_room_subscription_question
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_renew_room_subscription_question, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_room_subscription_changes.
        /// </summary>
        public static unsafe LocalizedString room_subscription_changes
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_subscription_changes, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by
        /// NativeFieldInfoPtr_your_subscription_for_room_in_world_will_end_due_to_disabled_room_creation.
        /// </summary>
        public static unsafe LocalizedString your_subscription_for_room_in_world_will_end_due_to_disabled_room_creation
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_your_subscription_for_room_in_world_will_end_due_to_disabled_room_creation, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by
        /// NativeFieldInfoPtr_your_subscription_for_room_in_world_will_end_due_to_price_change. It
        /// is a separate field from the disabled-room-creation one above.
        /// </summary>
        public static unsafe LocalizedString your_subscription_for_room_in_world_will_end_due_to_price_change
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_your_subscription_for_room_in_world_will_end_due_to_price_change, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_room_subscriptions. It differs from
        /// manage_room_subscriptions only in the handle it reads.
        /// </summary>
        public static unsafe LocalizedString room_subscriptions
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_subscriptions, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_if_you_cancel_subscription_you_will_have_access_until. Any
        /// date is supplied by callers; the getter returns only the stored value.
        /// </summary>
        public static unsafe LocalizedString if_you_cancel_subscription_you_will_have_access_until
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_if_you_cancel_subscription_you_will_have_access_until, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_room_subscription_renewed_activity. It is the first of four
        /// _activity fields, each read independently.
        /// </summary>
        public static unsafe LocalizedString room_subscription_renewed_activity
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_subscription_renewed_activity, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_room_subscription_insufficient_funds_activity.
        /// </summary>
        public static unsafe LocalizedString room_subscription_insufficient_funds_activity
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_subscription_insufficient_funds_activity, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_room_subscription_disabled_activity.
        /// </summary>
        public static unsafe LocalizedString room_subscription_disabled_activity
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_subscription_disabled_activity, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_room_subscription_changed_activity.
        /// </summary>
        public static unsafe LocalizedString room_subscription_changed_activity
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_subscription_changed_activity, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_room_subscription_get_gold.
        /// </summary>
        public static unsafe LocalizedString room_subscription_get_gold
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_subscription_get_gold, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_room_subscription_renew_description.
        /// </summary>
        public static unsafe LocalizedString room_subscription_renew_description
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_subscription_renew_description, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_room_info.
        /// </summary>
        public static unsafe LocalizedString room_info
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_info, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_world_info.
        /// </summary>
        public static unsafe LocalizedString world_info
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_info, &val);
                return val;
            }
        }
        /// <summary>
        /// Keyed by NativeFieldInfoPtr_cancelled_room_subscription. It is a different field from
        /// cancel_subscription above.
        /// </summary>
        public static unsafe LocalizedString cancelled_room_subscription
        {
            get
            {
                LocalizedString val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cancelled_room_subscription, &val);
                return val;
            }
        }
        /// <summary>
        /// Last getter in this part, keyed by NativeFieldInfoPtr_renew_subscription. Like every
        /// property before it, it reads fresh, with no cache and no setter.
        /// </summary>
        public static unsafe LocalizedString renew_subscription
        {
            get
            {
                LocalizedString val;
                // The handle passed must be the one whose suffix matches this property. Passing a
                // neighbour's handle would silently return that neighbour's text, because nothing
                // here checks the pairing.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_renew_subscription, &val);
                return val;
            }
        }
    }
}
