/*
 * Exposes localized text entries that live as static fields on a native IL2CPP class, with one
 * read-only static property per entry. Each getter declares a LocalizedString local and passes
 * that field's info pointer to Il2CppInterop's il2cpp_field_static_get_value, which writes the
 * field's current value into the local's memory. The getter then returns that value. Nothing is
 * cached on the managed side, so every access reaches back into the native field and sees what it
 * holds at that moment. The getters share no state beyond their own field-info pointers, and they
 * can be called in any order.
 */
namespace JalmeTro{
    public unsafe abstract partial class Strings : Il2CppSystem.Object {
        /// <summary>
        /// Read path for the buy entry. There is no setter, so managed callers cannot overwrite the
        /// native field through this property.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString buy
        {
            get
            {
                // Left without an initializer. Under C# definite-assignment rules, taking its
                // address with & on the next line counts as assigning it, which is why returning
                // it afterwards compiles.
                JalmeTro.Localization.LocalizedString __result;
                // The first argument picks which static field to read, and the second is the
                // destination buffer. Every field read in this class is a LocalizedString, so a
                // wrong pointer here would still type-check and would simply return another
                // entry's value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_buy, (void*)(&__result));
                // Returns what the native call wrote. No conversion or check happens between the
                // read and the return.
                return __result;
            }
        }

        /// <summary>
        /// Reads my_account the same way. The runtime writes the whole static field into the local,
        /// so the pointer has to belong to a LocalizedString field for the written bytes to match
        /// the local's type.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString my_account
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_my_account, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// No managed copy is kept between calls, so reading account_management repeatedly triggers
        /// a fresh native read each time. A caller that needs the value often can hold on to the
        /// returned value itself.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString account_management
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_account_management, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The property name matches the suffix of its pointer,
        /// NativeFieldInfoPtr_let_user_send_messages. That exact pairing is the only thing tying
        /// each property to its native field.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString let_user_send_messages
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_let_user_send_messages, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// direction and directory below differ by a few letters but use separate pointers. A
        /// swapped pointer would still compile and would only show at runtime as the wrong text.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString direction
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_direction, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads directory through its own field pointer, independently of direction above. Neither
        /// read touches the other's field.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString directory
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_directory, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Getter only. This wrapper gives managed code no way to write to the check_for_update
        /// field.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString check_for_update
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_check_for_update, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads install_update at call time. If the native field changes between two reads, the
        /// second read returns the new value, because nothing is stored here.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString install_update
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_install_update, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Static, so callers read it as Strings.community_guidelines without needing any Strings
        /// instance.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString community_guidelines
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_community_guidelines, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Each read goes through il2cpp_field_static_get_value, so the IL2CPP runtime that
        /// Il2CppInterop wraps must be loaded before this getter can produce a value.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString teleport
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_teleport, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// A separate field from teleport above, with its own pointer. The two share only the
        /// reading pattern.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString teleporter_destination
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_teleporter_destination, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The returned LocalizedString is exactly what the runtime wrote into the local, handed
        /// back without further processing.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString pick_up_furniture
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_pick_up_furniture, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// join is a contextual keyword only inside query expressions, so it works here as a plain
        /// property name. The getter reads the field behind NativeFieldInfoPtr_join.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString join
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_join, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Distinct from join above. It reads a different static field through
        /// NativeFieldInfoPtr_joined, so the two can hold unrelated values.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString joined
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_joined, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Same three steps as every getter: declare the local, let the runtime fill it from the
        /// field behind NativeFieldInfoPtr_success, and return it.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString success
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_success, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Takes no arguments and returns exactly what the field holds. The getter does no
        /// formatting of its own.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString active_amount_of_time_ago
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_active_amount_of_time_ago, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// NativeFieldInfoPtr_starts_in is the only input. The property holds no state of its own
        /// between calls.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString starts_in
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_starts_in, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Because native code writes the local, the value returned for terms is only as valid as
        /// the field its pointer names.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString terms
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_terms, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// search, search_user_profiles and search_posts_by_hashtag are three independent fields.
        /// Reading one neither reads nor changes the others.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString search
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_search, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Has its own pointer and its own field. The prefix shared with search means nothing to
        /// the code, which pairs entries only by their exact pointer.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString search_user_profiles
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_search_user_profiles, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads the field behind NativeFieldInfoPtr_search_posts_by_hashtag into the local and
        /// returns it, with no caching between calls.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString search_posts_by_hashtag
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_search_posts_by_hashtag, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Follows the same body as its neighbours. Adding an entry like this one needs both a
        /// property and a matching field-info pointer.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString go_to_hashtag
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_go_to_hashtag, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Each call reads straight from the native field, so a change made on the native side
        /// shows up at the next read of just_now.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString just_now
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_just_now, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Read-only wrapper over the redeem_gold_bars field. The runtime call fills the
        /// uninitialized local before it is returned.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString redeem_gold_bars
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_redeem_gold_bars, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Returned exactly as the field stores it. The getter takes no parameters and does no
        /// formatting.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString amount_left
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_amount_left, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads its field through NativeFieldInfoPtr_agree_to_privacy_policy. The property name is
        /// the only thing linking a caller to that pointer.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString agree_to_privacy_policy
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_agree_to_privacy_policy, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads go_to_room. Like the other go_ entries here, it is a separate field with its own
        /// pointer.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString go_to_room
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_go_to_room, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// owned and owner further down are different fields with different pointers, despite their
        /// close names.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString owned
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_owned, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads cancel fresh on every access. Two reads separated by a change to the native field
        /// return different values.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString cancel
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_cancel, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The library entry comes from its own static field. The read depends on nothing but
        /// NativeFieldInfoPtr_library.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString library
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_library, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Uses NativeFieldInfoPtr_owner, not the owned pointer above. Mixing them up would compile
        /// and only show as wrong text.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString owner
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_owner, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// members and crew_members below are separate fields. This getter reads only the one named
        /// by NativeFieldInfoPtr_members.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString members
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_members, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads the video_volume entry as stored. The getter performs no arithmetic or range
        /// handling on it.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString video_volume
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_video_volume, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Same pattern as the rest. The local is written by the runtime, and its value becomes
        /// this property's result.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString comment
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_comment, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads worlds through its own pointer. It shares nothing with the other getters, so
        /// calling order does not matter.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString worlds
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_worlds, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// A separate field from members above, read through NativeFieldInfoPtr_crew_members.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString crew_members
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_crew_members, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads currency. The gold entry further down is a different field with its own pointer.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString currency
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_currency, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The bubbles entry is fetched on demand, so there is no setup step to run before the
        /// first read other than having the runtime loaded.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString bubbles
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_bubbles, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads emotes into a fresh local each call. Changing the returned value does not change
        /// the native field through this getter.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString emotes
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_emotes, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads gold, which is distinct from currency and amount_of_gold. Each has its own pointer
        /// and static field.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString gold
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_gold, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// say_something and say_something_about_yourself near the end are two fields, each read
        /// through its own pointer.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString say_something
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_say_something, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads write_a_caption exactly as the native field holds it at the moment of the call.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString write_a_caption
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_write_a_caption, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// text_post_placeholder is read like every other entry. The name's suffix is just part of
        /// the field name to this code.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString text_post_placeholder
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_text_post_placeholder, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// today, tomorrow and this_week are three independent reads. Calling them together does
        /// three separate native field reads.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString today
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_today, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads tomorrow through NativeFieldInfoPtr_tomorrow. It does no date arithmetic and just
        /// returns the stored value.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString tomorrow
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_tomorrow, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The this_week read mirrors the two before it, with its own pointer and field.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString this_week
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_this_week, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads how_to_play. The getter is identical in shape to the others, so changing the
        /// shared pattern means changing every getter.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString how_to_play
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_how_to_play, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Returns the entry as stored. This getter checks or inserts no lengths or ranges.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString group_names_length_range
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_group_names_length_range, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads older from its static field. Nothing in the getter depends on today or this_week
        /// above.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString older
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_older, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads wanna_trade_gold through its own pointer, returning whatever the field currently
        /// holds.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString wanna_trade_gold
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_wanna_trade_gold, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The forever entry is read on demand, with no managed-side copy kept between reads.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString forever
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_forever, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// bio, edit_bio and profile_bio further down are three separate fields. This one reads
        /// only NativeFieldInfoPtr_bio.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString bio
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_bio, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads more_details. Like every getter here, it returns a value and causes no side
        /// effects on the managed side.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString more_details
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_more_details, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// A static property called name. It reads the field behind NativeFieldInfoPtr_name, like
        /// its neighbours.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString name
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_name, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads pick_username. It is one of several pick_ entries, each tied to its own pointer.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString pick_username
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_pick_username, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// A property named get is legal because get is a contextual keyword with special meaning
        /// only as an accessor. The accessor below is the real getter, and it reads the field
        /// behind NativeFieldInfoPtr_get.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString get
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_get, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads accept. Its result comes only from the native field, not from any managed state.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString accept
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_accept, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// remove is a contextual keyword only inside event declarations, so it is usable here as a
        /// property name. The read goes through NativeFieldInfoPtr_remove.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString remove
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_remove, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads suggested from its static field on every access.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString suggested
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_suggested, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// connecting and connecting_details below are separate fields. Reading one does not fetch
        /// the other.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString connecting
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_connecting, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads connecting_details through its own pointer, independently of connecting above.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString connecting_details
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_connecting_details, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads amount_of_gold as stored. The getter fills in and calculates no amount itself.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString amount_of_gold
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_amount_of_gold, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads sponsored through NativeFieldInfoPtr_sponsored and returns it unchanged.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString sponsored
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_sponsored, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The pattern entry is an ordinary static field read. Nothing about the name changes how
        /// it is fetched.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString pattern
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_pattern, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads includes. Each call does exactly one native field read and returns its result.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString includes
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_includes, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads trade_your_stuff. Its pointer differs from wanna_trade_gold above, so the two are
        /// unrelated fields.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString trade_your_stuff
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_trade_your_stuff, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads choose_an_item from its static field. The getter holds no state of its own.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString choose_an_item
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_choose_an_item, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads tap_to_continue fresh every time it is accessed.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString tap_to_continue
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_tap_to_continue, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// refill_your_energy and refill_energy below are two separate fields with separate
        /// pointers.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString refill_your_energy
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_refill_your_energy, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads refill_energy. The shorter name does not make it share a field with
        /// refill_your_energy above.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString refill_energy
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_refill_energy, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads emblem through NativeFieldInfoPtr_emblem and returns the value the runtime wrote.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString emblem
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_emblem, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads signature. Like the others, it is a static getter with no setter.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString signature
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_signature, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads you_got from its static field and returns it unchanged.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString you_got
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_you_got, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads see_more. The local is fresh for each call and is filled only by the native read.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString see_more
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_see_more, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads whats_new through its own pointer on every access.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString whats_new
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_whats_new, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads the exit entry. The getter only returns a value and runs nothing else.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString exit
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_exit, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// undo and redo below are independent fields. Each getter reads only its own.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString undo
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_undo, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads redo through NativeFieldInfoPtr_redo, separately from undo above.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString redo
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_redo, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads already_have_an_account exactly as the field holds it at call time.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString already_have_an_account
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_already_have_an_account, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// pick_avatar_to_start, pick_account_to_log_in and pick_another_one are three separate
        /// entries, each with its own pointer.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString pick_avatar_to_start
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_pick_avatar_to_start, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads pick_account_to_log_in, independently of the other pick_ entries around it.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString pick_account_to_log_in
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_pick_account_to_log_in, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads pick_another_one from its static field with no caching.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString pick_another_one
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_pick_another_one, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// go and lets_go below are separate fields. This getter reads only NativeFieldInfoPtr_go.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString go
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_go, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads lets_go through its own pointer, unrelated to go above.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString lets_go
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_lets_go, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads close. Each access is a single native read with no side effects here.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString close
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_close, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// awesome and awesome_exclamation below are two distinct fields. Picking the wrong
        /// property gives the other entry.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString awesome
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_awesome, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads awesome_exclamation through its own pointer, independently of awesome above.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString awesome_exclamation
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_awesome_exclamation, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads watch_video. It is a pure read with no call into anything but the runtime field
        /// accessor.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString watch_video
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_watch_video, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads go_to_vault, one of the go_ entries, each backed by its own static field.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString go_to_vault
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_go_to_vault, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads how_do_gold_bars_work on demand and returns the stored value unchanged.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString how_do_gold_bars_work
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_how_do_gold_bars_work, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads edit_profile. It is separate from edit_bio below despite the shared prefix.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString edit_profile
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_edit_profile, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads edit_bio through NativeFieldInfoPtr_edit_bio. It is distinct from the bio and
        /// profile_bio fields.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString edit_bio
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_edit_bio, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads profile_bio, the third bio-named field, through its own pointer.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString profile_bio
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_profile_bio, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The last entry, read like all the others. It is separate from say_something above and
        /// returns whatever the field holds when called.
        /// </summary>
        public static JalmeTro.Localization.LocalizedString say_something_about_yourself
        {
            get
            {
                JalmeTro.Localization.LocalizedString __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_say_something_about_yourself, (void*)(&__result));
                return __result;
            }
        }
    }
}
