/*
 * Exposes localized text entries as read-only static properties whose values come straight from
 * static fields held by the IL2CPP runtime. Every getter follows one pattern: it declares an
 * unassigned LocalizedString local and passes that local's address, together with the entry's own
 * field handle, to il2cpp_field_static_get_value. It then returns whatever the runtime copied in.
 * Nothing is cached, so each access is a fresh native read and sees the runtime field's value at
 * that moment. The properties share no state beyond their field handles and may be read in any
 * order.
 */
using JalmeTro.Localization;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public abstract partial class Strings : Il2CppSystem.Object
{
    /// <summary>
    /// Marked unsafe because the getter takes a local's address and hands it on as a raw void
    /// pointer. Marked static because the value lives in a static runtime field and not in any
    /// Strings instance.
    /// </summary>
    public static unsafe LocalizedString epic_spin_guarantee
    {
        // Only a getter is declared, so these entries are read-only from the managed side and
        // nothing here ever writes to the runtime field.
        get
        {
            // Left unassigned on purpose. In C#, taking a local's address with & counts as
            // definitely assigning it, so the compiler accepts the return below even though only
            // native code fills the variable.
            LocalizedString result;
            // The runtime copies the static field's current value into the memory at the given
            // address and sizes the copy from the field's declared type. LocalizedString must
            // therefore match that field's size and layout, or the copy would spill past the
            // local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_epic_spin_guarantee, (void*)&result);
            // Returns what the native call wrote. Nothing is kept between calls, so two reads of
            // this property make two separate runtime lookups and can differ if the runtime field
            // changed in between.
            return result;
        }
    }

    /// <summary>
    /// Same read pattern as the entry above. Entries differ only in the field handle passed to the
    /// runtime, so pairing a property with the wrong handle would quietly return another entry's
    /// value and raise no error.
    /// </summary>
    public static unsafe LocalizedString legendary_spin_guarantee
    {
        get
        {
            LocalizedString result;
            // The handle is passed as-is with no check, so whether this read succeeds rests
            // entirely on the handle identifying a static field of the expected type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_legendary_spin_guarantee, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// Properties are independent of one another: none calls another, and moving or removing one
    /// has no effect on the values the others return.
    /// </summary>
    public static unsafe LocalizedString select_reward_you_want_to_work_towards
    {
        get
        {
            LocalizedString result;
            // Each getter names its handle directly instead of looking it up by string, so
            // renaming a handle breaks the build here rather than failing at run time.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_select_reward_you_want_to_work_towards, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString earn_exp_to_fill_bar
    {
        get
        {
            LocalizedString result;
            // Whatever the runtime reports for this field is handed to the caller unchanged; no
            // default or fallback value is substituted at this layer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_earn_exp_to_fill_bar, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// select is only a contextual keyword inside query expressions, so unlike the return entry
    /// further down it needs no @ escape to be used as a property name.
    /// </summary>
    public static unsafe LocalizedString select
    {
        get
        {
            LocalizedString result;
            // Same copy-into-local read; the handle's suffix matches the property name exactly,
            // which is the pairing rule most entries here follow.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_select, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString selection_cannot_be_changed
    {
        get
        {
            LocalizedString result;
            // Because the read is a plain memory copy from the runtime, calling this getter costs
            // one native call each time; callers that need the value repeatedly may keep the
            // returned value themselves.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_selection_cannot_be_changed, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString you_have_completed_all_missions
    {
        get
        {
            LocalizedString result;
            // The local exists only for the duration of the call; the pointer handed to the
            // runtime is never stored, so it cannot outlive this getter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_have_completed_all_missions, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString remind_me
    {
        get
        {
            LocalizedString result;
            // Same pattern; no argument other than the handle and the destination address reaches
            // the runtime, so this getter has no inputs that could vary between calls.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_remind_me, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString do_you_want_reminders_daily_quests
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_do_you_want_reminders_daily_quests, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// The value returned reflects the runtime field at the moment of the call, not at class load,
    /// so a field the runtime fills in later is seen by reads made after that point.
    /// </summary>
    public static unsafe LocalizedString outfits_progress
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outfits_progress, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString more_coming_soon
    {
        get
        {
            LocalizedString result;
            // Same read as above; the getter holds no lock, so reads from several threads each do
            // their own independent copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_more_coming_soon, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString items_from_outfit
    {
        get
        {
            LocalizedString result;
            // Nothing in the getter depends on the order in which entries are first read; no entry
            // prepares state that another entry relies on.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_items_from_outfit, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString reveal_my_outfits
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reveal_my_outfits, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString reveal_three_outfits
    {
        get
        {
            LocalizedString result;
            // One handle per property: this getter reads only its own field and never touches the
            // handle of a neighbouring entry.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reveal_three_outfits, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString outfit_choices_are_final
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outfit_choices_are_final, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString repeat
    {
        get
        {
            LocalizedString result;
            // As with every getter here, the destination is typed void* for the native call, so
            // the compiler does not check that the field's type matches LocalizedString; that
            // match is a rule the code relies on.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_repeat, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// Each entry in this discard group reads its own distinct handle, so the runtime can change
    /// one of them without affecting the others.
    /// </summary>
    public static unsafe LocalizedString discard_items
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_discard_items, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString are_you_sure_you_want_to_discard
    {
        get
        {
            LocalizedString result;
            // Same pattern; the address passed is that of a stack local, so the runtime writes
            // only into this call's own storage.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_are_you_sure_you_want_to_discard, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString discard_you_will_receive
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_discard_you_will_receive, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString discard_items_to_get
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_discard_items_to_get, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString discard_items_to_get_none
    {
        get
        {
            LocalizedString result;
            // This entry and the one before it read two separate handles even though their names
            // differ only by a suffix, so each keeps its own value in the runtime.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_discard_items_to_get_none, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString discard_custom_amount
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_discard_custom_amount, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString you_discarded_item
    {
        get
        {
            LocalizedString result;
            // Same read; a wrong or stale handle here would not be reported by this code, because
            // the return value of the native call is not inspected.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_discarded_item, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString discard_item
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_discard_item, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString discard_to_get
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_discard_to_get, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString you_cannot_save_your_outfit_items_unavailable
    {
        get
        {
            LocalizedString result;
            // The long name is used both for the property and for its handle's suffix, keeping the
            // one-to-one pairing that lets a reader match each getter to its field by name.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_cannot_save_your_outfit_items_unavailable, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString you_can_discard
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_can_discard, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString you_own_with_in_use
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_own_with_in_use, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString private_wishlist
    {
        get
        {
            LocalizedString result;
            // Same read-only static access; because the class is abstract, these entries are
            // reached through the type name and never through an instance.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_private_wishlist, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString allow_others_to_see_items_in_your_wishlist
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allow_others_to_see_items_in_your_wishlist, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString gift
    {
        get
        {
            LocalizedString result;
            // Same copy-into-local pattern; nothing in the getter formats or combines text, so any
            // filling-in of values happens wherever the returned LocalizedString is used.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gift, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString includes_colon
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_includes_colon, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString preview_gift
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_preview_gift, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString send_gift
    {
        get
        {
            LocalizedString result;
            // Reads a separate handle from the entry just above; similar names do not share
            // storage in the runtime.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_send_gift, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString free_exclamation
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_free_exclamation, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString send_a_gift_to
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_send_a_gift_to, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString gift_sent
    {
        get
        {
            LocalizedString result;
            // Same read; each access yields a fresh copy, so changing the returned value in the
            // caller has no effect on what the next read of this property returns.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gift_sent, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString send_gift_question_mark
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_send_gift_question_mark, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString item_no_longer_available
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_no_longer_available, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString tap_on_item_to_see_it_wrapped
    {
        get
        {
            LocalizedString result;
            // Same pattern; the getter makes exactly one native call and has no branches, so it
            // has no separate path for missing or empty values.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tap_on_item_to_see_it_wrapped, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString sent_a_gift_receiver
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sent_a_gift_receiver, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString sent_a_gift_sender
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sent_a_gift_sender, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString sending_a_gift_to
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sending_a_gift_to, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString your_gift_is_on_the_way
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_your_gift_is_on_the_way, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString chances_of_receiving_an_item
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chances_of_receiving_an_item, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString giftable_inventory
    {
        get
        {
            LocalizedString result;
            // Same read as the entries around it; no entry here validates or transforms what the
            // runtime copies back.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_giftable_inventory, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString no_items_found
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_no_items_found, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString giftable
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_giftable, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString this_item_can_only_be_gifted_from_inbox
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_this_item_can_only_be_gifted_from_inbox, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString go_to_inbox
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_go_to_inbox, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// Each consumable_type entry from here on reads its own handle whose suffix matches the
    /// property name exactly, so the five entries are independent values.
    /// </summary>
    public static unsafe LocalizedString consumable_type_containerdefault
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_consumable_type_containerdefault, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString consumable_type_containerlootbox
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_consumable_type_containerlootbox, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString consumable_type_containergift
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_consumable_type_containergift, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString consumable_type_containerhatchable
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_consumable_type_containerhatchable, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// Last of the consumable_type group; same single native read into a local, returned unchanged.
    /// </summary>
    public static unsafe LocalizedString consumable_type_currency
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_consumable_type_currency, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString you_got_a_gift_only_item
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_got_a_gift_only_item, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString you_got_a_gift_only_item_description
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_got_a_gift_only_item_description, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString whats_inside_claim_the_gift
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_whats_inside_claim_the_gift, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString claim_gift
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_claim_gift, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// Short names such as chest and gift follow the same rule as the long ones: the property name
    /// and the handle suffix are identical.
    /// </summary>
    public static unsafe LocalizedString chest
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chest, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString rewards_random_item_opened
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rewards_random_item_opened, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString gift_only
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gift_only, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString select_gift
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_select_gift, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString select_gifts_to_exchange
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_select_gifts_to_exchange, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString gifted_items_cannot_be_exchanged_later
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gifted_items_cannot_be_exchanged_later, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// Same pattern; the length of a property name has no bearing on the read, which depends only
    /// on the handle.
    /// </summary>
    public static unsafe LocalizedString touch_and_hold_to_exchange_items_for_currency
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_touch_and_hold_to_exchange_items_for_currency, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString you_receive
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_receive, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString select_the_items_you_want_to_exchange
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_select_the_items_you_want_to_exchange, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString gift_exchanging
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gift_exchanging, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString dont_ask_me_again_today
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dont_ask_me_again_today, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString buy_with_currency
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_buy_with_currency, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// Same read; the entries from here on use the identical getter shape, so one change to the
    /// pattern would have to be repeated in each of them.
    /// </summary>
    public static unsafe LocalizedString remove_user_question
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_remove_user_question, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString we_wont_tell_follower_removal
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_we_wont_tell_follower_removal, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString removed_user
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_removed_user, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString connections
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_connections, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString blocked_users
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_blocked_users, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// unblock reads its own handle, which is separate from the blocked_users entries around it.
    /// </summary>
    public static unsafe LocalizedString unblock
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unblock, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString blocked_users_empty
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_blocked_users_empty, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString favorite_room
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_favorite_room, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString unfavorite_room
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unfavorite_room, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString added_to_your_favorites
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_added_to_your_favorites, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString removed_from_your_favorites
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_removed_from_your_favorites, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString select_conversations
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_select_conversations, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// The property name ends in an underscore but the handle it reads does not, so a search for
    /// the handle using the property's exact name will miss this pairing.
    /// </summary>
    public static unsafe LocalizedString get_highrise_plus_
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_get_highrise_plus, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString creator_center
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_creator_center, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString daily_quests
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_daily_quests, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// The @ prefix lets the C# keyword return serve as the property name; the handle it reads
    /// carries plain return as its suffix, with no prefix.
    /// </summary>
    public static unsafe LocalizedString @return
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_return, (void*)&result);
            return result;
        }
    }

    public static unsafe LocalizedString background_and_pose
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_background_and_pose, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// Final entry, with the same pattern. Adding another entry needs a property of this shape plus
    /// a field handle that identifies the matching static field in the runtime.
    /// </summary>
    public static unsafe LocalizedString reconnect_to_room
    {
        get
        {
            LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reconnect_to_room, (void*)&result);
            return result;
        }
    }
}
