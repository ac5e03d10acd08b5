/*
 * Exposes a set of localized strings that live as static fields of a native IL2CPP class, so
 * managed code can read them through Il2CppInterop. Each public property passes its own
 * NativeFieldInfoPtr_ field handle to GetStaticField, which asks the IL2CPP runtime to copy that
 * static field's current value into a local and returns it. No value is cached: every property
 * read is a fresh native call, so changes the game makes to these fields show up on the next
 * access. Nothing here writes the fields, and no call order is required beyond the IL2CPP runtime
 * and the field handles being ready before the first read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
namespace JalmeTro;
public abstract partial class Strings : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an object that already exists in native memory. The pointer goes straight to the
    /// Il2CppSystem.Object base, and no native allocation or field reading happens here.
    /// </summary>
    public Strings(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shared reader behind every property below. The handle must name a static field whose stored
    /// type is LocalizedString, because the runtime copies that field's bytes into the address of a
    /// LocalizedString local. A handle for a field of another type or size would make it copy the
    /// wrong number of bytes into that local.
    /// </summary>
    private static unsafe JalmeTro.Localization.LocalizedString GetStaticField(IntPtr field)
    {
        // Left without an initializer. Taking its address in an unsafe context lifts C#'s
        // definite-assignment check, and the native call on the next line supplies the contents.
        JalmeTro.Localization.LocalizedString value;
        // The IL2CPP runtime writes the static field's value at this moment into value's storage.
        // No lock is taken, so a read that overlaps a native write sees whatever the runtime
        // copies at that instant.
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        // The caller gets what the field held during this call. Later native updates reach callers
        // only when they read the property again, not through a value they already hold.
        return value;
    }

    /// <summary>
    /// Each property here has the same shape: a getter with no setter that passes its own field
    /// handle to GetStaticField. A new string needs both a property and a matching
    /// NativeFieldInfoPtr_ handle. Pointing a property at another string's handle would return that
    /// string's value without any error.
    /// </summary>
    public static JalmeTro.Localization.LocalizedString report { get => GetStaticField(NativeFieldInfoPtr_report); }
    public static JalmeTro.Localization.LocalizedString report_user { get => GetStaticField(NativeFieldInfoPtr_report_user); }
    public static JalmeTro.Localization.LocalizedString claim { get => GetStaticField(NativeFieldInfoPtr_claim); }
    public static JalmeTro.Localization.LocalizedString claim_all { get => GetStaticField(NativeFieldInfoPtr_claim_all); }
    public static JalmeTro.Localization.LocalizedString block { get => GetStaticField(NativeFieldInfoPtr_block); }
    public static JalmeTro.Localization.LocalizedString travel { get => GetStaticField(NativeFieldInfoPtr_travel); }
    public static JalmeTro.Localization.LocalizedString maximum { get => GetStaticField(NativeFieldInfoPtr_maximum); }
    public static JalmeTro.Localization.LocalizedString okay { get => GetStaticField(NativeFieldInfoPtr_okay); }
    public static JalmeTro.Localization.LocalizedString themes { get => GetStaticField(NativeFieldInfoPtr_themes); }
    public static JalmeTro.Localization.LocalizedString current_theme { get => GetStaticField(NativeFieldInfoPtr_current_theme); }
    public static JalmeTro.Localization.LocalizedString message { get => GetStaticField(NativeFieldInfoPtr_message); }
    public static JalmeTro.Localization.LocalizedString whisper { get => GetStaticField(NativeFieldInfoPtr_whisper); }
    /// <summary>
    /// message_requests and message_user read separate native fields from message. Reading one does
    /// not load or refresh the others.
    /// </summary>
    public static JalmeTro.Localization.LocalizedString message_requests { get => GetStaticField(NativeFieldInfoPtr_message_requests); }
    public static JalmeTro.Localization.LocalizedString message_user { get => GetStaticField(NativeFieldInfoPtr_message_user); }
    public static JalmeTro.Localization.LocalizedString tradable { get => GetStaticField(NativeFieldInfoPtr_tradable); }
    public static JalmeTro.Localization.LocalizedString you_can_trade_these { get => GetStaticField(NativeFieldInfoPtr_you_can_trade_these); }
    public static JalmeTro.Localization.LocalizedString rotate { get => GetStaticField(NativeFieldInfoPtr_rotate); }
    public static JalmeTro.Localization.LocalizedString explore { get => GetStaticField(NativeFieldInfoPtr_explore); }
    public static JalmeTro.Localization.LocalizedString submit { get => GetStaticField(NativeFieldInfoPtr_submit); }
    public static JalmeTro.Localization.LocalizedString collect { get => GetStaticField(NativeFieldInfoPtr_collect); }
    public static JalmeTro.Localization.LocalizedString new_follower { get => GetStaticField(NativeFieldInfoPtr_new_follower); }
    public static JalmeTro.Localization.LocalizedString inventory { get => GetStaticField(NativeFieldInfoPtr_inventory); }
    public static JalmeTro.Localization.LocalizedString item_collection { get => GetStaticField(NativeFieldInfoPtr_item_collection); }
    public static JalmeTro.Localization.LocalizedString bonus_stage { get => GetStaticField(NativeFieldInfoPtr_bonus_stage); }
    public static JalmeTro.Localization.LocalizedString online { get => GetStaticField(NativeFieldInfoPtr_online); }
    public static JalmeTro.Localization.LocalizedString likers { get => GetStaticField(NativeFieldInfoPtr_likers); }
    public static JalmeTro.Localization.LocalizedString private_crew_explanation { get => GetStaticField(NativeFieldInfoPtr_private_crew_explanation); }
    public static JalmeTro.Localization.LocalizedString refreshing { get => GetStaticField(NativeFieldInfoPtr_refreshing); }
    public static JalmeTro.Localization.LocalizedString settings { get => GetStaticField(NativeFieldInfoPtr_settings); }
    public static JalmeTro.Localization.LocalizedString rank { get => GetStaticField(NativeFieldInfoPtr_rank); }
    /// <summary>
    /// rank_value has its own handle, separate from rank on the line above. The code keeps no link
    /// between the two fields, so reading one tells nothing about the other.
    /// </summary>
    public static JalmeTro.Localization.LocalizedString rank_value { get => GetStaticField(NativeFieldInfoPtr_rank_value); }
    public static JalmeTro.Localization.LocalizedString final_stage { get => GetStaticField(NativeFieldInfoPtr_final_stage); }
    /// <summary>
    /// The demoted_to_* and promoted_to_* properties each read their own field. Nothing here groups
    /// them or chooses among them, so any selection is up to the caller.
    /// </summary>
    public static JalmeTro.Localization.LocalizedString demoted_to_final_stage { get => GetStaticField(NativeFieldInfoPtr_demoted_to_final_stage); }
    public static JalmeTro.Localization.LocalizedString demoted_to_stage { get => GetStaticField(NativeFieldInfoPtr_demoted_to_stage); }
    public static JalmeTro.Localization.LocalizedString demoted_to_bonus_stage { get => GetStaticField(NativeFieldInfoPtr_demoted_to_bonus_stage); }
    public static JalmeTro.Localization.LocalizedString privacy_policy { get => GetStaticField(NativeFieldInfoPtr_privacy_policy); }
    public static JalmeTro.Localization.LocalizedString unfollowing_or_blocking_info { get => GetStaticField(NativeFieldInfoPtr_unfollowing_or_blocking_info); }
    public static JalmeTro.Localization.LocalizedString search_for_a_room { get => GetStaticField(NativeFieldInfoPtr_search_for_a_room); }
    public static JalmeTro.Localization.LocalizedString delete_room { get => GetStaticField(NativeFieldInfoPtr_delete_room); }
    public static JalmeTro.Localization.LocalizedString recommended { get => GetStaticField(NativeFieldInfoPtr_recommended); }
    public static JalmeTro.Localization.LocalizedString notifications { get => GetStaticField(NativeFieldInfoPtr_notifications); }
    public static JalmeTro.Localization.LocalizedString mute_notifications { get => GetStaticField(NativeFieldInfoPtr_mute_notifications); }
    public static JalmeTro.Localization.LocalizedString notifications_muted { get => GetStaticField(NativeFieldInfoPtr_notifications_muted); }
    public static JalmeTro.Localization.LocalizedString notifications_unmuted { get => GetStaticField(NativeFieldInfoPtr_notifications_unmuted); }
    /// <summary>
    /// The trailing underscore is part of the name and matches the handle
    /// NativeFieldInfoPtr_mute_for_. Renaming one without the other breaks that pairing.
    /// </summary>
    public static JalmeTro.Localization.LocalizedString mute_for_ { get => GetStaticField(NativeFieldInfoPtr_mute_for_); }
    public static JalmeTro.Localization.LocalizedString mute_forever { get => GetStaticField(NativeFieldInfoPtr_mute_forever); }
    public static JalmeTro.Localization.LocalizedString claimed { get => GetStaticField(NativeFieldInfoPtr_claimed); }
    public static JalmeTro.Localization.LocalizedString max_combo_streaks { get => GetStaticField(NativeFieldInfoPtr_max_combo_streaks); }
    public static JalmeTro.Localization.LocalizedString furniture { get => GetStaticField(NativeFieldInfoPtr_furniture); }
    public static JalmeTro.Localization.LocalizedString start { get => GetStaticField(NativeFieldInfoPtr_start); }
    /// <summary>
    /// start_exclamation reads a distinct field from start. The two are looked up separately, and
    /// each returns only what its own field holds.
    /// </summary>
    public static JalmeTro.Localization.LocalizedString start_exclamation { get => GetStaticField(NativeFieldInfoPtr_start_exclamation); }
    public static JalmeTro.Localization.LocalizedString belongs_to { get => GetStaticField(NativeFieldInfoPtr_belongs_to); }
    public static JalmeTro.Localization.LocalizedString belongs_to_user { get => GetStaticField(NativeFieldInfoPtr_belongs_to_user); }
    public static JalmeTro.Localization.LocalizedString saved { get => GetStaticField(NativeFieldInfoPtr_saved); }
    public static JalmeTro.Localization.LocalizedString completed { get => GetStaticField(NativeFieldInfoPtr_completed); }
    public static JalmeTro.Localization.LocalizedString edit_post { get => GetStaticField(NativeFieldInfoPtr_edit_post); }
    public static JalmeTro.Localization.LocalizedString delete_post { get => GetStaticField(NativeFieldInfoPtr_delete_post); }
    public static JalmeTro.Localization.LocalizedString clothes { get => GetStaticField(NativeFieldInfoPtr_clothes); }
    /// <summary>
    /// clothing and clothes above use two different handles and two different native reads. Neither
    /// getter falls back to the other.
    /// </summary>
    public static JalmeTro.Localization.LocalizedString clothing { get => GetStaticField(NativeFieldInfoPtr_clothing); }
    public static JalmeTro.Localization.LocalizedString time_left { get => GetStaticField(NativeFieldInfoPtr_time_left); }
    public static JalmeTro.Localization.LocalizedString time_ago { get => GetStaticField(NativeFieldInfoPtr_time_ago); }
    public static JalmeTro.Localization.LocalizedString users { get => GetStaticField(NativeFieldInfoPtr_users); }
    public static JalmeTro.Localization.LocalizedString link_copied { get => GetStaticField(NativeFieldInfoPtr_link_copied); }
    public static JalmeTro.Localization.LocalizedString follow_requests { get => GetStaticField(NativeFieldInfoPtr_follow_requests); }
    public static JalmeTro.Localization.LocalizedString invite_friends { get => GetStaticField(NativeFieldInfoPtr_invite_friends); }
    public static JalmeTro.Localization.LocalizedString faq { get => GetStaticField(NativeFieldInfoPtr_faq); }
    public static JalmeTro.Localization.LocalizedString sale { get => GetStaticField(NativeFieldInfoPtr_sale); }
    public static JalmeTro.Localization.LocalizedString sales { get => GetStaticField(NativeFieldInfoPtr_sales); }
    public static JalmeTro.Localization.LocalizedString designer { get => GetStaticField(NativeFieldInfoPtr_designer); }
    public static JalmeTro.Localization.LocalizedString waiting { get => GetStaticField(NativeFieldInfoPtr_waiting); }
    public static JalmeTro.Localization.LocalizedString sign_out { get => GetStaticField(NativeFieldInfoPtr_sign_out); }
    public static JalmeTro.Localization.LocalizedString followers { get => GetStaticField(NativeFieldInfoPtr_followers); }
    public static JalmeTro.Localization.LocalizedString promoted_to_final_stage { get => GetStaticField(NativeFieldInfoPtr_promoted_to_final_stage); }
    public static JalmeTro.Localization.LocalizedString promoted_to_bonus_stage { get => GetStaticField(NativeFieldInfoPtr_promoted_to_bonus_stage); }
    public static JalmeTro.Localization.LocalizedString promoted_to_stage { get => GetStaticField(NativeFieldInfoPtr_promoted_to_stage); }
    public static JalmeTro.Localization.LocalizedString disband { get => GetStaticField(NativeFieldInfoPtr_disband); }
    public static JalmeTro.Localization.LocalizedString crew_settings { get => GetStaticField(NativeFieldInfoPtr_crew_settings); }
    public static JalmeTro.Localization.LocalizedString crew_info { get => GetStaticField(NativeFieldInfoPtr_crew_info); }
    public static JalmeTro.Localization.LocalizedString crew_chat { get => GetStaticField(NativeFieldInfoPtr_crew_chat); }
    public static JalmeTro.Localization.LocalizedString invite_to_crew { get => GetStaticField(NativeFieldInfoPtr_invite_to_crew); }
    public static JalmeTro.Localization.LocalizedString request_to_join_crew { get => GetStaticField(NativeFieldInfoPtr_request_to_join_crew); }
    public static JalmeTro.Localization.LocalizedString join_crew { get => GetStaticField(NativeFieldInfoPtr_join_crew); }
    public static JalmeTro.Localization.LocalizedString disband_crew { get => GetStaticField(NativeFieldInfoPtr_disband_crew); }
    public static JalmeTro.Localization.LocalizedString change_crew_logo { get => GetStaticField(NativeFieldInfoPtr_change_crew_logo); }
    public static JalmeTro.Localization.LocalizedString crew_goals { get => GetStaticField(NativeFieldInfoPtr_crew_goals); }
    public static JalmeTro.Localization.LocalizedString crew_reach_goals { get => GetStaticField(NativeFieldInfoPtr_crew_reach_goals); }
    public static JalmeTro.Localization.LocalizedString not_available { get => GetStaticField(NativeFieldInfoPtr_not_available); }
    public static JalmeTro.Localization.LocalizedString entry { get => GetStaticField(NativeFieldInfoPtr_entry); }
    /// <summary>
    /// Like every other getter, this reads its field on each access. Repeated reads in a loop
    /// repeat the native call, so a caller that needs the value many times can keep the returned
    /// result in a local.
    /// </summary>
    public static JalmeTro.Localization.LocalizedString stage_out_of10 { get => GetStaticField(NativeFieldInfoPtr_stage_out_of10); }
    /// <summary>
    /// The getter reads and returns a field and has no other effect. Reading it does not change
    /// anything in native memory.
    /// </summary>
    public static JalmeTro.Localization.LocalizedString this_will_pick_up_all_furniture { get => GetStaticField(NativeFieldInfoPtr_this_will_pick_up_all_furniture); }
    public static JalmeTro.Localization.LocalizedString crew { get => GetStaticField(NativeFieldInfoPtr_crew); }
    public static JalmeTro.Localization.LocalizedString add_members { get => GetStaticField(NativeFieldInfoPtr_add_members); }
    public static JalmeTro.Localization.LocalizedString follow { get => GetStaticField(NativeFieldInfoPtr_follow); }
    /// <summary>
    /// The order of these properties has no effect at run time. Each one depends only on its own
    /// handle, so they can be reordered or extended freely as long as every handle stays paired
    /// with its property.
    /// </summary>
    public static JalmeTro.Localization.LocalizedString unfollow { get => GetStaticField(NativeFieldInfoPtr_unfollow); }
}
