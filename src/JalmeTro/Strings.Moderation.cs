/*
 * Exposes a set of static localized text entries held by the IL2CPP runtime as read-only managed
 * properties. Each getter passes a native field-info pointer and the address of a stack local to
 * il2cpp_field_static_get_value. The runtime writes the static field's current contents into that
 * local, and the getter returns it. Nothing is cached on the managed side, so every read goes back
 * to the runtime and reflects whatever the native static holds at that moment. Each
 * NativeFieldInfoPtr_ value is passed through unchecked, so it must already hold a valid field
 * handle before its getter is first used.
 */
using JalmeTro.Localization;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

namespace JalmeTro;

public abstract partial class Strings : Object
{
    /// <summary>
    /// Every property in this class uses the same getter shape, shown here in full. It is marked
    /// unsafe because the body takes the address of a local, which C# allows only in an unsafe
    /// context.
    /// </summary>
    public static unsafe LocalizedString privacy_settings
    {
        get
        {
            // The local has no initializer. C# treats a variable as definitely assigned once its
            // address has been taken with &, so the compiler accepts returning it after the native
            // call fills it.
            LocalizedString value;
            // The first argument chooses which static field is read, and the second is the
            // destination buffer. The runtime writes the field's bytes straight into the local, so
            // the layout of LocalizedString must match the native field for the result to be
            // meaningful.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_privacy_settings, &value);
            // The getter returns the local directly without storing it anywhere. Two reads of the
            // same property can therefore differ if native code reassigns the static field between
            // them.
            return value;
        }
    }

    /// <summary>
    /// None of these properties has a setter. Changing any entry has to happen on the native side,
    /// and the managed code can only observe the change.
    /// </summary>
    public static unsafe LocalizedString edit_avatar
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_edit_avatar, &value);
            return value;
        }
    }

    /// <summary>
    /// got_it and got_it_exclamation read two separate fields through two separate pointers.
    /// Nothing in these getters relates one to the other.
    /// </summary>
    public static unsafe LocalizedString got_it
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_got_it, &value);
            return value;
        }
    }

    /// <summary>
    /// Only the pointer argument tells near-identical getters apart. If the pointer of got_it were
    /// pasted here by mistake, the code would still compile but would return the other entry. Keep
    /// each property name and its NativeFieldInfoPtr_ suffix identical.
    /// </summary>
    public static unsafe LocalizedString got_it_exclamation
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_got_it_exclamation, &value);
            return value;
        }
    }

    /// <summary>
    /// submit_look and edit_look follow the same read path as edit_avatar above. The order of
    /// properties in this file has no effect on behaviour, because each getter performs its own
    /// independent static read.
    /// </summary>
    public static unsafe LocalizedString submit_look
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_submit_look, &value);
            return value;
        }
    }

    public static unsafe LocalizedString edit_look
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_edit_look, &value);
            return value;
        }
    }

    /// <summary>
    /// The returned value is whatever the native field holds. This getter applies no fallback or
    /// validation, so an unset native field comes back exactly as stored.
    /// </summary>
    public static unsafe LocalizedString item_added_to_your_inventory
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_added_to_your_inventory, &value);
            return value;
        }
    }

    /// <summary>
    /// unknown is read like any other entry. Nothing in this class returns it in place of another
    /// string when a read yields nothing useful.
    /// </summary>
    public static unsafe LocalizedString unknown
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unknown, &value);
            return value;
        }
    }

    /// <summary>
    /// in_room is an ordinary lookup. No room or user argument is accepted, so any value that goes
    /// with this text must be supplied by the caller.
    /// </summary>
    public static unsafe LocalizedString in_room
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_in_room, &value);
            return value;
        }
    }

    /// <summary>
    /// leave_group, leave_group_chat and leave_group_and_delete_conversation are three distinct
    /// fields. Choosing among them is left to the caller, since nothing here links them.
    /// </summary>
    public static unsafe LocalizedString leave_group
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_leave_group, &value);
            return value;
        }
    }

    public static unsafe LocalizedString leave_group_chat
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_leave_group_chat, &value);
            return value;
        }
    }

    public static unsafe LocalizedString leave_group_and_delete_conversation
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_leave_group_and_delete_conversation, &value);
            return value;
        }
    }

    /// <summary>
    /// The three choose_reason_for_moderating_ getters differ only in their suffix. Each one reads
    /// exactly the pointer whose name matches its own.
    /// </summary>
    public static unsafe LocalizedString choose_reason_for_moderating_post
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_choose_reason_for_moderating_post, &value);
            return value;
        }
    }

    public static unsafe LocalizedString choose_reason_for_moderating_comment
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_choose_reason_for_moderating_comment, &value);
            return value;
        }
    }

    public static unsafe LocalizedString choose_reason_for_moderating_user
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_choose_reason_for_moderating_user, &value);
            return value;
        }
    }

    /// <summary>
    /// Each reason entry from spam onward is a standalone read. No list or enumeration of these
    /// reasons is built here, so adding a reason means adding a new property together with its
    /// matching field pointer.
    /// </summary>
    public static unsafe LocalizedString spam
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spam, &value);
            return value;
        }
    }

    public static unsafe LocalizedString self_injury
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_self_injury, &value);
            return value;
        }
    }

    public static unsafe LocalizedString promoting_self_injury
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_promoting_self_injury, &value);
            return value;
        }
    }

    /// <summary>
    /// self_injury_info has its own pointer, separate from self_injury and promoting_self_injury.
    /// The three properties cannot stand in for one another.
    /// </summary>
    public static unsafe LocalizedString self_injury_info
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_self_injury_info, &value);
            return value;
        }
    }

    public static unsafe LocalizedString harassment_or_bullying
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_harassment_or_bullying, &value);
            return value;
        }
    }

    public static unsafe LocalizedString drugs_sale_promotion
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_drugs_sale_promotion, &value);
            return value;
        }
    }

    public static unsafe LocalizedString firearms_sale_promotion
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_firearms_sale_promotion, &value);
            return value;
        }
    }

    public static unsafe LocalizedString sexual_content
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sexual_content, &value);
            return value;
        }
    }

    public static unsafe LocalizedString nudity_or_pornography
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nudity_or_pornography, &value);
            return value;
        }
    }

    public static unsafe LocalizedString scamming
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_scamming, &value);
            return value;
        }
    }

    /// <summary>
    /// scamming_details is read independently of scamming. Reading one does not cause the other to
    /// be fetched.
    /// </summary>
    public static unsafe LocalizedString scamming_details
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_scamming_details, &value);
            return value;
        }
    }

    public static unsafe LocalizedString promoting_violence
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_promoting_violence, &value);
            return value;
        }
    }

    public static unsafe LocalizedString violence_or_harm
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_violence_or_harm, &value);
            return value;
        }
    }

    public static unsafe LocalizedString hate_speech_or_symbols
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hate_speech_or_symbols, &value);
            return value;
        }
    }

    /// <summary>
    /// hate_speech_detail is paired in naming with hate_speech_or_symbols, but each getter reads
    /// only its own field.
    /// </summary>
    public static unsafe LocalizedString hate_speech_detail
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hate_speech_detail, &value);
            return value;
        }
    }

    public static unsafe LocalizedString intellectual_property_violation
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intellectual_property_violation, &value);
            return value;
        }
    }

    public static unsafe LocalizedString just_dont_like_it
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_just_dont_like_it, &value);
            return value;
        }
    }

    /// <summary>
    /// warn and timeout_ban are plain lookups. This class applies no moderation logic; it only
    /// returns text.
    /// </summary>
    public static unsafe LocalizedString warn
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_warn, &value);
            return value;
        }
    }

    public static unsafe LocalizedString timeout_ban
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_timeout_ban, &value);
            return value;
        }
    }

    /// <summary>
    /// The three _amount_ban getters return the raw entry without substituting anything into it.
    /// Any count shown alongside this text has to be applied by the caller to the returned value.
    /// </summary>
    public static unsafe LocalizedString hours_amount_ban
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hours_amount_ban, &value);
            return value;
        }
    }

    public static unsafe LocalizedString days_amount_ban
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_days_amount_ban, &value);
            return value;
        }
    }

    /// <summary>
    /// weeks_amount_ban follows the same rule as hours_amount_ban and days_amount_ban. Getting the
    /// right unit depends entirely on calling the matching property.
    /// </summary>
    public static unsafe LocalizedString weeks_amount_ban
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_weeks_amount_ban, &value);
            return value;
        }
    }

    public static unsafe LocalizedString action
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_action, &value);
            return value;
        }
    }

    /// <summary>
    /// user_will_be_warned_for and user_will_be_banned_for take no parameters. Whatever follows
    /// "for" in the displayed text is not assembled here.
    /// </summary>
    public static unsafe LocalizedString user_will_be_warned_for
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_will_be_warned_for, &value);
            return value;
        }
    }

    public static unsafe LocalizedString user_will_be_banned_for
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_will_be_banned_for, &value);
            return value;
        }
    }

    public static unsafe LocalizedString explain_your_reason_for_taking_action
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_explain_your_reason_for_taking_action, &value);
            return value;
        }
    }

    /// <summary>
    /// required_reason and optional_reason read different fields. Nothing in this class enforces
    /// whether a reason is actually required; that decision belongs to the caller.
    /// </summary>
    public static unsafe LocalizedString required_reason
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_required_reason, &value);
            return value;
        }
    }

    public static unsafe LocalizedString optional_reason
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_optional_reason, &value);
            return value;
        }
    }

    /// <summary>
    /// you_are_being_warned_for and you_have_been_warned_for are separate native fields. Swapping
    /// their pointers would compile but change which text is shown.
    /// </summary>
    public static unsafe LocalizedString you_are_being_warned_for
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_are_being_warned_for, &value);
            return value;
        }
    }

    public static unsafe LocalizedString you_have_been_warned_for
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_have_been_warned_for, &value);
            return value;
        }
    }

    public static unsafe LocalizedString you_have_been_banned_for
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_have_been_banned_for, &value);
            return value;
        }
    }

    /// <summary>
    /// reason is a short standalone lookup. Nothing ties it to required_reason or optional_reason.
    /// </summary>
    public static unsafe LocalizedString reason
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reason, &value);
            return value;
        }
    }

    public static unsafe LocalizedString report_submitted
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report_submitted, &value);
            return value;
        }
    }

    /// <summary>
    /// gift_from_user takes no user argument. Any name that goes with this text must be combined
    /// with the returned value by the caller.
    /// </summary>
    public static unsafe LocalizedString gift_from_user
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gift_from_user, &value);
            return value;
        }
    }

    public static unsafe LocalizedString you_unlocked
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_unlocked, &value);
            return value;
        }
    }

    /// <summary>
    /// logo is read through the same LocalizedString path as the text entries. The getter has no
    /// handling specific to the kind of entry it returns.
    /// </summary>
    public static unsafe LocalizedString logo
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_logo, &value);
            return value;
        }
    }

    public static unsafe LocalizedString radio_stations
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_radio_stations, &value);
            return value;
        }
    }

    public static unsafe LocalizedString disable_radio
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_disable_radio, &value);
            return value;
        }
    }

    public static unsafe LocalizedString change_radio
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_change_radio, &value);
            return value;
        }
    }

    /// <summary>
    /// provide_radio_url and provide_radio_url_long are separate fields. A caller picks one; no
    /// fallback from one to the other happens here.
    /// </summary>
    public static unsafe LocalizedString provide_radio_url
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_provide_radio_url, &value);
            return value;
        }
    }

    public static unsafe LocalizedString provide_radio_url_long
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_provide_radio_url_long, &value);
            return value;
        }
    }

    /// <summary>
    /// url is an ordinary localized entry. The getter neither reads nor validates any address.
    /// </summary>
    public static unsafe LocalizedString url
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_url, &value);
            return value;
        }
    }

    /// <summary>
    /// display_name is a fixed lookup and does not depend on any particular user.
    /// </summary>
    public static unsafe LocalizedString display_name
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_display_name, &value);
            return value;
        }
    }

    public static unsafe LocalizedString user_has_become_your_friend
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_has_become_your_friend, &value);
            return value;
        }
    }

    public static unsafe LocalizedString highrise_support
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_highrise_support, &value);
            return value;
        }
    }

    /// <summary>
    /// The seven user_*_trade getters each read their own static field. A new trade state needs its
    /// own property and field pointer, because there is no shared lookup by key.
    /// </summary>
    public static unsafe LocalizedString user_created_trade
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_created_trade, &value);
            return value;
        }
    }

    public static unsafe LocalizedString user_updated_trade
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_updated_trade, &value);
            return value;
        }
    }

    public static unsafe LocalizedString user_unlocked_trade
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_unlocked_trade, &value);
            return value;
        }
    }

    public static unsafe LocalizedString user_locked_trade
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_locked_trade, &value);
            return value;
        }
    }

    public static unsafe LocalizedString user_accepted_trade
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_accepted_trade, &value);
            return value;
        }
    }

    public static unsafe LocalizedString user_cancelled_trade
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_cancelled_trade, &value);
            return value;
        }
    }

    public static unsafe LocalizedString user_collected_trade
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_collected_trade, &value);
            return value;
        }
    }

    /// <summary>
    /// user_joined_the_group, user_left_the_group and user_was_banned_from_group follow the same
    /// independent-read rule. Each takes no parameters and returns the stored entry unchanged.
    /// </summary>
    public static unsafe LocalizedString user_joined_the_group
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_joined_the_group, &value);
            return value;
        }
    }

    public static unsafe LocalizedString user_left_the_group
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_left_the_group, &value);
            return value;
        }
    }

    public static unsafe LocalizedString user_was_banned_from_group
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_was_banned_from_group, &value);
            return value;
        }
    }

    /// <summary>
    /// The entries from body through face are simple lookups. Their position in this file does not
    /// define any ordering that callers can rely on.
    /// </summary>
    public static unsafe LocalizedString body
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_body, &value);
            return value;
        }
    }

    public static unsafe LocalizedString hair
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hair, &value);
            return value;
        }
    }

    /// <summary>
    /// hair_back reads its own field, distinct from hair, so the two can hold different text.
    /// </summary>
    public static unsafe LocalizedString hair_back
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hair_back, &value);
            return value;
        }
    }

    public static unsafe LocalizedString eyes
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eyes, &value);
            return value;
        }
    }

    public static unsafe LocalizedString nose
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nose, &value);
            return value;
        }
    }

    public static unsafe LocalizedString mouth
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mouth, &value);
            return value;
        }
    }

    public static unsafe LocalizedString extras
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_extras, &value);
            return value;
        }
    }

    public static unsafe LocalizedString bottom
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bottom, &value);
            return value;
        }
    }

    /// <summary>
    /// full_body is a separate field from body. Each getter reads only the pointer carrying its own
    /// name.
    /// </summary>
    public static unsafe LocalizedString full_body
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_full_body, &value);
            return value;
        }
    }

    public static unsafe LocalizedString accessories
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_accessories, &value);
            return value;
        }
    }

    public static unsafe LocalizedString shoes
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shoes, &value);
            return value;
        }
    }

    public static unsafe LocalizedString seating
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_seating, &value);
            return value;
        }
    }

    public static unsafe LocalizedString table
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_table, &value);
            return value;
        }
    }

    public static unsafe LocalizedString exterior
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_exterior, &value);
            return value;
        }
    }

    public static unsafe LocalizedString decor
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_decor, &value);
            return value;
        }
    }

    public static unsafe LocalizedString wall
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wall, &value);
            return value;
        }
    }

    public static unsafe LocalizedString floor
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_floor, &value);
            return value;
        }
    }

    /// <summary>
    /// lucky_tokens, chips and auras are read like every other entry. Nothing here converts amounts
    /// or attaches values to them.
    /// </summary>
    public static unsafe LocalizedString lucky_tokens
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lucky_tokens, &value);
            return value;
        }
    }

    public static unsafe LocalizedString chips
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chips, &value);
            return value;
        }
    }

    public static unsafe LocalizedString auras
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_auras, &value);
            return value;
        }
    }

    public static unsafe LocalizedString skin
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skin, &value);
            return value;
        }
    }

    /// <summary>
    /// face is the last getter and has the same shape as the rest. A maintainer adding an entry
    /// copies this block and changes both the property name and the pointer suffix together.
    /// </summary>
    public static unsafe LocalizedString face
    {
        get
        {
            LocalizedString value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_face, &value);
            return value;
        }
    }
}
