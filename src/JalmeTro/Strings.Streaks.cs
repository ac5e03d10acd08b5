/*
 * Exposes a set of localized text entries, held as static fields in the native IL2CPP runtime, as
 * read-only static properties of Strings. Every property has the same body. It declares a
 * LocalizedString local, asks IL2CPP.il2cpp_field_static_get_value to copy the static field named
 * by a NativeFieldInfoPtr_ handle into that local, and returns the local by value. The properties
 * share no managed state, take no arguments and need no call order among themselves. The base type
 * is written in full as Il2CppSystem.Object because UnityEngine and Il2CppSystem are both imported
 * and each defines a type named Object, so a bare Object would be ambiguous.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace JalmeTro
{
    public abstract partial class Strings : Il2CppSystem.Object
    {
        /// <summary>
        /// Every entry in this table follows one pattern: a getter with no setter reads one static
        /// field from the native runtime each time it is called, with nothing cached on the managed
        /// side.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString jump_back_in
        {
            // The native runtime writes the static field's value straight into the address of
            // result, so the managed LocalizedString must have the same size and layout as the
            // native field type, or the write corrupts the stack.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jump_back_in, &result); return result; }
        }

        /// <summary>
        /// The property name is the only managed link to its native field handle. Renaming the
        /// property without renaming the handle keeps the pair readable; renaming only the handle
        /// breaks the build.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString or_go_somewhere_else
        {
            // Each getter must pass its own NativeFieldInfoPtr_ handle. Reusing a neighbour's
            // handle after a copy and paste still compiles, but it quietly returns the wrong text.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_or_go_somewhere_else, &result); return result; }
        }

        /// <summary>
        /// go_to_shop takes no parameters, so what it returns depends only on what the native field
        /// holds at the moment of the call. A caller has nothing it can pass to pick a different
        /// value.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString go_to_shop
        {
            // result is not initialized before the call. The getter relies on the native read
            // always filling it; it never checks for failure.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_go_to_shop, &result); return result; }
        }

        /// <summary>
        /// With only a get accessor, any assignment such as Strings.this_is_private_room = x fails
        /// to compile. The returned value can change only through the native field itself.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString this_is_private_room
        {
            // Because nothing is cached, a value replaced on the native side shows up on the next
            // read. Callers that want a stable value should keep their own copy.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_this_is_private_room, &result); return result; }
        }

        /// <summary>
        /// Being static, this entry and every other one is reached through the type name, as
        /// Strings.admin_private_room_access_description, and needs no object of the class.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString admin_private_room_access_description
        {
            // The unsafe modifier on each property is needed only so that &result can take the
            // address of the local for the native write.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_admin_private_room_access_description, &result); return result; }
        }

        /// <summary>
        /// Short names such as enter are spelled exactly as their handles spell them, so a search
        /// for NativeFieldInfoPtr_enter finds the one getter that reads it.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString enter
        {
            // C# allows &result on an unassigned local and treats the local as definitely assigned
            // afterwards. That is why result can be returned here without an initializer.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enter, &result); return result; }
        }

        /// <summary>
        /// The four block-related entries that follow are separate fields. Reading one never loads
        /// the others, so the order of these reads does not matter.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString this_will_also_block_any_other_accounts
        {
            // Taking &result only compiles when LocalizedString is an unmanaged type. Adding a
            // field of reference type to that struct would stop this getter, and every other one
            // in the file, from compiling.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_this_will_also_block_any_other_accounts, &result); return result; }
        }

        /// <summary>
        /// A long, sentence-like name gets no special handling. The handle here is
        /// NativeFieldInfoPtr_ followed by the same name,
        /// NativeFieldInfoPtr_they_wont_be_able_to_message_you_or_access_your_profile.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString they_wont_be_able_to_message_you_or_access_your_profile
        {
            // The struct is returned by value, so the caller receives its own copy. Changing a
            // member of that copy writes nothing back into the native static field.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_they_wont_be_able_to_message_you_or_access_your_profile, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString they_wont_be_notified_that_you_blocked_them
        {
            // Every read is a call into the native runtime. A caller that reads this inside a
            // per-frame update repeats the native call every frame instead of reusing one result.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_they_wont_be_notified_that_you_blocked_them, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString you_can_unblock_them_anytime_in_settings
        {
            // result is created fresh on the calling thread's stack for each call, so two threads
            // reading this entry at once never share a managed buffer. No lock is taken on the
            // managed side.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_can_unblock_them_anytime_in_settings, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString verify
        {
            // Whatever the native call leaves in result, including a default-valued struct, is
            // handed back unchanged. There is no fallback text and no substitution for an empty
            // value.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_verify, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString eighteen_plus_verification_required
        {
            // Reading this entry only fetches text. Any age check happens elsewhere, and the value
            // returned here has no effect on access.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eighteen_plus_verification_required, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString to_gain_access_take_just_a_couple_moments
        {
            // The getter does not combine this text with eighteen_plus_verification_required or
            // any other entry. A screen that shows both must read each one itself.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_to_gain_access_take_just_a_couple_moments, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString your_hr_account_is_currently_restricted_from_entering_spaces
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_your_hr_account_is_currently_restricted_from_entering_spaces, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString home_spawn
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_home_spawn, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString if_enabled_you_will_spawn
        {
            // The name begins with if_enabled, but the getter reads no setting and branches on
            // nothing. It returns the same field whether or not anything is enabled.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_if_enabled_you_will_spawn, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString spawn_in_home_room
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spawn_in_home_room, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString introducing_streaks
        {
            // introducing_streaks and the streak entries after it are plain reads like every other
            // entry. None of them reads or changes a streak count or timer.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_introducing_streaks, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString start_a_streak_with_someone
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_start_a_streak_with_someone, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString chat_in_the_inbox
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chat_in_the_inbox, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString invite_them_to_places
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invite_them_to_places, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString send_gifts
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_send_gifts, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString trade_items
        {
            // trade_items reads text only. Nothing in this getter starts or checks a trade.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_trade_items, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString streak_unlocked
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_streak_unlocked, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString you_have_a_streak_going_for
        {
            // No duration or other value is passed to this getter. Anything the caller wants to
            // show with this text has to be added after the getter returns.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_have_a_streak_going_for, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString streak_ended
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_streak_ended, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString streak_restored
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_streak_restored, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString restore_your_streak
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_restore_your_streak, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString confirm_restore_streak
        {
            // Reading confirm_restore_streak performs no confirmation and no restore. It is a
            // lookup with no managed-side effect.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_confirm_restore_streak, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString interact_with_each_other_everyday
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_interact_with_each_other_everyday, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString send_message_to_keep_streak_going
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_send_message_to_keep_streak_going, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString unlock_a_new_streak_by_interacting
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unlock_a_new_streak_by_interacting, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString would_you_like_to_restore_your_streak
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_would_you_like_to_restore_your_streak, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString you_unlocked_a_streak_interact_everyday
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_unlocked_a_streak_interact_everyday, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString dont_let_your_streak_end
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dont_let_your_streak_end, &result); return result; }
        }

        /// <summary>
        /// This entry and lost_your_n_day_streak are distinct fields. Picking one over the other is
        /// left to the caller, so neither getter falls back to the other.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString lost_your_n_day_streak_restore_it_time_left
        {
            // The getter neither computes nor inserts the time left. For a streak with 5 hours
            // remaining, the same stored value comes back as for one with 5 minutes remaining.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lost_your_n_day_streak_restore_it_time_left, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString lost_your_n_day_streak
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lost_your_n_day_streak, &result); return result; }
        }

        /// <summary>
        /// user_restored_your_n_day_streak and you_restored_your_n_day_streak read two separate
        /// fields. The getter does not decide whose action it was; the caller picks the entry.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString user_restored_your_n_day_streak
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_restored_your_n_day_streak, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString you_restored_your_n_day_streak
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_restored_your_n_day_streak, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString youre_on_a_roll_just_1_more_day_to_unlock_your_streak
        {
            // The 1 here is fixed text in the field name, not a counter. The getter reads the same
            // field whatever day count has been reached.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_youre_on_a_roll_just_1_more_day_to_unlock_your_streak, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString you_can_restore_your_streak_for_the_next
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_can_restore_your_streak_for_the_next, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString otherwise_you_can_start_a_new_streak
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_otherwise_you_can_start_a_new_streak, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString restore_streak
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_restore_streak, &result); return result; }
        }

        /// <summary>
        /// restore_streak and restore_streak_paid are read from separate native fields. One being
        /// empty or unset says nothing about the other.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString restore_streak_paid
        {
            // Nothing in this getter looks up a price or checks a payment. The value is the stored
            // text only.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_restore_streak_paid, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString num_day_streak
        {
            // num_day_streak takes no count. For a 7-day streak the caller gets the same value as
            // for a 1-day streak, and any number has to be put in after this getter returns.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_day_streak, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString num_day_streak_lost
        {
            // num_day_streak_lost is read through its own handle. It is not built at run time by
            // adding a suffix to num_day_streak.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_day_streak_lost, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString started_your_streak_on
        {
            // started_your_streak_on takes no date. The getter returns the stored value, and any
            // date shown next to it comes from the caller.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_started_your_streak_on, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString restore_it
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_restore_it, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString see_original
        {
            // see_original, translate and translating are independent reads. Showing them as a
            // toggle or a progress label is up to the caller.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_see_original, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString translate
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_translate, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString translating
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_translating, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString tradable_in
        {
            // No time value is passed or computed here. The getter returns only what the native
            // field holds.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tradable_in, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString hatch
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hatch, &result); return result; }
        }

        /// <summary>
        /// hatch, hatch_now and hatch_egg_now are three fields read through three handles. Calling
        /// hatch_now never reads hatch first.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString hatch_now
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hatch_now, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString hatch_egg_now
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hatch_egg_now, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString hatch_will_reveal_new_pet
        {
            // Reading this has no effect on any egg or pet, and it performs no hatch.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hatch_will_reveal_new_pet, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString its_a_name
        {
            // No name is passed in. For a pet called Biscuit, this getter returns the same value
            // it returns for any other name.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_its_a_name, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString give_your_buddy_a_name
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_give_your_buddy_a_name, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString name_confirmation_description
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_name_confirmation_description, &result); return result; }
        }

        /// <summary>
        /// The three name_confirmation_description variants share a prefix but read three separate
        /// fields. Adding a variant needs a new property and a new handle, not a parameter.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString name_confirmation_description_already_bound
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_name_confirmation_description_already_bound, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString name_confirmation_description_no_nametag
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_name_confirmation_description_no_nametag, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString rename
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rename, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString a_pet_egg
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_a_pet_egg, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString tap_to_find_whats_inside
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tap_to_find_whats_inside, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString whats_new_2
        {
            // The _2 suffix is part of both the property name and the handle name. The getter does
            // not use it as an index or pick a variant by it.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_whats_new_2, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString follow_us_for_more_updates
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_follow_us_for_more_updates, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString height
        {
            // height reads its own field, separate from adjust_avatar_height. Neither getter reads
            // or sets an avatar size.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_height, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString open_now
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_open_now, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString save_to_my_items
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_save_to_my_items, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString meet_people
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_meet_people, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString get_outfits_
        {
            // The property name ends in an underscore that the handle name,
            // NativeFieldInfoPtr_get_outfits, lacks. Searching for the handle by the exact
            // property name does not find it.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_get_outfits, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString ready_to_see_more_rooms
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ready_to_see_more_rooms, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString starter_rooms_subtitle
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_starter_rooms_subtitle, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString see_more_rooms
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_see_more_rooms, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString instantly_receive_amount_upon_purchase
        {
            // Reading this entry does not touch any purchase state. It only returns the text
            // handle.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instantly_receive_amount_upon_purchase, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString name_info
        {
            // name_info takes no name argument. It returns the same stored value for every caller.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_name_info, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString valid_for_n_days_from_purchase_date
        {
            // For a 30-day period the getter still receives no count. Whatever n stands for in the
            // name is filled in outside this getter, if at all.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_valid_for_n_days_from_purchase_date, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString available_in
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_available_in, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString dont_miss_out_on_your_gold
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dont_miss_out_on_your_gold, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString enable_push_notifications_to_be_notified_when_your_gold
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enable_push_notifications_to_be_notified_when_your_gold, &result); return result; }
        }

        /// <summary>
        /// enable_push_notifications reads text only. It does not request notification permission
        /// or change any notification setting.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString enable_push_notifications
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enable_push_notifications, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString payment_card_info
        {
            // The value comes from a static localized-text field. This getter reads and stores no
            // card data.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_payment_card_info, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString drag_to_rearrange_items
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_drag_to_rearrange_items, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString we_have_upgraded_your_closet
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_we_have_upgraded_your_closet, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString adjust_avatar_height
        {
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_adjust_avatar_height, &result); return result; }
        }

        public static unsafe JalmeTro.Localization.LocalizedString tiny_or_tall_now_you_can_transform
        {
            // This getter, like the ones before it, wraps the native call in no error handling.
            // Any exception raised from that call reaches the caller directly.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tiny_or_tall_now_you_can_transform, &result); return result; }
        }

        /// <summary>
        /// Like every entry, layer_like_a_fashionista returns a new copy on each read. Two calls
        /// produce the same bytes only if the native field did not change between them.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString layer_like_a_fashionista
        {
            // New entries are added by copying this shape with a matching handle name. The class
            // is abstract and partial, so the entries can live across several files without being
            // instantiated.
            get { JalmeTro.Localization.LocalizedString result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_like_a_fashionista, &result); return result; }
        }
    }
}
