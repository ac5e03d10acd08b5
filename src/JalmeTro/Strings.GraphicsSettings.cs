/*
 * Exposes static LocalizedString values stored in the IL2CPP runtime as read-only C# properties on
 * Strings. Every property uses the same three-step getter. It declares an uninitialised
 * LocalizedString local. It passes the matching NativeFieldInfoPtr_ handle and that local's
 * address to IL2CPP.il2cpp_field_static_get_value, which copies the static field's current value
 * into the local. It then returns the local. Nothing is cached on the managed side, so each read
 * goes back to the runtime. No property depends on another having been read first.
 */
using Il2CppInterop.Runtime;
using JalmeTro.Localization;

namespace JalmeTro {
  public abstract partial class Strings : Il2CppSystem.Object {
    /// <summary>
    /// The unsafe modifier is required because the getter takes the address of a local and hands
    /// that raw pointer to native code.
    /// </summary>
    public static unsafe LocalizedString disable {
      get {
        // Because the getter takes this local's address, LocalizedString must be an unmanaged
        // value type. The local starts unassigned, and C# treats it as assigned once its address
        // is taken, so the native call alone fills it.
        LocalizedString val;
        // il2cpp_field_static_get_value writes the static field's bytes into the buffer at &val.
        // The buffer is exactly one LocalizedString wide, so the handle must address a field of
        // that same type for the copy to fit.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_disable, &val);
        // The getter returns a copy of the struct. Changing the returned value never alters the
        // runtime static field, and a caller wanting the current value must read the property
        // again.
        return val;
      }
    }
    
    /// <summary>
    /// Same read pattern as disable, aimed at NativeFieldInfoPtr_radio_playback_error. Since
    /// nothing is cached, each access costs one native call.
    /// </summary>
    public static unsafe LocalizedString radio_playback_error {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_radio_playback_error, &val);
        return val;
      }
    }
    
    /// <summary>
    /// A loop that reads genres repeatedly crosses into the runtime on every pass. A caller needing
    /// it many times can keep the returned struct in a local instead.
    /// </summary>
    public static unsafe LocalizedString genres {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_genres, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString open_all {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_open_all, &val);
        return val;
      }
    }
    
    /// <summary>
    /// The property name and its handle name are kept in step only by hand. Renaming hello would
    /// not rename NativeFieldInfoPtr_hello, and the getter would keep reading whatever field that
    /// handle addresses.
    /// </summary>
    public static unsafe LocalizedString hello {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hello, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString support_center {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_support_center, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString woo {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_woo, &val);
        return val;
      }
    }
    
    /// <summary>
    /// The getter bodies differ only in the handle they pass. Adding another string means adding a
    /// property of this exact shape with its own NativeFieldInfoPtr_ handle.
    /// </summary>
    public static unsafe LocalizedString your_progress_has_been_reset {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_your_progress_has_been_reset, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString you_can_complete_the_collection_again {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_can_complete_the_collection_again, &val);
        return val;
      }
    }
    
    /// <summary>
    /// The you_won_ properties are read independently of each other and of the complete_ properties
    /// between them. Showing a reward message built from several of them takes one native read per
    /// property.
    /// </summary>
    public static unsafe LocalizedString you_won_limited_time_reward {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_won_limited_time_reward, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString complete_collection_before_time_runs_out {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_complete_collection_before_time_runs_out, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString you_won_progress_reward {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_won_progress_reward, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString complete_full_set_to_get_completion {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_complete_full_set_to_get_completion, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString you_won_spin_reward {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_won_spin_reward, &val);
        return val;
      }
    }
    
    /// <summary>
    /// Like every other property here, this one returns whatever the runtime field holds. The
    /// getter builds no value itself and checks none.
    /// </summary>
    public static unsafe LocalizedString empty_string {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_empty_string, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString transaction_history {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_transaction_history, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString hidden_spectator {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hidden_spectator, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString show_deleted_posts {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_show_deleted_posts, &val);
        return val;
      }
    }
    
    /// <summary>
    /// From here to restore_default_values the properties carry settings-style names. The code
    /// handles them exactly like the reward strings above, with the same single static-field read.
    /// </summary>
    public static unsafe LocalizedString performance {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_performance, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString clear_cache {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_clear_cache, &val);
        return val;
      }
    }
    
    /// <summary>
    /// The confirm-content string is a separate field from clear_cache. A dialog that shows both
    /// reads two fields and makes two native calls.
    /// </summary>
    public static unsafe LocalizedString clear_cache_confirm_content {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_clear_cache_confirm_content, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString haptic_feedback {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_haptic_feedback, &val);
        return val;
      }
    }
    
    /// <summary>
    /// render_scale and the scale_ properties further down are unrelated at code level. Neither
    /// reads or derives anything from the other.
    /// </summary>
    public static unsafe LocalizedString render_scale {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_render_scale, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString graphics_quality {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_graphics_quality, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString preset {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_preset, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString quality {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quality, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString @default {
      get {
        LocalizedString val;
        // The handle name lacks the @ that the property name carries, which is the one place in
        // this section where the two names differ in spelling.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_default, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString custom {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_custom, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString advanced_settings {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_advanced_settings, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString target_frame_rate {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_target_frame_rate, &val);
        return val;
      }
    }
    
    /// <summary>
    /// high_quality and high are two distinct properties reading two distinct fields. Swapping one
    /// for the other changes which runtime value is returned.
    /// </summary>
    public static unsafe LocalizedString high_quality {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_high_quality, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString low {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_low, &val);
        return val;
      }
    }
    
    /// <summary>
    /// low, medium and high are three separate reads with no shared ordering or index. Any list or
    /// ordering of quality levels has to be built by the caller.
    /// </summary>
    public static unsafe LocalizedString medium {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_medium, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString high {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_high, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString stats {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stats, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString general {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_general, &val);
        return val;
      }
    }
    
    /// <summary>
    /// Reading this property only copies a LocalizedString value. It changes no validation state
    /// and calls nothing besides the static-field read.
    /// </summary>
    public static unsafe LocalizedString disable_client_validation {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_disable_client_validation, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString recording_gesture {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_recording_gesture, &val);
        return val;
      }
    }
    
    /// <summary>
    /// The draw_ properties share a prefix in name only. Each reads its own field, so a settings
    /// list built from them makes one native call per entry.
    /// </summary>
    public static unsafe LocalizedString draw {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_draw, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString draw_avatars {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_draw_avatars, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString draw_subfloor {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_draw_subfloor, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString draw_furniture {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_draw_furniture, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString draw_indicators {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_draw_indicators, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString draw_chat {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_draw_chat, &val);
        return val;
      }
    }
    
    /// <summary>
    /// restore_default_values reads a field like the rest. It does not restore or reset any value
    /// itself.
    /// </summary>
    public static unsafe LocalizedString restore_default_values {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_restore_default_values, &val);
        return val;
      }
    }
    
    /// <summary>
    /// Identifiers cannot begin with a digit, so these names start with scale_. The getter never
    /// parses the name and only returns the stored LocalizedString.
    /// </summary>
    public static unsafe LocalizedString scale_0_5x {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_scale_0_5x, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString scale_1x {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_scale_1x, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString scale_2x {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_scale_2x, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString scale_5x {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_scale_5x, &val);
        return val;
      }
    }
    
    /// <summary>
    /// scale_10x ends the scale_ group. Like the other four scale_ properties, it has no numeric
    /// value attached, only the LocalizedString copied from its field.
    /// </summary>
    public static unsafe LocalizedString scale_10x {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_scale_10x, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString high_res_video {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_high_res_video, &val);
        return val;
      }
    }
    
    /// <summary>
    /// Reading immediate_sign_out performs no sign-out. It only copies the static field's value.
    /// </summary>
    public static unsafe LocalizedString immediate_sign_out {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_immediate_sign_out, &val);
        return val;
      }
    }
    
    /// <summary>
    /// The ts_ properties are ts_reason, ts_guidelines, and title, subtitle and footer triples for
    /// banned, suspended, muted and warning, fourteen in all. Showing one triple costs three native
    /// reads.
    /// </summary>
    public static unsafe LocalizedString ts_reason {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ts_reason, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString ts_banned_title {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ts_banned_title, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString ts_banned_subtitle {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ts_banned_subtitle, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString ts_banned_footer {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ts_banned_footer, &val);
        return val;
      }
    }
    
    /// <summary>
    /// The suspended triple mirrors the banned triple above: three independent fields with no
    /// shared state. Reading the title does not load the subtitle or footer.
    /// </summary>
    public static unsafe LocalizedString ts_suspended_title {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ts_suspended_title, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString ts_suspended_subtitle {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ts_suspended_subtitle, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString ts_suspended_footer {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ts_suspended_footer, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString ts_muted_title {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ts_muted_title, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString ts_muted_subtitle {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ts_muted_subtitle, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString ts_muted_footer {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ts_muted_footer, &val);
        return val;
      }
    }
    
    /// <summary>
    /// The warning triple is the last of the four triples. Each of its three getters, like the
    /// others, addresses only its own NativeFieldInfoPtr_ handle.
    /// </summary>
    public static unsafe LocalizedString ts_warning_title {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ts_warning_title, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString ts_warning_subtitle {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ts_warning_subtitle, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString ts_warning_footer {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ts_warning_footer, &val);
        return val;
      }
    }
    
    /// <summary>
    /// ts_guidelines stands alone outside the triples and is read the same way.
    /// </summary>
    public static unsafe LocalizedString ts_guidelines {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ts_guidelines, &val);
        return val;
      }
    }
    
    /// <summary>
    /// Several promo-code strings follow, including four outcome messages from already_redeemed to
    /// failed. These getters only return values, so deciding which outcome to show happens in the
    /// caller.
    /// </summary>
    public static unsafe LocalizedString redeem_a_promo_code {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_redeem_a_promo_code, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString redeem_code {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_redeem_code, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString got_promo_code {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_got_promo_code, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString redeem_promo_code {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_redeem_promo_code, &val);
        return val;
      }
    }
    
    /// <summary>
    /// Each outcome string is its own static field. Mapping a result to a message means picking the
    /// matching property, such as promo_code_expired for one case and promo_code_failed for
    /// another.
    /// </summary>
    public static unsafe LocalizedString promo_code_already_redeemed {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_promo_code_already_redeemed, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString promo_code_expired {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_promo_code_expired, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString promo_code_not_eligible {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_promo_code_not_eligible, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString promo_code_failed {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_promo_code_failed, &val);
        return val;
      }
    }
    
    /// <summary>
    /// type_title, favorite and interactive sit between the promo and furniture_ groups and follow
    /// the same read pattern.
    /// </summary>
    public static unsafe LocalizedString type_title {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_type_title, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString favorite {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_favorite, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString interactive {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_interactive, &val);
        return val;
      }
    }
    
    /// <summary>
    /// The furniture_ group has fifteen properties, from furniture_all through
    /// furniture_projectile. The code has no collection or index over them, so a category list must
    /// name each property explicitly.
    /// </summary>
    public static unsafe LocalizedString furniture_all {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_furniture_all, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString furniture_misc {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_furniture_misc, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString furniture_seating {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_furniture_seating, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString furniture_table {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_furniture_table, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString furniture_exterior {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_furniture_exterior, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString furniture_decor {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_furniture_decor, &val);
        return val;
      }
    }
    
    /// <summary>
    /// furniture_wall and furniture_walldecor are separate fields despite the shared stem. Reading
    /// one never returns the other's value.
    /// </summary>
    public static unsafe LocalizedString furniture_wall {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_furniture_wall, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString furniture_walldecor {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_furniture_walldecor, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString furniture_block {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_furniture_block, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString furniture_floor {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_furniture_floor, &val);
        return val;
      }
    }
    
    /// <summary>
    /// furniture_goldbar reads its field exactly like the other category labels. No special
    /// handling applies.
    /// </summary>
    public static unsafe LocalizedString furniture_goldbar {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_furniture_goldbar, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString furniture_door {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_furniture_door, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString furniture_crewbanner {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_furniture_crewbanner, &val);
        return val;
      }
    }
    
    public static unsafe LocalizedString furniture_portrait {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_furniture_portrait, &val);
        return val;
      }
    }
    
    /// <summary>
    /// Last property in this section. Its getter has the same shape as the first, so every property
    /// here can be read without regard to order.
    /// </summary>
    public static unsafe LocalizedString furniture_projectile {
      get {
        LocalizedString val;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_furniture_projectile, &val);
        return val;
      }
    }
  }
}
