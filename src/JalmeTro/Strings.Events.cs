/*
 * Exposes localized strings held in static fields of the IL2CPP runtime as read-only static
 * properties of Strings, reached through Il2CppInterop. Every getter follows one pattern. It
 * declares an uninitialized LocalizedString local, asks IL2CPP.il2cpp_field_static_get_value to
 * copy the static field named by a NativeFieldInfoPtr_ value into that local's storage, and
 * returns the local. Nothing is cached on the managed side, so each read goes to the runtime and
 * reflects the field's value at that moment. The getters take no arguments and need no Strings
 * instance.
 */
using System;
using Il2CppInterop.Runtime;
using JalmeTro.Localization;

#nullable enable
namespace JalmeTro;

public abstract partial class Strings : Il2CppSystem.Object
{
    /// <summary>
    /// Static because the runtime field it reads is static, so callers need no Strings object;
    /// unsafe because the getter takes the address of a local variable.
    /// </summary>
    public static unsafe LocalizedString furniture_usergrab
    {
        // Get-only: no code here writes back into the runtime field, so the string can be read but
        // not replaced through this property.
        get
        {
            // Left unassigned on purpose because the runtime fills it. C# counts a variable as
            // definitely assigned once & has been applied to it, which is why the return below
            // compiles.
            LocalizedString value;
            // The pointer argument picks which static field is copied. It must name a field whose
            // type is LocalizedString, or the bytes written would not match this local's layout.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_furniture_usergrab, (void*)(&value));
            // Returns the copy just taken; a later change to the runtime field shows up only on
            // the next get.
            return value;
        }
    }

    /// <summary>
    /// Same read-and-return pattern as furniture_usergrab; only the field-info pointer differs.
    /// </summary>
    public static unsafe LocalizedString furniture_tipjar
    {
        get
        {
            LocalizedString value;
            // If this pointer were swapped with another property's pointer, the getter would
            // quietly return that other string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_furniture_tipjar, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Each get crosses into the runtime once, so callers that read it in a loop pay that cost on
    /// every pass.
    /// </summary>
    public static unsafe LocalizedString unable_to_place_furniture
    {
        get
        {
            LocalizedString value;
            // The runtime writes directly into the stack slot of value; nothing is allocated on
            // the managed heap by this line itself.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unable_to_place_furniture, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads its own field on every access; the value is not stored in a managed static.
    /// </summary>
    public static unsafe LocalizedString only_one_door
    {
        get
        {
            LocalizedString value;
            // Uses NativeFieldInfoPtr_only_one_door; the property name and the pointer name must
            // stay paired when either is renamed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_only_one_door, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The name is generic, but the field read is fixed by NativeFieldInfoPtr_description alone.
    /// </summary>
    public static unsafe LocalizedString description
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_description, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Like the others, it has no setter and no fallback: whatever the runtime field holds,
    /// including an empty or default value, is returned unchanged.
    /// </summary>
    public static unsafe LocalizedString max_visitors
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_max_visitors, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The getter does no checking of the result, so callers must handle a default LocalizedString
    /// themselves.
    /// </summary>
    public static unsafe LocalizedString in_voice
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_in_voice, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_say_something_about_your_room afresh on each call.
    /// </summary>
    public static unsafe LocalizedString say_something_about_your_room
    {
        get
        {
            LocalizedString value;
            // The address of value is cast to void* because the native call takes an untyped
            // buffer and learns the size from the field itself.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_say_something_about_your_room, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Paired with NativeFieldInfoPtr_category_description; only that pointer decides which runtime
    /// string comes back.
    /// </summary>
    public static unsafe LocalizedString category_description
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_category_description, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Follows the shared pattern; the returned LocalizedString is whatever the runtime field held
    /// at the moment of the call.
    /// </summary>
    public static unsafe LocalizedString allow_users_to_spectate
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allow_users_to_spectate, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_allow_spectating_description; nothing links it in code to
    /// allow_users_to_spectate beyond naming.
    /// </summary>
    public static unsafe LocalizedString allow_spectating_description
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allow_spectating_description, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Returns the current runtime value each time; two reads may differ if the runtime changes the
    /// field between them.
    /// </summary>
    public static unsafe LocalizedString enter_max_visitors
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enter_max_visitors, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Same pattern; no caching, no validation, no setter.
    /// </summary>
    public static unsafe LocalizedString max_visitors_description
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_max_visitors_description, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads its field through NativeFieldInfoPtr_language_description on every get.
    /// </summary>
    public static unsafe LocalizedString language_description
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_language_description, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_access_policy_description; like every getter here, it needs no
    /// instance and takes no lock.
    /// </summary>
    public static unsafe LocalizedString access_policy_description
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_access_policy_description, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// One native copy per access; store the result in a local if it is needed several times in one
    /// method.
    /// </summary>
    public static unsafe LocalizedString intensity
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intensity, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Follows the shared pattern with NativeFieldInfoPtr_dimensions.
    /// </summary>
    public static unsafe LocalizedString dimensions
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dimensions, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads the static field behind NativeFieldInfoPtr_x and returns it unchanged.
    /// </summary>
    public static unsafe LocalizedString x
    {
        get
        {
            LocalizedString value;
            // The pointer suffix matches the property name exactly; keep that match when editing.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_x, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads the static field behind NativeFieldInfoPtr_y.
    /// </summary>
    public static unsafe LocalizedString y
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_y, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads the static field behind NativeFieldInfoPtr_z.
    /// </summary>
    public static unsafe LocalizedString z
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_z, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Returns the runtime field selected by NativeFieldInfoPtr_world, copied fresh on each get.
    /// </summary>
    public static unsafe LocalizedString world
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Same copy-then-return steps; nothing is converted or formatted here.
    /// </summary>
    public static unsafe LocalizedString importing
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_importing, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_play; any placeholder filling would have to happen in the caller,
    /// since the getter returns the raw LocalizedString.
    /// </summary>
    public static unsafe LocalizedString play
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_play, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Follows the shared pattern for NativeFieldInfoPtr_console.
    /// </summary>
    public static unsafe LocalizedString console
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_console, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_hierarchy each call.
    /// </summary>
    public static unsafe LocalizedString hierarchy
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hierarchy, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_inspector each call.
    /// </summary>
    public static unsafe LocalizedString inspector
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inspector, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_assets each call.
    /// </summary>
    public static unsafe LocalizedString assets
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_assets, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// This static property hides nothing on an instance, because the class is only used through
    /// its static members here.
    /// </summary>
    public static unsafe LocalizedString transform
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_transform, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Copies the field behind NativeFieldInfoPtr_select_files into a fresh local and returns it.
    /// </summary>
    public static unsafe LocalizedString select_files
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_select_files, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Same pattern, reading NativeFieldInfoPtr_projects.
    /// </summary>
    public static unsafe LocalizedString projects
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_projects, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Same pattern, reading NativeFieldInfoPtr_documentation.
    /// </summary>
    public static unsafe LocalizedString documentation
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_documentation, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Same pattern, reading NativeFieldInfoPtr_updates.
    /// </summary>
    public static unsafe LocalizedString updates
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_updates, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Same pattern, reading NativeFieldInfoPtr_forum.
    /// </summary>
    public static unsafe LocalizedString forum
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_forum, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_sky_pass_stars; the getter does not look at the value it returns.
    /// </summary>
    public static unsafe LocalizedString sky_pass_stars
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sky_pass_stars, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// add_to_grab and remove_from_grab read separate fields, so changing one pointer never affects
    /// the other.
    /// </summary>
    public static unsafe LocalizedString add_to_grab
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_add_to_grab, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString remove_from_grab
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_remove_from_grab, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The name suggests placeholders, but this getter only returns the stored LocalizedString; any
    /// substitution is done by whoever uses it.
    /// </summary>
    public static unsafe LocalizedString amount_x_of_y
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_amount_x_of_y, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_x_amount with the same unassigned-local, native-copy, return steps.
    /// </summary>
    public static unsafe LocalizedString x_amount
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_x_amount, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Returns the raw string for NativeFieldInfoPtr_user_grab_spin_cost_and_time; no numbers are
    /// inserted here.
    /// </summary>
    public static unsafe LocalizedString user_grab_spin_cost_and_time
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_grab_spin_cost_and_time, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_claim_gold_from_grab on every access.
    /// </summary>
    public static unsafe LocalizedString claim_gold_from_grab
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_claim_gold_from_grab, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Same pattern; values that the text may mention are not supplied by this getter.
    /// </summary>
    public static unsafe LocalizedString x_amount_left_in_your_inventory
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_x_amount_left_in_your_inventory, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_you_can_not_draw.
    /// </summary>
    public static unsafe LocalizedString you_can_not_draw
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_can_not_draw, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_are_you_sure_to_remove_grab_machine; it only fetches text and
    /// performs no removal itself.
    /// </summary>
    public static unsafe LocalizedString are_you_sure_to_remove_grab_machine
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_are_you_sure_to_remove_grab_machine, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// day, month and year each read their own field; none derives from another.
    /// </summary>
    public static unsafe LocalizedString day
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_day, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString month
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_month, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString year
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_year, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The update_available group reads four distinct fields, one pointer per property.
    /// </summary>
    public static unsafe LocalizedString update_available
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_update_available, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Returns the runtime copy for NativeFieldInfoPtr_update_available_message unchanged.
    /// </summary>
    public static unsafe LocalizedString update_available_message
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_update_available_message, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_update_available_latest; no version value is filled in here.
    /// </summary>
    public static unsafe LocalizedString update_available_latest
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_update_available_latest, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_update_available_installed, copied fresh each get.
    /// </summary>
    public static unsafe LocalizedString update_available_installed
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_update_available_installed, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_update_button_update.
    /// </summary>
    public static unsafe LocalizedString update_button_update
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_update_button_update, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_overview with the shared pattern.
    /// </summary>
    public static unsafe LocalizedString overview
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_overview, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The three event hint properties that follow use separate pointers and share no state.
    /// </summary>
    public static unsafe LocalizedString style_event_hint
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_style_event_hint, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString prank_event_hint
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prank_event_hint, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString donate_event_hint
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_donate_event_hint, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_how_to_play_question.
    /// </summary>
    public static unsafe LocalizedString how_to_play_question
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_how_to_play_question, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The rank title properties each copy their own static field; none is built from another.
    /// </summary>
    public static unsafe LocalizedString crew_rank_plain_title
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crew_rank_plain_title, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString individual_rank_title
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_individual_rank_title, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString judge_rank_plain_title
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_judge_rank_plain_title, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString model_rank_plain_title
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_model_rank_plain_title, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_next_progress_reward each call.
    /// </summary>
    public static unsafe LocalizedString next_progress_reward
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_next_progress_reward, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// submit_ and edit_your_model_look read different fields, so a caller picks between them.
    /// </summary>
    public static unsafe LocalizedString submit_your_model_look
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_submit_your_model_look, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString edit_your_model_look
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_edit_your_model_look, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_boost_hint.
    /// </summary>
    public static unsafe LocalizedString boost_hint
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_boost_hint, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_event_shop_hint.
    /// </summary>
    public static unsafe LocalizedString event_shop_hint
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_event_shop_hint, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_leaderboard_and_prizes.
    /// </summary>
    public static unsafe LocalizedString leaderboard_and_prizes
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_leaderboard_and_prizes, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Returns the stored text only; any ticket number must be inserted by the caller.
    /// </summary>
    public static unsafe LocalizedString progress_reward_ticket_count
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_progress_reward_ticket_count, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_collect_loud with the shared pattern.
    /// </summary>
    public static unsafe LocalizedString collect_loud
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_collect_loud, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_lucky_tokens_description.
    /// </summary>
    public static unsafe LocalizedString lucky_tokens_description
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lucky_tokens_description, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// boost_items, its description and its empty message read three separate fields.
    /// </summary>
    public static unsafe LocalizedString boost_items
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_boost_items, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString boost_items_description
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_boost_items_description, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Returns whatever the runtime holds; whether the list is actually empty is decided elsewhere.
    /// </summary>
    public static unsafe LocalizedString boost_items_empty_message
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_boost_items_empty_message, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_progress_rewards.
    /// </summary>
    public static unsafe LocalizedString progress_rewards
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_progress_rewards, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_join_a_crew.
    /// </summary>
    public static unsafe LocalizedString join_a_crew
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_join_a_crew, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_go_to_event; fetching the text triggers no navigation.
    /// </summary>
    public static unsafe LocalizedString go_to_event
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_go_to_event, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_event_grabs.
    /// </summary>
    public static unsafe LocalizedString event_grabs
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_event_grabs, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_use_magic_glasses.
    /// </summary>
    public static unsafe LocalizedString use_magic_glasses
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_use_magic_glasses, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Returns raw text; any streak count is supplied outside this getter.
    /// </summary>
    public static unsafe LocalizedString count_streak
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_count_streak, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_lets_go_loud.
    /// </summary>
    public static unsafe LocalizedString lets_go_loud
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lets_go_loud, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_style_challenge_intro.
    /// </summary>
    public static unsafe LocalizedString style_challenge_intro
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_style_challenge_intro, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_plus_super_boost.
    /// </summary>
    public static unsafe LocalizedString plus_super_boost
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_plus_super_boost, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_choose_an_item_to_prank_with.
    /// </summary>
    public static unsafe LocalizedString choose_an_item_to_prank_with
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_choose_an_item_to_prank_with, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// success_loud and oh_no_loud read separate fields, so a caller picks between them.
    /// </summary>
    public static unsafe LocalizedString success_loud
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_success_loud, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString oh_no_loud
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_oh_no_loud, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The event_leaderboard hint properties that follow each read their own field through a
    /// matching pointer.
    /// </summary>
    public static unsafe LocalizedString event_leaderboard_model_hint
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_event_leaderboard_model_hint, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString event_leaderboard_judge_hint
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_event_leaderboard_judge_hint, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString event_leaderboard_prank_hint
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_event_leaderboard_prank_hint, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString event_leaderboard_donate_hint
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_event_leaderboard_donate_hint, (void*)(&value));
            return value;
        }
    }

    public static unsafe LocalizedString event_leaderboard_crew_hint
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_event_leaderboard_crew_hint, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Separate from event_leaderboard_crew_hint; the caller picks between the two, since neither
    /// getter checks crew membership.
    /// </summary>
    public static unsafe LocalizedString event_leaderboard_crew_hint_has_crew
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_event_leaderboard_crew_hint_has_crew, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reads NativeFieldInfoPtr_event_not_started_hint; it does not check whether any event has
    /// started.
    /// </summary>
    public static unsafe LocalizedString event_not_started_hint
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_event_not_started_hint, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Last getter in the set; it follows the same unassigned-local, native-copy, return steps as
    /// every one above.
    /// </summary>
    public static unsafe LocalizedString tier_rewards
    {
        get
        {
            LocalizedString value;
            // As in every other getter, the pointer must name a LocalizedString field for the copy
            // into value to be well formed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tier_rewards, (void*)(&value));
            return value;
        }
    }
}
