/*
 * Exposes static LocalizedString fields of a class inside the IL2CPP native runtime as read-only
 * managed properties of Strings. Every getter follows one pattern: it makes a default
 * LocalizedString local, asks the runtime through IL2CPP.il2cpp_field_static_get_value to copy the
 * static field picked by its NativeFieldInfoPtr_ handle into that local's memory, and returns the
 * local. Nothing is cached on the managed side, so each access goes back to the runtime and sees
 * whatever the native field holds at that moment. The properties share only the interop call and
 * have no order dependency, so they can be read in any sequence.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro;

public abstract partial class Strings : Il2CppSystem.Object
{
	/// <summary>
	/// Static, getter-only property, so no Strings instance is needed and managed code cannot write
	/// the native field through this member. The caller receives a copy, so changing the returned
	/// LocalizedString leaves the runtime's field as it was.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString footwear
	{
		get
		{
			// The local is the destination buffer for the native copy. Because LocalizedString is
			// a value type, its bytes are overwritten in place, so its managed layout has to match
			// the native field's layout. Starting from default zeroes every member first.
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			// The runtime writes the field's current value straight into result's stack slot. The
			// unsafe modifier on the property is what allows taking this address. The handle alone
			// decides which static field is read, so pairing a property with the wrong
			// NativeFieldInfoPtr_ value returns another string without any error.
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_footwear, (void*)(&result));
			// Returning by value hands the caller its own copy. The local ends when the getter
			// returns, so the address passed to the runtime is only valid during the call and must
			// not be kept.
			return result;
		}
	}

	/// <summary>
	/// Same three steps as footwear, but the read goes through NativeFieldInfoPtr_spin_tokens. Each
	/// property must name its own handle for the mapping to stay one-to-one.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString spin_tokens
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_spin_tokens, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Each read of crew_gift makes a new native call. If the value is needed several times in one
	/// loop or frame, keep it in a local rather than reading the property repeatedly.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString crew_gift
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			// The call returns void and its outcome is not checked here. Whatever bytes end up in
			// result are returned unchanged.
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_crew_gift, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The short name xp has no effect on what is read. Only NativeFieldInfoPtr_xp selects the
	/// field, so renaming the property keeps the same native source.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString xp
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_xp, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// With nothing cached, a value written to the native field after an earlier read shows up on
	/// the next access of extra_spin.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString extra_spin
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_extra_spin, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is a separate static field from crew_gift, with its own handle, even though the two
	/// names share a prefix. Neither property is derived from the other.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString crew_gift_amount
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			// The (void*) cast drops the LocalizedString type. Nothing on the managed side checks
			// that the native field's size matches the local it is copied into.
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_crew_gift_amount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// No null or validity checks are added for everyone. The getter returns exactly what the
	/// runtime copied into the default-initialised local.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString everyone
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_everyone, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// only_me, only_my_crew and only_vips are independent reads of three distinct fields. Their
	/// order in this class does not affect behavior.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString only_me
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_only_me, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reading only_my_crew before or after its neighbours gives the same result, because no getter
	/// changes shared state.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString only_my_crew
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_only_my_crew, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// To add another string in this style, declare a static getter-only property, copy this body,
	/// and swap in the handle for the new native field.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString only_vips
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_only_vips, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// only_my_teleports and only_crew_teleports read two different native fields. Copying a getter
	/// without updating its handle would make both return the same text.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString only_my_teleports
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_only_my_teleports, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This mirrors only_my_teleports line for line. The difference is limited to the
	/// NativeFieldInfoPtr_only_crew_teleports argument.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString only_crew_teleports
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_only_crew_teleports, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The long property name maps directly onto NativeFieldInfoPtr_only_room_mods_and_designers.
	/// The two names must stay in step when either is edited.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString only_room_mods_and_designers
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_only_room_mods_and_designers, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// mandatory_outfit is fetched on demand, like the other properties. Its cost is one interop
	/// call per access.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString mandatory_outfit
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_mandatory_outfit, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The getter never compares or transforms the value. Any choice between only_by_invitation and
	/// the other options is made by callers.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString only_by_invitation
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_only_by_invitation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// off and on are two separate static fields, each copied on its own. One is never computed
	/// from the other.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString off
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_off, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads through NativeFieldInfoPtr_on. Callers picking a label from a bool need two property
	/// reads or cached copies of both.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString on
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_on, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// from_friends, from_people_i_follow and from_everyone are independent fields. Each returned
	/// copy is unrelated to the others after the getter ends.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString from_friends
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_from_friends, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same pattern as from_friends. The only variable part is the handle passed as the first
	/// argument.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString from_people_i_follow
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_from_people_i_follow, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// from_everyone is a distinct field from everyone, and each has its own handle. Do not merge
	/// the two getters.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString from_everyone
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_from_everyone, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// go_to_settings returns a fresh copy on each access. Storing it in a field captures the value
	/// as it was at that moment.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString go_to_settings
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_go_to_settings, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// combo_streak is read straight from the native static storage, with no fallback value when
	/// the field is unset beyond what the runtime copies.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString combo_streak
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_combo_streak, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reading unknown_server_error involves no network activity. It is only a copy of a static
	/// field held by the runtime.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString unknown_server_error
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_unknown_server_error, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The daily_reward getter does not depend on any instance of Strings, since the class is
	/// abstract and every member here is static.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString daily_reward
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_daily_reward, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// profile follows the common three-step getter. The destination local is created fresh on
	/// every call, so concurrent reads do not share a buffer.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString profile
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_profile, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Because result is a per-call local, two threads reading cancelled at once each get their own
	/// buffer on the managed side.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString cancelled
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_cancelled, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// username and password are separate fields read through separate handles. The getters return
	/// localized label values, not user input.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString username
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_username, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads NativeFieldInfoPtr_password into a stack local and returns it. Nothing is written back
	/// to the runtime.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString password
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_password, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// log_in and sign_up are independent properties. Reading one does not load or prepare the
	/// other.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString log_in
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_log_in, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same pattern as log_in, with NativeFieldInfoPtr_sign_up as the handle.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString sign_up
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_sign_up, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// email is copied out of native static storage on each access. There is no lazy initialisation
	/// guard in this getter.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString email
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_email, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// forgot_password and forgot_your_password read two different fields. The similar names do not
	/// mean they share storage.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString forgot_password
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_forgot_password, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// or is a contextual keyword in C# patterns, but it is a legal identifier here. Callers read
	/// it as Strings.or.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString or
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_or, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// complete_offers, purchase and redeem each cost one interop call. Caching is left to callers.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString complete_offers
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_complete_offers, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString purchase
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_purchase, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads through NativeFieldInfoPtr_redeem. The getter body matches purchase apart from the
	/// handle.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString redeem
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_redeem, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// empty_gifts_screen is returned exactly as stored. Any formatting or substitution belongs to
	/// the LocalizedString type or its callers, not this getter.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString empty_gifts_screen
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_empty_gifts_screen, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same read-and-return pattern, using NativeFieldInfoPtr_no_storefront_ads.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString no_storefront_ads
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_no_storefront_ads, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString reward
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_reward, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// However long the underlying text of storefront_advertise_items_instructions may be, only the
	/// LocalizedString value itself is copied, at its fixed struct size.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString storefront_advertise_items_instructions
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_storefront_advertise_items_instructions, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// shared_post_appears_in_profile and create_your_first_post are unrelated reads. They may be
	/// accessed in any order.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString shared_post_appears_in_profile
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_shared_post_appears_in_profile, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString create_your_first_post
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_create_your_first_post, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// language and room_language are two distinct static fields. Each access re-reads the runtime,
	/// so a change to either is picked up on the next read.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString language
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_language, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString room_language
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_room_language, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// sound, music_and_sfx and sound_effects are fetched separately. The getters keep no grouping
	/// between them.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString sound
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_sound, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString music_and_sfx
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_music_and_sfx, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// voice_chat uses the standard body. Its only dependency is NativeFieldInfoPtr_voice_chat
	/// naming a static field of the native class.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString voice_chat
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_voice_chat, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// user_volume_in_calls and user_volume_in_rooms differ only in their handle. Swapping the two
	/// arguments would swap the returned labels.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString user_volume_in_calls
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_user_volume_in_calls, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString user_volume_in_rooms
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_user_volume_in_rooms, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString sound_effects
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_sound_effects, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads through NativeFieldInfoPtr_reject. The returned copy is independent of later changes
	/// to the native field.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString reject
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_reject, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString likes
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_likes, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// country and show_my_country are separate fields, and show_my_country_explanation is a third.
	/// None is derived from another.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString country
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_country, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString room_youre_in
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_room_youre_in, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// online_status and online_status_explanation are paired by name only. Each performs its own
	/// interop read.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString online_status
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_online_status, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString online_status_explanation
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_online_status_explanation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// room_youre_in_explanation reads a different field from room_youre_in, through
	/// NativeFieldInfoPtr_room_youre_in_explanation.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString room_youre_in_explanation
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_room_youre_in_explanation, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString private_posts
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_private_posts, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// private_posts_explanation follows the same getter shape as private_posts above, with its own
	/// handle.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString private_posts_explanation
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_private_posts_explanation, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString show_my_country
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_show_my_country, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString show_my_country_explanation
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_show_my_country_explanation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// room_layout and create are read on demand. Nothing here runs at type load except what the
	/// handles themselves require.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString room_layout
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_room_layout, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString create
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_create, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// registration_room_select_title is copied into a default-initialised local, then returned by
	/// value like every other property.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString registration_room_select_title
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_registration_room_select_title, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString forgot_your_password
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_forgot_your_password, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// enter_username_to_reset_password, send_email, password_reset and
	/// check_email_to_reset_password are four independent fields, each behind its own handle.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString enter_username_to_reset_password
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_enter_username_to_reset_password, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString send_email
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_send_email, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString password_reset
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_password_reset, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString check_email_to_reset_password
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_check_email_to_reset_password, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// save_current_look_description and save_my_current_look are separate reads. The description
	/// field is not built from the title field.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString save_current_look_description
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_save_current_look_description, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString save_my_current_look
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_save_my_current_look, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// binding_confirm and binding_confirm_desc share a prefix, but each copies its own native
	/// static field.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString binding_confirm
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_binding_confirm, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString binding_confirm_desc
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_binding_confirm_desc, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// edit_pet_look, save_pet_look and pet_inventory each return a fresh copy per call.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString edit_pet_look
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_edit_pet_look, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString save_pet_look
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_save_pet_look, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString pet_inventory
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_pet_inventory, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// pet_items_tradable uses the shared pattern. Changing the handle here changes only this
	/// property's output.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString pet_items_tradable
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_pet_items_tradable, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString no_items_pet_inventory
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_no_items_pet_inventory, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString pet_items_wearing
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_pet_items_wearing, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString pet_items_not_wearing
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_pet_items_not_wearing, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// viewing is a plain single-field read with no parameters, so it cannot insert a pet or item
	/// name itself.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString viewing
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_viewing, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString pet_name_inventory
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_pet_name_inventory, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// max_items_equipped returns a LocalizedString, not a number. Any limit it mentions is not
	/// enforced by this getter.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString max_items_equipped
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_max_items_equipped, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString eligible_items
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_eligible_items, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString not_eligible_items
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_not_eligible_items, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// pet_current_inventory and bind_pet_items_inventory are separate fields, read independently.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString pet_current_inventory
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_pet_current_inventory, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString bind_pet_items_inventory
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_bind_pet_items_inventory, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString items_missing_from_saved_look
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_items_missing_from_saved_look, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// delete_look and confirm_delete_look are two reads. Neither getter performs a deletion.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString delete_look
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_delete_look, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString confirm_delete_look
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_confirm_delete_look, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// promote_to_admin, remove_admin_rights and admin only fetch label values. No permissions are
	/// checked or changed here.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString promote_to_admin
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_promote_to_admin, (void*)(&result));
			return result;
		}
	}

	public unsafe static JalmeTro.Localization.LocalizedString remove_admin_rights
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_remove_admin_rights, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// admin is the same getter shape, with NativeFieldInfoPtr_admin selecting the native static
	/// field that is copied out.
	/// </summary>
	public unsafe static JalmeTro.Localization.LocalizedString admin
	{
		get
		{
			JalmeTro.Localization.LocalizedString result = default(JalmeTro.Localization.LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(Strings.NativeFieldInfoPtr_admin, (void*)(&result));
			return result;
		}
	}
}
