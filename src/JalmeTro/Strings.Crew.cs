/*
 * Exposes read-only static LocalizedString properties on Strings, each of which fetches the
 * current value of one static field held by the IL2CPP runtime. Every getter follows the same
 * path. It zeroes a local LocalizedString and passes that local's address, together with its
 * matching NativeFieldInfoPtr_ field pointer, to IL2CPP.il2cpp_field_static_get_value. It then
 * returns whatever the runtime wrote into the local. Nothing is cached on the managed side, so
 * every property access is a fresh native read, and no property here can write the value back. All
 * members shown are static, so callers reach them as Strings.name with no instance, and the
 * getters need no call order among themselves.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro
{
    public abstract partial class Strings : Il2CppSystem.Object
    {
        // Properties
        public static unsafe JalmeTro.Localization.LocalizedString are_you_sure_wou_want_to_leave
        {
            // The getter keeps no managed state of its own. The only input it shares with other
            // code is the static field-info pointer, which it reads and never assigns.
            get
            {
                // Starting from default gives the local a defined, zeroed value before its address
                // is handed to native code. C#'s address-of operator would accept an unassigned
                // local, so this initialisation is what makes the starting state explicit.
                JalmeTro.Localization.LocalizedString __result = default;
                // il2cpp_field_static_get_value copies the native field's value into the memory at
                // the given address. LocalizedString must therefore occupy at least as many bytes
                // as the native field and share its layout. The void* cast is why the property
                // carries the unsafe modifier.
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_are_you_sure_wou_want_to_leave, (void*)&__result);
                // The result is whatever the native runtime held at the moment of the call. If the
                // runtime's field changes in between, a later read can return a different value.
                return __result;
            }
        }

        /// <summary>
        /// This uses the same read pattern, keyed by NativeFieldInfoPtr_promote_admin_to_leave.
        /// Renaming that pointer field without updating the getter stops the build. Renaming only
        /// the property keeps it reading the same native field.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString promote_admin_to_leave
        {
            get
            {
                // Each getter declares its own local, so no buffer is shared between properties.
                // Two different entries can be read back to back without one overwriting the
                // other's result.
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_promote_admin_to_leave, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This pairs with NativeFieldInfoPtr_only_admin_left. If a getter is copied and the
        /// pointer is left unchanged, the code still compiles but returns the other entry's value.
        /// Check that the pointer suffix matches the property name.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString only_admin_left
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_only_admin_left, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// The getter reads a static native field, so il2cpp_field_static_get_value takes no object
        /// pointer. Only the field pointer and the destination address are passed.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString owner_leaving_group
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_owner_leaving_group, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Worked case: evaluating Strings.share inside a 10-iteration loop makes 10 native reads.
        /// Reading it once into a local before the loop makes a single interop call and gives the
        /// same value, as long as the native field does not change in the meantime.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString share
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_share, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// No setter is declared, so an assignment such as Strings.photo_saved = x does not
        /// compile. Any change to this value has to happen in the native field itself.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString photo_saved
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_photo_saved, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// The unsafe modifier on the property is what allows the void* cast in this getter.
        /// Without it, the getter fails to compile.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString see_all
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_see_all, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// The getters are independent of each other and of their position in the class. Entries
        /// can be reordered or regrouped without changing what any of them returns.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString trades
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_trades, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This reads through NativeFieldInfoPtr_group_chats. The value comes only from that
        /// pointer; the property name itself plays no part at run time.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString group_chats
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_group_chats, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Adding an entry like this one takes two things: a static NativeFieldInfoPtr_ field
        /// naming a native static field whose layout matches LocalizedString, and a getter of this
        /// exact shape that reads through it.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString background
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_background, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// custom_color, custom_color_description and custom_color_placeholder share a prefix only
        /// by name. Each reads its own pointer, so changing one leaves the other two untouched.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString custom_color
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_custom_color, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This reads through NativeFieldInfoPtr_custom_color_description. The getter returns the
        /// value unchanged and does not combine it with custom_color's value.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString custom_color_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_custom_color_description, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This pairs with NativeFieldInfoPtr_custom_color_placeholder. Like its neighbours, it
        /// holds no cached copy, so each access calls into the runtime again.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString custom_color_placeholder
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_custom_color_placeholder, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// apply is a very short, common word, so when searching for uses, match the full
        /// Strings.apply to avoid unrelated hits. The getter itself reads NativeFieldInfoPtr_apply.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString apply
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_apply, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This reads NativeFieldInfoPtr_create_or_join_crew. If the native side has not stored a
        /// value in that field, the result is whatever the field's default holds, since nothing
        /// here checks it.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString create_or_join_crew
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_create_or_join_crew, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// change_outfit and pose_and_background sit next to each other, but nothing in the code
        /// links them. Each getter is a separate native read.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString change_outfit
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_change_outfit, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This reads through NativeFieldInfoPtr_pose_and_background into a fresh zeroed local.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString pose_and_background
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_pose_and_background, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This pairs with NativeFieldInfoPtr_photo_booth. It takes no arguments, so every caller
        /// gets the same current value.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString photo_booth
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_photo_booth, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// The property and its pointer are both spelled empty_activites_screen. Callers must use
        /// that spelling exactly, and changing it on only one side either breaks the build or
        /// breaks callers.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString empty_activites_screen
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_empty_activites_screen, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// copy, copy_text and message_copied read three distinct pointers. Reading copy never
        /// touches the other two.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString copy
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_copy, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This reads NativeFieldInfoPtr_copy_text. The per-getter local keeps this result separate
        /// from the one returned by copy.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString copy_text
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_copy_text, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This pairs with NativeFieldInfoPtr_message_copied and uses the same zero-then-fill read
        /// as every getter in the class.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString message_copied
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_message_copied, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// save_changes, leave_without_saving and save_changes_prompt each read their own field.
        /// Their closeness in the class is only a matter of ordering.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString save_changes
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_save_changes, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This reads through NativeFieldInfoPtr_leave_without_saving and returns the value without
        /// inspecting it.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString leave_without_saving
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_leave_without_saving, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This pairs with NativeFieldInfoPtr_save_changes_prompt. Since there is no setter, the
        /// value cannot be changed from this class.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString save_changes_prompt
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_save_changes_prompt, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// user_whispered and you_whispered are separate native fields. Nothing here chooses
        /// between them, so the caller decides which one to read.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString user_whispered
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_user_whispered, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This reads NativeFieldInfoPtr_you_whispered into its own local and returns it.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString you_whispered
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_you_whispered, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This pairs with NativeFieldInfoPtr_cant_whisper_to_yourself. The getter runs no check of
        /// its own and only reads the stored value.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString cant_whisper_to_yourself
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_cant_whisper_to_yourself, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This reads through NativeFieldInfoPtr_user_not_in_room. It uses the same native call as
        /// every getter, so it behaves the same way, including with no caching.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString user_not_in_room
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_user_not_in_room, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// The getter takes no arguments and returns the LocalizedString exactly as read from
        /// NativeFieldInfoPtr_num_pending_approval, adding nothing to it.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString num_pending_approval
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_num_pending_approval, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// disband_crew_question and crew_will_be_permanently_deleted are read independently.
        /// Showing both means two separate native calls.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString disband_crew_question
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_disband_crew_question, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This pairs with NativeFieldInfoPtr_crew_will_be_permanently_deleted and returns the
        /// native value unchanged.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString crew_will_be_permanently_deleted
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_crew_will_be_permanently_deleted, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This reads NativeFieldInfoPtr_sure_to_leave_your_crew, which is a separate field from
        /// are_you_sure_wou_want_to_leave even though both names mention leaving.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString sure_to_leave_your_crew
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_sure_to_leave_your_crew, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// leave is a short name like apply; search for Strings.leave to find its uses. The getter
        /// reads NativeFieldInfoPtr_leave.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString leave
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_leave, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This reads through NativeFieldInfoPtr_home into a zeroed local, then returns it.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString home
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_home, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// you_cant_leave_yet and only_founder_left are distinct entries, each backed by its own
        /// pointer.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString you_cant_leave_yet
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_you_cant_leave_yet, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This pairs with NativeFieldInfoPtr_only_founder_left, which is a separate field from
        /// only_admin_left declared earlier.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString only_founder_left
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_only_founder_left, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This reads NativeFieldInfoPtr_go_to_member_list. The value is fetched on each access and
        /// never stored.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString go_to_member_list
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_go_to_member_list, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// invited, member, senior_member and founder are four separate reads. Showing all four
        /// means four native calls.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString invited
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_invited, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This pairs with NativeFieldInfoPtr_member. The name is short, so search for
        /// Strings.member rather than the bare word.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString member
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_member, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This reads through NativeFieldInfoPtr_senior_member and returns the value as it stands.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString senior_member
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_senior_member, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This pairs with NativeFieldInfoPtr_founder, which is a separate field from
        /// only_founder_left.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString founder
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_founder, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// kick_out, kick_out_user and sure_to_kick_out_member each read their own pointer.
        /// Changing one entry leaves the others untouched.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString kick_out
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_kick_out, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString kick_out_user
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_kick_out_user, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This reads NativeFieldInfoPtr_sure_to_kick_out_member into a fresh local.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString sure_to_kick_out_member
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_sure_to_kick_out_member, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// invite and pending are separate entries. Note that invite is a distinct field from
        /// invited and from invites_sent further down.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString invite
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_invite, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString pending
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_pending, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// event_performance, check_how_crew_performed, ended_at and nobody_participated_in_event
        /// are independent getters that each make one native read.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString event_performance
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_event_performance, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString check_how_crew_performed
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_check_how_crew_performed, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This returns the value from NativeFieldInfoPtr_ended_at as is. The getter takes no time
        /// argument and combines nothing with the value.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString ended_at
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_ended_at, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString nobody_participated_in_event
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_nobody_participated_in_event, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// goals, speed, cadence and destination each read their own pointer. Reordering them does
        /// not change any result.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString goals
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_goals, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString speed
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_speed, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString cadence
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_cadence, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString destination
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_destination, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This pairs with NativeFieldInfoPtr_reboot and uses the same read pattern as the rest of
        /// the class.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString reboot
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_reboot, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString write_a_message_placeholder
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_write_a_message_placeholder, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This reads NativeFieldInfoPtr_confirm. Code that reads it repeatedly can hold it in a
        /// local to save native calls.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString confirm
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_confirm, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString new_message
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_new_message, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// pin_conversation, pinned_conversation and unpinned_conversation are three distinct
        /// fields. Nothing in this class picks between them.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString pin_conversation
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_pin_conversation, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString pinned_conversation
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_pinned_conversation, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString unpinned_conversation
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_unpinned_conversation, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// deleted_conversation, left_conversation, delete_conversation and
        /// delete_this_conversation each read their own pointer, so a mismatched pointer would
        /// surface here as the wrong entry being returned.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString deleted_conversation
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_deleted_conversation, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString left_conversation
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_left_conversation, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString delete_conversation
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_delete_conversation, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString delete_this_conversation
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_delete_this_conversation, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString read_all
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_read_all, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This pairs with NativeFieldInfoPtr_me. The name is very short, so search for Strings.me
        /// to find its uses.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString me
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_me, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString invites_sent
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_invites_sent, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This reads NativeFieldInfoPtr_banned_users. It is separate from unban below, which reads
        /// its own field.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString banned_users
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_banned_users, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString languages
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_languages, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString new_room
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_new_room, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString unban
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_unban, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString suggested_for_you
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_suggested_for_you, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This reads through NativeFieldInfoPtr_user_accepted_your_follow_request and is
        /// independent of follow_requests_description.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString user_accepted_your_follow_request
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_user_accepted_your_follow_request, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString open
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_open, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString trade_warning
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_trade_warning, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString follow_requests_description
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_follow_requests_description, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This returns the value from NativeFieldInfoPtr_username_char_num unchanged. The getter
        /// applies no count or length check.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString username_char_num
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_username_char_num, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString not_ranked
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_not_ranked, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// log_into_another_account, create_a_new_account and continue_with_email are independent
        /// reads, each keyed by its own pointer.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString log_into_another_account
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_log_into_another_account, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString create_a_new_account
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_create_a_new_account, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString continue_with_email
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_continue_with_email, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString app_settings
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_app_settings, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString play_with_friends
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_play_with_friends, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString connected_accounts
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_connected_accounts, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This pairs with NativeFieldInfoPtr_must_register_to_sign_out. The getter only reads the
        /// value and checks no account state.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString must_register_to_sign_out
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_must_register_to_sign_out, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString find_us_on
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_find_us_on, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString your_email_will_be_used
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_your_email_will_be_used, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// enter_email, re_enter_email and emails_do_not_match are separate fields. No comparison
        /// of addresses happens here.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString enter_email
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_enter_email, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString re_enter_email
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_re_enter_email, (void*)&__result);
                return __result;
            }
        }

        public static unsafe JalmeTro.Localization.LocalizedString emails_do_not_match
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_emails_do_not_match, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// This reads NativeFieldInfoPtr_set_password_description. Like every entry in the class,
        /// it is a fresh native read with no setter and no cache.
        /// </summary>
        public static unsafe JalmeTro.Localization.LocalizedString set_password_description
        {
            get
            {
                // The same zeroed-local start applies here. Whatever the native call writes
                // replaces the default before the value is returned.
                JalmeTro.Localization.LocalizedString __result = default;
                IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_set_password_description, (void*)&__result);
                return __result;
            }
        }

    }
}
