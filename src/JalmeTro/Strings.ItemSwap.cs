/*
 * Exposes read-only static LocalizedString properties, each of which reads the current value of a
 * static field in the IL2CPP runtime. Every getter follows the same three steps. It declares a
 * local, passes that local's address together with a Strings.NativeFieldInfoPtr_ handle to
 * IL2CPP.il2cpp_field_static_get_value, and returns what the call wrote into it. The managed side
 * keeps no state apart from those handles, so each read goes to the runtime and reflects the field
 * at that moment. The properties impose no call order among themselves, but each handle must refer
 * to a valid static field before its getter runs.
 */
using JalmeTro.Localization;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public abstract partial class Strings : Il2CppSystem.Object
{
    /// <summary>
    /// Like every getter below, this one is static and has no setter, so C# code cannot assign it.
    /// Nothing is cached, so each read makes a fresh native call. The unsafe modifier sits on each
    /// property because the class itself is not marked unsafe and the getter uses a pointer.
    /// </summary>
    public static unsafe LocalizedString remove_tip_jar_description
    {
        get
        {
            // The local is left unassigned on purpose: C# does not require definite assignment for
            // the & operator and treats the variable as assigned afterwards, so returning it
            // compiles once its address has been taken.
            LocalizedString value;
            // A local is a fixed variable in C#, so its address can be taken without a fixed
            // statement and stays valid for the whole native call. The void* cast matches the
            // untyped buffer parameter of il2cpp_field_static_get_value. The handle argument alone
            // chooses which field is read.
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_remove_tip_jar_description, (void*)(&value));
            // The getter hands back exactly what the native call placed in the local, with no
            // conversion or check between the read and the return.
            return value;
        }
    }

    /// <summary>
    /// This getter has the same shape as the one above and differs only in its handle. In every
    /// getter here the handle suffix equals the property name, and that naming match is the only
    /// link from a property to its runtime field. A copied getter whose handle was not renamed
    /// would quietly return its neighbour's text.
    /// </summary>
    public static unsafe LocalizedString remove_tip_jar
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_remove_tip_jar, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The getters share no managed state, so reading this one has no effect on any other property.
    /// They can be read in any order and as often as needed.
    /// </summary>
    public static unsafe LocalizedString you_must_visit_the_room_to_collect_the_tips
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_you_must_visit_the_room_to_collect_the_tips, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString tip_jar_recent_tips_hint
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_tip_jar_recent_tips_hint, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The figure in this name is only part of the identifier; the getter makes no comparison with
    /// it and returns the stored text unchanged.
    /// </summary>
    public static unsafe LocalizedString tip_at_least_100_to_add_a_custom_message
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_tip_at_least_100_to_add_a_custom_message, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString tips_larger_than_5k_will_show
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_tips_larger_than_5k_will_show, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString user_tipped_the_room
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_user_tipped_the_room, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString user_tipped_big_amount
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_user_tipped_big_amount, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// big_tip_message_with_amount and the next property, big_tip_amount, are two separate fields
    /// read by two separate native calls. Neither getter combines them or inserts an amount into
    /// either one.
    /// </summary>
    public static unsafe LocalizedString big_tip_message_with_amount
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_big_tip_message_with_amount, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString big_tip_amount
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_big_tip_amount, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString sender_sent_a_tip_to_receiver
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_sender_sent_a_tip_to_receiver, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// This and sender_sent_a_tip_to_receiver are distinct fields, one for each wording. These
    /// getters do not choose between them; whoever reads them picks one.
    /// </summary>
    public static unsafe LocalizedString you_sent_a_tip
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_you_sent_a_tip, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString select_languages_of_rooms_youd_like_to_see
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_select_languages_of_rooms_youd_like_to_see, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString force_portrait
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_force_portrait, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString audio_post_processing
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_audio_post_processing, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString restart_needed
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_restart_needed, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString portrait_restart_message
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_portrait_restart_message, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString grab_info
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_grab_info, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString spin_rates
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_spin_rates, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString swap_rates
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_swap_rates, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString gacha_probabilities_description
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_gacha_probabilities_description, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString gacha_swap_rates_description
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_gacha_swap_rates_description, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Despite its name, this returns a LocalizedString like every other property here and not a
    /// number; the name changes neither the type nor how the value is read.
    /// </summary>
    public static unsafe LocalizedString percentage
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_percentage, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// This property and the next seven form a run of swap_ properties, each backed by its own
    /// field. Nothing here looks up a string from a value, so code that starts from some category
    /// value must map it to the right property itself.
    /// </summary>
    public static unsafe LocalizedString swap_mythical_item
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_swap_mythical_item, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString swap_legendary_item
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_swap_legendary_item, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString swap_epic_item
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_swap_epic_item, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString swap_rare_item
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_swap_rare_item, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString swap_uncommon_item
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_swap_uncommon_item, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString swap_common_item
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_swap_common_item, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString swap_account_bound_item
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_swap_account_bound_item, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString swap_regular_item
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_swap_regular_item, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString swappable
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_swappable, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString item_swapping
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_item_swapping, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString swap_items_for_different_rewards
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_swap_items_for_different_rewards, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString what_can_i_get
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_what_can_i_get, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString select_the_items_you_want_to_swap
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_select_the_items_you_want_to_swap, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString touch_and_hold_to_swap_items
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_touch_and_hold_to_swap_items, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString tap_exclamation
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_tap_exclamation, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString select_all
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_select_all, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString unselect_all
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_unselect_all, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString swap_items
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_swap_items, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString select_items_to_swap
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_select_items_to_swap, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// style_hint_1, style_hint_2 and style_hint_3 are three independent properties, not an indexed
    /// list. Code that picks a hint by number therefore has to map 1, 2 or 3 to the matching
    /// property itself.
    /// </summary>
    public static unsafe LocalizedString style_hint_1
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_style_hint_1, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString style_hint_2
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_style_hint_2, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString style_hint_3
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_style_hint_3, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The prank hints, and the donate hints below them, use the same numbered layout: three
    /// separate properties, each read through its own handle.
    /// </summary>
    public static unsafe LocalizedString prank_hint_1
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_prank_hint_1, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString prank_hint_2
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_prank_hint_2, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString prank_hint_3
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_prank_hint_3, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString donate_hint_1
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_donate_hint_1, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString donate_hint_2
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_donate_hint_2, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString donate_hint_3
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_donate_hint_3, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString learn_more
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_learn_more, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString mention_item_by_name
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_mention_item_by_name, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString mention_item_by_name_creates_link
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_mention_item_by_name_creates_link, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// enter_world, enter_dev_world and enter_world_18_plus are read independently. None of these
    /// getters checks anything about a player or a world to decide which text applies.
    /// </summary>
    public static unsafe LocalizedString enter_world
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_enter_world, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString enter_dev_world
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_enter_dev_world, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString enter_world_18_plus
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_enter_world_18_plus, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString creator
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_creator, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// This returns text, not a visit count; any number shown beside it is not produced by this
    /// getter.
    /// </summary>
    public static unsafe LocalizedString total_visits
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_total_visits, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The same stored text comes back whatever was searched, because nothing about the search is
    /// passed in or checked.
    /// </summary>
    public static unsafe LocalizedString no_matching_results
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_no_matching_results, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString worlds_in_beta
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_worlds_in_beta, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Several of the world_join_ getters that follow come in _title and _details pairs. Each half
    /// is its own field and its own native call, so showing a pair takes two reads, and the two can
    /// disagree if the runtime changes one field between them.
    /// </summary>
    public static unsafe LocalizedString world_join_update_required
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_world_join_update_required, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString world_join_update_available_title
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_world_join_update_available_title, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString world_join_update_available_details
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_world_join_update_available_details, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString world_join_without_update
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_world_join_without_update, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString world_join_update_later
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_world_join_update_later, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString world_join_room_full_title
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_world_join_room_full_title, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString world_join_room_full_details
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_world_join_room_full_details, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString world_join_room_unavailable_title
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_world_join_room_unavailable_title, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString world_join_room_unavailable_details
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_world_join_room_unavailable_details, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString world_join_new_room
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_world_join_new_room, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString world_join_world_unavailable_title
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_world_join_world_unavailable_title, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString world_join_world_unavailable_details
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_world_join_world_unavailable_details, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString world_join_world_outdated_title
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_world_join_world_outdated_title, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString world_join_world_outdated_details
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_world_join_world_outdated_details, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString downloading
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_downloading, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString last_updated
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_last_updated, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString version_history
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_version_history, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// version yields the localized string held in its field, not a version number or object, in
    /// the same way as last_updated and version_history around it.
    /// </summary>
    public static unsafe LocalizedString version
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_version, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString world_item
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_world_item, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString world_item_with_description
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_world_item_with_description, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString get_more_gold
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_get_more_gold, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// This is text, not a flag; reading it says nothing about whether any mode is actually on.
    /// </summary>
    public static unsafe LocalizedString slow_mode_enabled
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_slow_mode_enabled, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString social_media_links
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_social_media_links, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString social_link_username
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_social_link_username, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString proceed_with_caution
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_proceed_with_caution, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString visiting_external_link_warning
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_visiting_external_link_warning, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The leading underscore keeps the name from clashing with the C# keyword continue, and
    /// callers must write Strings._continue.
    /// </summary>
    public static unsafe LocalizedString _continue
    {
        get
        {
            LocalizedString value;
            // The handle name has a doubled underscore because it is the NativeFieldInfoPtr_
            // prefix followed by the property name _continue, which keeps the naming match intact.
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr__continue, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString inappropriate_social_links
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_inappropriate_social_links, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// To add another string, copy this block and rename both the property and the handle to the
    /// new field's name. A handle of that name must exist for the new getter to compile.
    /// </summary>
    public static unsafe LocalizedString inappropriate_social_links_description
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_inappropriate_social_links_description, (void*)(&value));
            return value;
        }
    }
}
