/*
 * Exposes a fixed set of localized text entries as static properties, each of which reads the
 * current value of one static field held by the IL2CPP runtime. Every getter hands its own native
 * field handle to ReadStatic, which asks the runtime to copy that field's static value into a
 * local and returns it. Nothing is cached on the managed side, so each property access goes back
 * to the runtime and sees whatever the field holds at that moment. The properties share no state
 * beyond the runtime fields they read, and they can be called in any order, provided the handles
 * they pass already refer to valid static fields.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Events;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public abstract partial class Strings : Il2CppSystem.Object
{
    /// <summary>
    /// Each property below follows the same pattern: an expression-bodied getter with no backing
    /// field. Reading one twice makes two runtime calls and can return different values if the
    /// runtime field was reassigned in between. Code that reads one of these often may keep the
    /// result in a local, accepting that it will not follow later changes.
    /// </summary>
    public static JalmeTro.Localization.LocalizedString enter_password => ReadStatic(NativeFieldInfoPtr_enter_password);
    public static JalmeTro.Localization.LocalizedString already_have_outfit => ReadStatic(NativeFieldInfoPtr_already_have_outfit);
    public static JalmeTro.Localization.LocalizedString follow_failed_limit => ReadStatic(NativeFieldInfoPtr_follow_failed_limit);
    public static JalmeTro.Localization.LocalizedString follow_failed_blocked => ReadStatic(NativeFieldInfoPtr_follow_failed_blocked);
    public static JalmeTro.Localization.LocalizedString name_not_acceptable => ReadStatic(NativeFieldInfoPtr_name_not_acceptable);
    /// <summary>
    /// expired_on, expires_on and expires_tomorrow are three separate runtime fields. Choosing
    /// among them, and filling in any date, is left to the caller, since these getters only return
    /// the stored entry.
    /// </summary>
    public static JalmeTro.Localization.LocalizedString expired_on => ReadStatic(NativeFieldInfoPtr_expired_on);
    public static JalmeTro.Localization.LocalizedString expires_on => ReadStatic(NativeFieldInfoPtr_expires_on);
    public static JalmeTro.Localization.LocalizedString expires_tomorrow => ReadStatic(NativeFieldInfoPtr_expires_tomorrow);
    /// <summary>
    /// The empty-list entries here and the other_user_ variants further down are distinct fields. A
    /// caller choosing between its own list and another user's list must pick the matching
    /// property, because neither getter falls back to the other.
    /// </summary>
    public static JalmeTro.Localization.LocalizedString friends_empty => ReadStatic(NativeFieldInfoPtr_friends_empty);
    public static JalmeTro.Localization.LocalizedString following_empty => ReadStatic(NativeFieldInfoPtr_following_empty);
    public static JalmeTro.Localization.LocalizedString followers_empty => ReadStatic(NativeFieldInfoPtr_followers_empty);
    public static JalmeTro.Localization.LocalizedString ownership_owned => ReadStatic(NativeFieldInfoPtr_ownership_owned);
    public static JalmeTro.Localization.LocalizedString ownership_notowned => ReadStatic(NativeFieldInfoPtr_ownership_notowned);
    /// <summary>
    /// The sort_ and gender_ groups each have a _title entry that is read the same way as its
    /// options. Nothing here links a title to its options, so any code grouping them must pair them
    /// by name itself.
    /// </summary>
    public static JalmeTro.Localization.LocalizedString sort_title => ReadStatic(NativeFieldInfoPtr_sort_title);
    public static JalmeTro.Localization.LocalizedString sort_lastused => ReadStatic(NativeFieldInfoPtr_sort_lastused);
    public static JalmeTro.Localization.LocalizedString sort_lastacquired => ReadStatic(NativeFieldInfoPtr_sort_lastacquired);
    public static JalmeTro.Localization.LocalizedString sort_rarity => ReadStatic(NativeFieldInfoPtr_sort_rarity);
    public static JalmeTro.Localization.LocalizedString sort_type => ReadStatic(NativeFieldInfoPtr_sort_type);
    public static JalmeTro.Localization.LocalizedString gender_title => ReadStatic(NativeFieldInfoPtr_gender_title);
    public static JalmeTro.Localization.LocalizedString gender_masculine => ReadStatic(NativeFieldInfoPtr_gender_masculine);
    public static JalmeTro.Localization.LocalizedString gender_feminine => ReadStatic(NativeFieldInfoPtr_gender_feminine);
    /// <summary>
    /// Singular and plural names such as pets and pet come from separate fields. No count-based
    /// selection happens in these getters.
    /// </summary>
    public static JalmeTro.Localization.LocalizedString consumable => ReadStatic(NativeFieldInfoPtr_consumable);
    public static JalmeTro.Localization.LocalizedString emote => ReadStatic(NativeFieldInfoPtr_emote);
    public static JalmeTro.Localization.LocalizedString pets => ReadStatic(NativeFieldInfoPtr_pets);
    public static JalmeTro.Localization.LocalizedString pet => ReadStatic(NativeFieldInfoPtr_pet);
    /// <summary>
    /// The extra_, bottom_, shoes_, accessory_ and eyebrow_ groups each pair a _title entry with
    /// its members. Adding an entry means adding both the property and the matching
    /// NativeFieldInfoPtr_ handle it reads. A property pointing at another entry's handle would
    /// still compile, and it would return that other entry's text without any error.
    /// </summary>
    public static JalmeTro.Localization.LocalizedString extra_title => ReadStatic(NativeFieldInfoPtr_extra_title);
    public static JalmeTro.Localization.LocalizedString extra_blush => ReadStatic(NativeFieldInfoPtr_extra_blush);
    public static JalmeTro.Localization.LocalizedString extra_freckle => ReadStatic(NativeFieldInfoPtr_extra_freckle);
    public static JalmeTro.Localization.LocalizedString extra_mole => ReadStatic(NativeFieldInfoPtr_extra_mole);
    public static JalmeTro.Localization.LocalizedString bottom_title => ReadStatic(NativeFieldInfoPtr_bottom_title);
    public static JalmeTro.Localization.LocalizedString bottom_pants => ReadStatic(NativeFieldInfoPtr_bottom_pants);
    public static JalmeTro.Localization.LocalizedString bottom_skirts => ReadStatic(NativeFieldInfoPtr_bottom_skirts);
    public static JalmeTro.Localization.LocalizedString bottom_shorts => ReadStatic(NativeFieldInfoPtr_bottom_shorts);
    public static JalmeTro.Localization.LocalizedString shoes_title => ReadStatic(NativeFieldInfoPtr_shoes_title);
    public static JalmeTro.Localization.LocalizedString shoes_shoes => ReadStatic(NativeFieldInfoPtr_shoes_shoes);
    public static JalmeTro.Localization.LocalizedString shoes_socks => ReadStatic(NativeFieldInfoPtr_shoes_socks);
    public static JalmeTro.Localization.LocalizedString accessory_title => ReadStatic(NativeFieldInfoPtr_accessory_title);
    public static JalmeTro.Localization.LocalizedString accessory_earrings => ReadStatic(NativeFieldInfoPtr_accessory_earrings);
    public static JalmeTro.Localization.LocalizedString accessory_glasses => ReadStatic(NativeFieldInfoPtr_accessory_glasses);
    public static JalmeTro.Localization.LocalizedString accessory_gloves => ReadStatic(NativeFieldInfoPtr_accessory_gloves);
    public static JalmeTro.Localization.LocalizedString accessory_handbag => ReadStatic(NativeFieldInfoPtr_accessory_handbag);
    public static JalmeTro.Localization.LocalizedString accessory_hat => ReadStatic(NativeFieldInfoPtr_accessory_hat);
    public static JalmeTro.Localization.LocalizedString accessory_necklace => ReadStatic(NativeFieldInfoPtr_accessory_necklace);
    public static JalmeTro.Localization.LocalizedString accessory_watch => ReadStatic(NativeFieldInfoPtr_accessory_watch);
    public static JalmeTro.Localization.LocalizedString accessory_tattoo => ReadStatic(NativeFieldInfoPtr_accessory_tattoo);
    public static JalmeTro.Localization.LocalizedString eyebrow_title => ReadStatic(NativeFieldInfoPtr_eyebrow_title);
    public static JalmeTro.Localization.LocalizedString eyebrow_facehair => ReadStatic(NativeFieldInfoPtr_eyebrow_facehair);
    public static JalmeTro.Localization.LocalizedString eyebrow_eyebrow => ReadStatic(NativeFieldInfoPtr_eyebrow_eyebrow);
    public static JalmeTro.Localization.LocalizedString contest => ReadStatic(NativeFieldInfoPtr_contest);
    public static JalmeTro.Localization.LocalizedString waiting_for_user_to_collect => ReadStatic(NativeFieldInfoPtr_waiting_for_user_to_collect);
    /// <summary>
    /// amount_name, x_amount_name, hashtag_name and, further down, num_out_of and members_x_of_y
    /// are returned as raw LocalizedString values. Any substitution of numbers or names into them
    /// is done by the caller on the returned value, not in these getters.
    /// </summary>
    public static JalmeTro.Localization.LocalizedString amount_name => ReadStatic(NativeFieldInfoPtr_amount_name);
    public static JalmeTro.Localization.LocalizedString x_amount_name => ReadStatic(NativeFieldInfoPtr_x_amount_name);
    public static JalmeTro.Localization.LocalizedString join_room_confirmation => ReadStatic(NativeFieldInfoPtr_join_room_confirmation);
    public static JalmeTro.Localization.LocalizedString hashtag_name => ReadStatic(NativeFieldInfoPtr_hashtag_name);
    public static JalmeTro.Localization.LocalizedString post_edited => ReadStatic(NativeFieldInfoPtr_post_edited);
    public static JalmeTro.Localization.LocalizedString crew_creation => ReadStatic(NativeFieldInfoPtr_crew_creation);
    public static JalmeTro.Localization.LocalizedString crew_name => ReadStatic(NativeFieldInfoPtr_crew_name);
    public static JalmeTro.Localization.LocalizedString crew_bio => ReadStatic(NativeFieldInfoPtr_crew_bio);
    public static JalmeTro.Localization.LocalizedString say_something_about_your_crew => ReadStatic(NativeFieldInfoPtr_say_something_about_your_crew);
    public static JalmeTro.Localization.LocalizedString user_outfit => ReadStatic(NativeFieldInfoPtr_user_outfit);
    public static JalmeTro.Localization.LocalizedString already_in_crew => ReadStatic(NativeFieldInfoPtr_already_in_crew);
    public static JalmeTro.Localization.LocalizedString add => ReadStatic(NativeFieldInfoPtr_add);
    public static JalmeTro.Localization.LocalizedString user_not_found => ReadStatic(NativeFieldInfoPtr_user_not_found);
    public static JalmeTro.Localization.LocalizedString num_out_of => ReadStatic(NativeFieldInfoPtr_num_out_of);
    public static JalmeTro.Localization.LocalizedString coming_soon => ReadStatic(NativeFieldInfoPtr_coming_soon);
    public static JalmeTro.Localization.LocalizedString coming_soon_regular => ReadStatic(NativeFieldInfoPtr_coming_soon_regular);
    public static JalmeTro.Localization.LocalizedString other_user_followers_empty => ReadStatic(NativeFieldInfoPtr_other_user_followers_empty);
    public static JalmeTro.Localization.LocalizedString other_user_friends_empty => ReadStatic(NativeFieldInfoPtr_other_user_friends_empty);
    public static JalmeTro.Localization.LocalizedString other_user_following_empty => ReadStatic(NativeFieldInfoPtr_other_user_following_empty);
    public static JalmeTro.Localization.LocalizedString members_x_of_y => ReadStatic(NativeFieldInfoPtr_members_x_of_y);
    public static JalmeTro.Localization.LocalizedString try_it_on => ReadStatic(NativeFieldInfoPtr_try_it_on);
    /// <summary>
    /// The limited_ and sale entries that follow are independent reads. Which one applies, for
    /// example sold_out versus limited_sold_out, is decided entirely by the calling code.
    /// </summary>
    public static JalmeTro.Localization.LocalizedString limited_time => ReadStatic(NativeFieldInfoPtr_limited_time);
    public static JalmeTro.Localization.LocalizedString limited_amount => ReadStatic(NativeFieldInfoPtr_limited_amount);
    public static JalmeTro.Localization.LocalizedString limited_time_reward => ReadStatic(NativeFieldInfoPtr_limited_time_reward);
    public static JalmeTro.Localization.LocalizedString limited_time_bonus_reward => ReadStatic(NativeFieldInfoPtr_limited_time_bonus_reward);
    public static JalmeTro.Localization.LocalizedString plus_bonus_reward => ReadStatic(NativeFieldInfoPtr_plus_bonus_reward);
    public static JalmeTro.Localization.LocalizedString limited_time_kompu_description => ReadStatic(NativeFieldInfoPtr_limited_time_kompu_description);
    public static JalmeTro.Localization.LocalizedString limited_sold_out => ReadStatic(NativeFieldInfoPtr_limited_sold_out);
    public static JalmeTro.Localization.LocalizedString sold_out => ReadStatic(NativeFieldInfoPtr_sold_out);
    /// <summary>
    /// The _exclamation and _message variants read fields of their own, separate from their base
    /// entries, so each must be wired to its own handle.
    /// </summary>
    public static JalmeTro.Localization.LocalizedString sold_out_exclamation => ReadStatic(NativeFieldInfoPtr_sold_out_exclamation);
    public static JalmeTro.Localization.LocalizedString limited_items_left => ReadStatic(NativeFieldInfoPtr_limited_items_left);
    public static JalmeTro.Localization.LocalizedString remaining_left => ReadStatic(NativeFieldInfoPtr_remaining_left);
    public static JalmeTro.Localization.LocalizedString sale_ended => ReadStatic(NativeFieldInfoPtr_sale_ended);
    public static JalmeTro.Localization.LocalizedString sale_ended_exclamation => ReadStatic(NativeFieldInfoPtr_sale_ended_exclamation);
    public static JalmeTro.Localization.LocalizedString sold_out_message => ReadStatic(NativeFieldInfoPtr_sold_out_message);
    public static JalmeTro.Localization.LocalizedString sale_ended_message => ReadStatic(NativeFieldInfoPtr_sale_ended_message);
    public static JalmeTro.Localization.LocalizedString limited_stock_sale_explanation => ReadStatic(NativeFieldInfoPtr_limited_stock_sale_explanation);
    public static JalmeTro.Localization.LocalizedString limited_time_sale_explanation => ReadStatic(NativeFieldInfoPtr_limited_time_sale_explanation);
    public static JalmeTro.Localization.LocalizedString help_your_crew_by_sending_event_item => ReadStatic(NativeFieldInfoPtr_help_your_crew_by_sending_event_item);
    public static JalmeTro.Localization.LocalizedString purchase_completed => ReadStatic(NativeFieldInfoPtr_purchase_completed);
    public static JalmeTro.Localization.LocalizedString do_you_want_to_wear_this_item_now => ReadStatic(NativeFieldInfoPtr_do_you_want_to_wear_this_item_now);
    public static JalmeTro.Localization.LocalizedString quit_confirmation => ReadStatic(NativeFieldInfoPtr_quit_confirmation);

    /// <summary>
    /// This helper is shared by every property above, so it is the single place where the runtime
    /// is queried for these entries. It takes a native field handle rather than a name, so no
    /// lookup by name happens per call. The handle must point to a static field whose stored value
    /// fits LocalizedString. The runtime copies that field's storage into the local, and nothing
    /// here checks the type.
    /// </summary>
    private static unsafe JalmeTro.Localization.LocalizedString ReadStatic(IntPtr field)
    {
        // value needs no initial value because its storage serves as the destination buffer for
        // the runtime call below. The returned contents are whatever the runtime copied into it.
        JalmeTro.Localization.LocalizedString value;
        // The address of the local is passed as the destination, which is why the method is marked
        // unsafe. The runtime writes the field's current static value into those bytes. The call
        // returns nothing, so a bad handle cannot be reported through a return value here.
        IL2CPP.il2cpp_field_static_get_value(field, (void*)&value);
        // Returns the copy just read. A later change to the runtime field does not show up in this
        // returned value, only in the next call.
        return value;
    }
}
