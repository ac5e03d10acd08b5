/*
 * Exposes localized text entries that live as static fields inside the IL2CPP runtime as read-only
 * static properties on the managed Strings wrapper. Every getter takes the same steps. It declares
 * a LocalizedString local, asks IL2CPP.il2cpp_field_static_get_value to copy the native static
 * field named by the matching Strings.NativeFieldInfoPtr_ handle into that local's storage, and
 * then returns the local. Nothing is cached, so each property read goes back to the native field
 * and sees what it holds at that moment. The getters pass the handles through unchecked, so each
 * handle has to identify its field before the property is first read. The fields are static, so no
 * Strings instance takes part in any read.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace JalmeTro
{
    public abstract partial class Strings : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native static field behind following on every access. No copy is kept on the
        /// managed side, so a later read returns a different value if the runtime has changed the
        /// field in between.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString following
        {
            get
            {
                // The local is left unassigned. C# treats a local as definitely assigned once its
                // address is taken with &, and the native call then fills it.
                JalmeTro.Localization.LocalizedString value;
                // Copies the field's current contents into the local's storage. The handle alone
                // names the field, and no instance pointer is passed, which fits a static field.
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_following, (void*)(&value));
                // Returns the local that the native copy filled. The property has no setter, so
                // this wrapper can only read the field.
                return value;
            }
        }

        /// <summary>
        /// Uses the same read-through steps as following, but with the
        /// user_wants_to_send_you_a_message handle. The property name and the handle name must
        /// match, or the getter silently returns another entry's field.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString user_wants_to_send_you_a_message
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_user_wants_to_send_you_a_message, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Returns the native info entry. The property has only a getter, so managed code cannot
        /// replace the field through it.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString info
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_info, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads remove_from_group fresh on each call. A caller that needs one stable value across
        /// several uses should keep the returned LocalizedString itself.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString remove_from_group
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_remove_from_group, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Backed by the name_group_chat handle. The unsafe modifier on the property is what
        /// permits the pointer cast in its getter.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString name_group_chat
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_name_group_chat, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads the hashtags field through NativeFieldInfoPtr_hashtags and returns what the native
        /// copy wrote, with no conversion.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString hashtags
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_hashtags, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Fetches streak from the IL2CPP static field on each read. There is no managed fallback,
        /// so the result is exactly what the native field holds.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString streak
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_streak, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// expired and expires_in just below read two separate native fields through two different
        /// handles, even though their names are close.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString expired
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_expired, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Uses NativeFieldInfoPtr_expires_in. Swapping this handle with the expired one would swap
        /// the two entries, and the compiler would not flag it.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString expires_in
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_expires_in, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads start_trade. The trade entries that follow, cancel_trade, collect_items,
        /// remove_from_trade and add_to_trade, each go through their own handle.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString start_trade
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_start_trade, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// cancel_trade is a getter-only read of its native static field and needs no object
        /// instance, because the field is static.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString cancel_trade
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_cancel_trade, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads collect_items through its handle into a stack local and hands that local back.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString collect_items
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_collect_items, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// remove_from_trade and add_to_trade below mirror each other. Each read stands alone, and
        /// neither depends on the other having run.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString remove_from_trade
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_remove_from_trade, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_add_to_trade. The local holds a meaningful value only after
        /// the native copy has written it.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString add_to_trade
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_add_to_trade, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads the someone field. The property type is JalmeTro.Localization.LocalizedString, the
        /// same as for every other entry in the class.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString someone
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_someone, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Returns the my_items entry straight from native storage on each access.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString my_items
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_my_items, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads tickets through NativeFieldInfoPtr_tickets. Renaming the property needs no change
        /// to the handle, but the handle must keep naming the same field.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString tickets
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_tickets, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// filter, all and default_filter read three separate fields. They share nothing but the
        /// copy steps.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString filter
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_filter, (void*)(&value));
                return value;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString all
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_all, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// default_filter goes through its own handle and does not depend on filter above.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString default_filter
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_default_filter, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Returns earn_rewards_instantly by copying the native field into a local. The getter
        /// writes only to its own local and leaves the native field unchanged.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString earn_rewards_instantly
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_earn_rewards_instantly, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads reached through NativeFieldInfoPtr_reached. The native call takes only the handle
        /// and the destination pointer.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString reached
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_reached, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads recent from native storage. Nothing is cached, so each read costs one native call.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString recent
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_recent, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// results uses the same two-argument native read as every other property in this class.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString results
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_results, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// unlock and the later unlocked read different fields. Their handle names differ only by
        /// the trailing d, so take care when editing either one.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString unlock
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_unlock, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads collected through NativeFieldInfoPtr_collected and returns it.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString collected
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_collected, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// are_you_sure comes from its own static field. The getter passes the handle on unchanged,
        /// so the handle must already be valid when the property is read.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString are_you_sure
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_are_you_sure, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// create_a_room and create_your_own_room_at are separate fields read through separate
        /// handles.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString create_a_room
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_create_a_room, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads create_your_own_room_at. The getter does no processing of its own and only returns
        /// the LocalizedString copied from native memory.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString create_your_own_room_at
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_create_your_own_room_at, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// per_month is a native static read into a local, which is then returned.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString per_month
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_per_month, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_name_your_room. Like name_group_chat earlier, it is a
        /// distinct field despite the similar name.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString name_your_room
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_name_your_room, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads music_volume. As the property type shows, the value is a LocalizedString entry,
        /// not a numeric setting.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString music_volume
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_music_volume, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Returns the LocalizedString held in the native static field for layout.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString layout
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_layout, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads ready_to_vote_on_looks through its own handle each time the property is accessed.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString ready_to_vote_on_looks
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_ready_to_vote_on_looks, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// invitation_sent is a read-only wrapper around one IL2CPP static field.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString invitation_sent
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_invitation_sent, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// post and add_comment read two separate entries. Here post is only a property name and
        /// performs no action.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString post
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_post, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads add_comment through NativeFieldInfoPtr_add_comment.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString add_comment
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_add_comment, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// user_liked_your_post starts a run of user_ entries. Each getter in the run reads its own
        /// field and none refers to another.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString user_liked_your_post
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_user_liked_your_post, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads user_commented_on_your_post into a stack local through the native API and returns
        /// it.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString user_commented_on_your_post
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_user_commented_on_your_post, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// user_started_following_you is a different field from following near the top, and each
        /// has its own handle.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString user_started_following_you
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_user_started_following_you, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads user_liked_your_comment. Compare user_liked_your_post, which uses a different
        /// handle.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString user_liked_your_comment
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_user_liked_your_comment, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// user_mentioned_you_in_a_comment and user_mentioned_you_in_a_post differ only in the last
        /// word, so their handles are easy to swap by mistake.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString user_mentioned_you_in_a_comment
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_user_mentioned_you_in_a_comment, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads user_mentioned_you_in_a_post through
        /// NativeFieldInfoPtr_user_mentioned_you_in_a_post.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString user_mentioned_you_in_a_post
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_user_mentioned_you_in_a_post, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// user_wants_to_follow_you is a static read that does not depend on
        /// user_wants_to_send_you_a_message above.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString user_wants_to_follow_you
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_user_wants_to_follow_you, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// new is a reserved C# word, so this property has a leading underscore. It reads the
        /// handle NativeFieldInfoPtr__new, where the double underscore comes from joining the
        /// prefix to that name.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString _new
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr__new, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// unlocked reads a different field from unlock. Each call returns the native field's
        /// current contents.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString unlocked
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_unlocked, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads storefront_ads. The later storefront property uses a different handle and a
        /// different field.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString storefront_ads
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_storefront_ads, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// which_style_matches_theme copies its native field into a local and returns it.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString which_style_matches_theme
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_which_style_matches_theme, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads submit_your_look through its handle on each access.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString submit_your_look
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_submit_your_look, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// The dont_like_it identifier has no apostrophe, and its handle name uses the same
        /// spelling.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString dont_like_it
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_dont_like_it, (void*)(&value));
                return value;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString free
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_free, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// created_on_date and created_on are two fields with two handles. The getter adds no date
        /// handling of its own.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString created_on_date
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_created_on_date, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads created_on through NativeFieldInfoPtr_created_on.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString created_on
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_created_on, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// save makes one native static read per access and returns the result as is.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString save
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_save, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// The @ prefix lets the C# keyword lock serve as the property name, so callers must write
        /// Strings.@lock. The handle it reads, NativeFieldInfoPtr_lock, needs no escape because the
        /// prefix makes it an ordinary identifier.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString @lock
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_lock, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads change. It has the same shape as change_password below but reads a different
        /// field.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString change
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_change, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// visitors returns the LocalizedString from its native static field.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString visitors
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_visitors, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// purchases_disabled starts a group of purchase entries. Each reads one native field, and
        /// none of them checks any purchase state itself.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString purchases_disabled
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_purchases_disabled, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads previous_purchases_failed_processed through its own handle.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString previous_purchases_failed_processed
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_previous_purchases_failed_processed, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// purchase_something_went_wrong returns its field's contents unchanged.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString purchase_something_went_wrong
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_purchase_something_went_wrong, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads purchase_cancelled into a local and returns it.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString purchase_cancelled
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_purchase_cancelled, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// purchase_processing_error and purchase_processing_error_message are separate fields, and
        /// the _message suffix is part of the handle name too.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString purchase_processing_error
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_purchase_processing_error, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads purchase_processing_error_message through its matching handle.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString purchase_processing_error_message
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_purchase_processing_error_message, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// shop and event_shop read two fields through two handles.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString shop
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_shop, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads event_shop. The getter is static, so no Strings instance is needed to call it.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString event_shop
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_event_shop, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// access makes a native static read and returns the result to the caller.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString access
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_access, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads next_in through NativeFieldInfoPtr_next_in.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString next_in
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_next_in, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Each read of loading is one IL2CPP call, so keep the value if it is needed many times in
        /// a loop.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString loading
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_loading, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads crew_description from its static field.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString crew_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_crew_description, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// unknown_error and authorization_error read separate fields. Neither getter raises or
        /// reports an error itself.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString unknown_error
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_unknown_error, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads authorization_error through its own handle.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString authorization_error
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_authorization_error, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// storefront is distinct from storefront_ads, which reads a different field.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString storefront
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_storefront, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads user. It is separate from the user_ entries above, each of which has its own
        /// handle.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString user
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_user, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// pick_up_all_furniture only reads a LocalizedString and does not act on any furniture.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString pick_up_all_furniture
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_pick_up_all_furniture, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// shop_limit_note_days, shop_limit_note_months and shop_limit_note_lifetime are three
        /// fields read through three handles.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString shop_limit_note_days
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_shop_limit_note_days, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads shop_limit_note_months through its own handle.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString shop_limit_note_months
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_shop_limit_note_months, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads shop_limit_note_lifetime through its handle.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString shop_limit_note_lifetime
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_shop_limit_note_lifetime, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// new_password and change_password read separate fields. Neither touches password data,
        /// only a LocalizedString entry.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString new_password
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_new_password, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads change_password through NativeFieldInfoPtr_change_password.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString change_password
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_change_password, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// incorrect_password and incorrect_password_message below are two separate fields.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString incorrect_password
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_incorrect_password, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads incorrect_password_message through its own handle.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString incorrect_password_message
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_incorrect_password_message, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// account_not_found and account_not_found_message follow the same base name and _message
        /// pairing as the incorrect_password entries.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString account_not_found
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_account_not_found, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads account_not_found_message through its handle.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString account_not_found_message
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_account_not_found_message, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// ban_from_room, mute_in_room and kick_from_room read three fields. The getters perform
        /// none of those actions.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString ban_from_room
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_ban_from_room, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads mute_in_room through its own handle.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString mute_in_room
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_mute_in_room, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads kick_from_room through its own handle.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString kick_from_room
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_kick_from_room, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// promote_post and demote_post are a pair of separate fields, and reading one does not
        /// affect the other.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString promote_post
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_promote_post, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads demote_post through its own handle.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString demote_post
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_demote_post, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// permanently_delete_the_room only returns a LocalizedString from a static field, and
        /// nothing is deleted by reading it.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString permanently_delete_the_room
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_permanently_delete_the_room, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads retry once per access, with no loop or repeat of the native call.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString retry
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_retry, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// ended makes a native static read and returns the result unchanged.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString ended
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_ended, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// moderate and admin_moderate read different fields through different handles.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString moderate
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_moderate, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reads admin_moderate, the last property here. A new entry follows the same three-step
        /// getter, paired with a handle of the same name.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString admin_moderate
        {
            get
            {
                JalmeTro.Localization.LocalizedString value;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_admin_moderate, (void*)(&value));
                return value;
            }
        }
    }
}
