/*
 * Serves localized display texts as read-only static properties of the managed Strings class.
 * Every getter follows one path: it declares a LocalizedString local, hands that local's address
 * and one NativeFieldInfoPtr_ value to IL2CPP.il2cpp_field_static_get_value, and returns whatever
 * the runtime copied in. The getters share no managed state, and they need no call order among
 * themselves. Their one shared dependency is the set of field-info pointers on Strings. Each
 * pointer must identify a native static field that holds a LocalizedString.
 */
using JalmeTro;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using AOT;
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

public abstract partial class Strings : Il2CppSystem.Object
{
    /// <summary>
    /// Each property in this class reads one static field of the native runtime's Strings class on
    /// every access. Nothing is cached on the managed side, so a value swapped in the native field
    /// shows up on the next read. There are no setters, so callers can read these texts but not
    /// replace them through this class.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString tap_on_the_layer_button_on_the
    {
        // The accessor holds no lock and keeps no cache. Its whole cost is one call into the
        // native runtime, so code that reads this text every frame repeats that call every frame.
        get
        {
            // The local is never given a managed value. The native call below fills it, and the
            // getter returns whatever the runtime wrote there.
            JalmeTro.Localization.LocalizedString result;
            // The field-info pointer chosen here decides which native field is read. Pairing a
            // property with another property's pointer would silently return the wrong text,
            // because the types match and nothing checks the name.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_tap_on_the_layer_button_on_the, &result);
            // The returned value is what the field held at this moment. If the native field is
            // unset, this getter returns that unset value and does not throw.
            return result;
        }
    }

    /// <summary>
    /// The unsafe modifier is needed only because the getter takes the address of a local. The
    /// property's type contains no pointers, so callers can read it from ordinary safe code.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString appearance
    {
        get
        {
            // No initializer is required. In unsafe C#, applying & to a local counts as definitely
            // assigning it, so the return below compiles even though no managed statement writes
            // this variable.
            JalmeTro.Localization.LocalizedString result;
            // Same read pattern as above. Only the field-info pointer differs, and it must name
            // the field of the same name.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_appearance, &result);
            // The address handed to the native call points into this getter's own stack frame, and
            // this code does not use it after this return.
            return result;
        }
    }

    /// <summary>
    /// Each call declares its own local, so two threads reading these properties at the same moment
    /// do not share a managed buffer on this side.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString use_device_settings
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            // The pointer must match the property name. Three related properties (device settings,
            // dark mode, light mode) sit side by side here, which makes a mix-up easy to miss.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_use_device_settings, &result);
            return result;
        }
    }

    /// <summary>
    /// Static and parameterless, so no Strings instance is needed. The class is abstract and cannot
    /// be created with new, which leaves static access as the way in here.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString dark_mode
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            // The field is read afresh on each access, so a screen that shows this text should
            // read it again rather than keep an earlier result if it wants the current value.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_dark_mode, &result);
            return result;
        }
    }

    /// <summary>
    /// To check that a getter reads the right text, compare the identifier after
    /// NativeFieldInfoPtr_ with the property name. Here they match exactly, as they do for every
    /// property in this class except get_x_amount_ and get_amount_.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString light_mode
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            // The argument order is fixed: the field-info pointer picks the field, and the address
            // after it receives the copied value.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_light_mode, &result);
            return result;
        }
    }

    /// <summary>
    /// Renaming this property changes nothing on the native side, because only the pointer reaches
    /// the runtime. Code that reads payment_options by name would still need updating.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString payment_options
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            // The pointer must stay paired with this property. The payment properties that follow
            // have names close to one another, and swapping two of their pointers would still
            // compile.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_payment_options, &result);
            return result;
        }
    }

    /// <summary>
    /// web_payment and in_app_payment read sibling fields. An empty or unset value in one says
    /// nothing about the other, since neither getter consults the other's pointer.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString web_payment
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_web_payment, &result);
            return result;
        }
    }

    /// <summary>
    /// in_app_payment is read through its own pointer alone. If that text is unset, this getter
    /// returns the unset value rather than falling back to web_payment.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString in_app_payment
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_in_app_payment, &result);
            return result;
        }
    }

    /// <summary>
    /// pay_in_app is a prefix of pay_in_app_or_with, so a plain text search for this name also
    /// finds the longer one. Match whole identifiers when renaming either.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString pay_in_app
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_pay_in_app, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString pay_in_app_or_with
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            // This property and pay_in_app each read their own native field. They are separate
            // values, not one built from the other.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_pay_in_app_or_with, &result);
            return result;
        }
    }

    /// <summary>
    /// The getter performs no purchase and formats no price. It only hands back the stored text,
    /// and any amount shown with it has to come from the caller.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString buy_direct_amount
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            // The runtime writes the native field's value directly into the local. Any placeholder
            // inside the text is left as stored; filling it is up to the caller.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_buy_direct_amount, &result);
            return result;
        }
    }

    /// <summary>
    /// There is no setter, so changing what web_bonus_gold shows means changing the native field
    /// itself. Assigning to this property does not compile.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString web_bonus_gold
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_web_bonus_gold, &result);
            return result;
        }
    }

    /// <summary>
    /// backdrops, furniture_backdrop, all_items, walls and floors are five independent getters.
    /// Their order in this class has no effect on what any of them returns.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString backdrops
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_backdrops, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString furniture_backdrop
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_furniture_backdrop, &result);
            return result;
        }
    }

    /// <summary>
    /// all_items is a single text, not a collection. It returns one LocalizedString and enumerates
    /// nothing.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString all_items
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_all_items, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString walls
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_walls, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString floors
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_floors, &result);
            return result;
        }
    }

    /// <summary>
    /// The property name ends in an underscore, but its pointer, NativeFieldInfoPtr_get_x_amount,
    /// does not. A search that pairs property and pointer by exact name must drop that trailing
    /// underscore.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString get_x_amount_
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            // Returned exactly as held by the native field. Placeholders in the text are not
            // filled here.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_get_x_amount, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString x_of_y_collected
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            // Returned exactly as held by the native field. Placeholders in the text are not
            // filled here.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_x_of_y_collected, &result);
            return result;
        }
    }

    /// <summary>
    /// event_boost returns text only. No boost value or event state is read or computed here.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString event_boost
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_event_boost, &result);
            return result;
        }
    }

    /// <summary>
    /// No swapping happens in this getter. swap_duplicates_for_new_rewards and swap each return
    /// only their own field's text.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString swap_duplicates_for_new_rewards
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_swap_duplicates_for_new_rewards, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString you_have_n_duplicates
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            // Returned exactly as held by the native field. Placeholders in the text are not
            // filled here.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_you_have_n_duplicates, &result);
            return result;
        }
    }

    /// <summary>
    /// guaranteed_rewards and this_is_how_likely_you_are_to_win return texts only. No reward list
    /// or win chance is calculated anywhere in this class.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString guaranteed_rewards
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_guaranteed_rewards, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString this_is_how_likely_you_are_to_win
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_this_is_how_likely_you_are_to_win, &result);
            return result;
        }
    }

    /// <summary>
    /// bonus and event_boost are separate fields. Reading one neither changes the other nor depends
    /// on it.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString bonus
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_bonus, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString swap
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_swap, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString plus_new_n_items
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            // Returned exactly as held by the native field. Placeholders in the text are not
            // filled here.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_plus_new_n_items, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString whats_inside
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_whats_inside, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString youve_won_a
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            // youve_won_a and you_won_a (read just below) are distinct native fields. Each
            // property must keep its own pointer.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_youve_won_a, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString you_won_a
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_you_won_a, &result);
            return result;
        }
    }

    /// <summary>
    /// blind_box_complete reports nothing about whether a box is finished. It returns the same
    /// stored text on every read until the native field changes.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString blind_box_complete
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_blind_box_complete, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString blind_box_complete_desc
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            // The description is a separate field from blind_box_complete. Reading one never
            // touches the other.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_blind_box_complete_desc, &result);
            return result;
        }
    }

    /// <summary>
    /// As with get_x_amount_, the trailing underscore exists only on the property. The pointer this
    /// getter passes is NativeFieldInfoPtr_get_amount.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString get_amount_
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            // Separate from get_x_amount and get_amount_of_rewards. Each of these three reads its
            // own native field.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_get_amount, &result);
            return result;
        }
    }

    /// <summary>
    /// wish_fulfilled and you_got_wish form a pair of separate fields, as do secret_found and
    /// you_got_secret below. Each getter reads one field and never combines it with its partner.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString wish_fulfilled
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_wish_fulfilled, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString you_got_wish
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_you_got_wish, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString secret_found
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_secret_found, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString you_got_secret
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_you_got_secret, &result);
            return result;
        }
    }

    /// <summary>
    /// spin_card_tooltip returns the tooltip text only. When and where a tooltip appears is decided
    /// by the code that reads this property.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString spin_card_tooltip
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_spin_card_tooltip, &result);
            return result;
        }
    }

    /// <summary>
    /// This getter returns the opt-in text but records no choice. Nothing in this class stores or
    /// reads whether a player opted in.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString i_want_to_get_gifts_tips_and_updates
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_i_want_to_get_gifts_tips_and_updates, &result);
            return result;
        }
    }

    /// <summary>
    /// you_can_unsubscribe_anytime offers no unsubscribe action. It is one more read of a native
    /// static field.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString you_can_unsubscribe_anytime
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_you_can_unsubscribe_anytime, &result);
            return result;
        }
    }

    /// <summary>
    /// email_not_verified, email_verified and email_already_verified are three distinct fields. The
    /// getters check no verification state, so choosing which one to show is the caller's job.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString email_not_verified
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_email_not_verified, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString email_verified
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_email_verified, &result);
            return result;
        }
    }

    /// <summary>
    /// send_verification_email and resend_verification_email return texts only. Reading either one
    /// sends no email.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString send_verification_email
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_send_verification_email, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString resend_verification_email
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_resend_verification_email, &result);
            return result;
        }
    }

    /// <summary>
    /// No countdown runs here. resend_verification_in returns its text unchanged on every read, so
    /// any remaining time shown beside it must be supplied by the caller.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString resend_verification_in
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            // Returned exactly as held by the native field. Placeholders in the text are not
            // filled here.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_resend_verification_in, &result);
            return result;
        }
    }

    /// <summary>
    /// issues_finding_email returns text only and performs no mailbox or address lookup.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString issues_finding_email
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_issues_finding_email, &result);
            return result;
        }
    }

    /// <summary>
    /// Reading this text does not mean any preference was updated. The getter knows nothing of
    /// email settings and returns the same field each time.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString email_marketing_preferences_updated
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_email_marketing_preferences_updated, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString email_already_verified
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_email_already_verified, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString verify_your_email_and_get_rewards
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_verify_your_email_and_get_rewards, &result);
            return result;
        }
    }

    /// <summary>
    /// Unlike get_amount_ and get_x_amount_, get_amount_of_rewards has no trailing underscore, so
    /// its property name and pointer suffix match exactly.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString get_amount_of_rewards
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            // Separate from get_amount and get_x_amount. This property reads only its own field.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_get_amount_of_rewards, &result);
            return result;
        }
    }

    /// <summary>
    /// marketing_consent_required enforces nothing. It is a text read, and any consent gate has to
    /// be applied by the code that displays it.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString marketing_consent_required
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_marketing_consent_required, &result);
            return result;
        }
    }

    /// <summary>
    /// we_saved_you_spot, we_reconnected_but_the_room_went_away and rejoin_room return texts only.
    /// No connection or room state is inspected, and no rejoin is attempted.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString we_saved_you_spot
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_we_saved_you_spot, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString we_reconnected_but_the_room_went_away
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_we_reconnected_but_the_room_went_away, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString rejoin_room
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_rejoin_room, &result);
            return result;
        }
    }

    /// <summary>
    /// This getter and the invite and recruit getters after it follow the unchanged pattern. None
    /// of them counts recruits or tracks invites.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString friends_recruited
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_friends_recruited, &result);
            return result;
        }
    }

    /// <summary>
    /// invite_new_friends_and_win and invite_new_friends are different fields. The shorter text is
    /// not derived from the longer one.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString invite_new_friends_and_win
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_invite_new_friends_and_win, &result);
            return result;
        }
    }

    /// <summary>
    /// unlocked_all_referral_rewards returns its text whether or not any reward was unlocked. No
    /// progress is read here.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString unlocked_all_referral_rewards
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_unlocked_all_referral_rewards, &result);
            return result;
        }
    }

    /// <summary>
    /// pick_a_gift and pick_a_gift_description are read separately. Neither getter offers a gift
    /// choice or records one.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString pick_a_gift
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_pick_a_gift, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString pick_a_gift_description
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_pick_a_gift_description, &result);
            return result;
        }
    }

    /// <summary>
    /// Despite the get_ prefix, this is a text property and not a link builder. It returns the
    /// stored text and creates no invite link.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString get_invite_link
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_get_invite_link, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString invited_friends
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_invited_friends, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString friends_on_highrise_that_you_invited
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_friends_on_highrise_that_you_invited, &result);
            return result;
        }
    }

    /// <summary>
    /// not_recruited_yet and recruited are two fields read independently. This class does not
    /// choose between them based on any friend's status.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString not_recruited_yet
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_not_recruited_yet, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString recruited
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_recruited, &result);
            return result;
        }
    }

    /// <summary>
    /// no_one_has_joined_yet is returned regardless of how many people joined, because this getter
    /// has no count to test.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString no_one_has_joined_yet
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_no_one_has_joined_yet, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString how_to_recruit
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_how_to_recruit, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString invite_new_friends
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_invite_new_friends, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString friend_joins_using_link
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_friend_joins_using_link, &result);
            return result;
        }
    }

    /// <summary>
    /// do_daily_quests and fill_bar_to_win_prize return texts only. No quest progress or bar fill
    /// level is computed in this class.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString do_daily_quests
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_do_daily_quests, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString fill_bar_to_win_prize
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_fill_bar_to_win_prize, &result);
            return result;
        }
    }

    /// <summary>
    /// invite_link_copied touches no clipboard. It only returns text, so any copying is done by the
    /// calling code.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString invite_link_copied
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_invite_link_copied, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString plaza_chat1
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            // plaza_chat1, plaza_chat2 and plaza_chat3 are three independent fields. They are not
            // indexed together, so adding a fourth means adding another property and another
            // pointer.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_plaza_chat1, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString plaza_chat2
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_plaza_chat2, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString plaza_chat3
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_plaza_chat3, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString claim_exclamation_mark
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_claim_exclamation_mark, &result);
            return result;
        }
    }

    /// <summary>
    /// No platform check is made here. The getter returns this text on every platform, and deciding
    /// when to show it is left to the caller.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString invites_not_supported_on_desktop
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_invites_not_supported_on_desktop, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString your_friend_joined_highrise
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_your_friend_joined_highrise, &result);
            return result;
        }
    }

    /// <summary>
    /// tap_and_hold_to_confirm handles no input. The hold gesture and its timing are not handled by
    /// this getter.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString tap_and_hold_to_confirm
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_tap_and_hold_to_confirm, &result);
            return result;
        }
    }

    /// <summary>
    /// bind_and_save_look saves nothing. Like every getter here, it performs one read and returns.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString bind_and_save_look
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_bind_and_save_look, &result);
            return result;
        }
    }

    /// <summary>
    /// discard_pet, discard_pet_name and are_you_sure_you_want_to_discard_pet return texts only.
    /// Reading them removes no pet and asks for no confirmation.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString discard_pet
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_discard_pet, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString discard_pet_name
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            // Separate from discard_pet. This property reads only the field named by its own
            // pointer.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_discard_pet_name, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString are_you_sure_you_want_to_discard_pet
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_are_you_sure_you_want_to_discard_pet, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString uncertain_no_worries
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_uncertain_no_worries, &result);
            return result;
        }
    }

    /// <summary>
    /// name_later and rename_pet are plain reads. They store no pet name and change none.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString name_later
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_name_later, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString rename_pet
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_rename_pet, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString rename_your_pet
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            // rename_pet and rename_your_pet read different fields and may hold different texts.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_rename_your_pet, &result);
            return result;
        }
    }

    /// <summary>
    /// live and go_live read two separate fields, and reading go_live starts nothing.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString live
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_live, &result);
            return result;
        }
    }

    public static unsafe JalmeTro.Localization.LocalizedString go_live
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_go_live, &result);
            return result;
        }
    }

    /// <summary>
    /// voice_access returns text only. It grants no voice permission and checks none.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString voice_access
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_voice_access, &result);
            return result;
        }
    }

    /// <summary>
    /// A new getter needs its own NativeFieldInfoPtr_ value that names a static LocalizedString
    /// field. Copying this block and changing only the property name would keep reading
    /// making_voice_channel_private.
    /// </summary>
    public static unsafe JalmeTro.Localization.LocalizedString making_voice_channel_private
    {
        get
        {
            JalmeTro.Localization.LocalizedString result;
            // Same pattern as every property above: one native static field is read into a local
            // and returned unchanged.
            IL2CPP.il2cpp_field_static_get_value(JalmeTro.Strings.NativeFieldInfoPtr_making_voice_channel_private, &result);
            return result;
        }
    }
}
