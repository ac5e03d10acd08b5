/*
 * Exposes static string-key fields held by the native runtime's Strings class as read-only managed
 * properties, each returning a LocalizedString. Every getter in this file runs the same three
 * steps: it creates a zeroed local, asks the IL2CPP runtime to copy one static field into that
 * local through a field-info handle named NativeFieldInfoPtr_ plus the property name, and returns
 * the copy. No values are cached and no state is kept on the managed side, so the properties can
 * be read in any order. The only shared dependency is that each handle must already point at its
 * native field before the first read.
 */
using JalmeTro.Localization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro;

public abstract partial class Strings : Il2CppSystem.Object
{
	/// <summary>
	/// Being static, this property needs no Strings instance, which matters because the class is
	/// abstract and cannot be constructed here. It is getter-only, so managed code can read this
	/// native static field but never assign it.
	/// </summary>
	public unsafe static LocalizedString items_will_appear_hidden
	{
		// The getter does its work on every access, crossing into the native runtime each time. A
		// caller that needs the value several times, for example inside a loop over list rows, can
		// read it once into a local and reuse that copy.
		get
		{
			// The local starts as default(LocalizedString), all bytes zero, before the runtime
			// writes into it. Taking its address with & also requires LocalizedString to be an
			// unmanaged struct, so it cannot hold managed references, and the property must be
			// marked unsafe.
			LocalizedString result = default(LocalizedString);
			// il2cpp_field_static_get_value copies the static field's bytes, sized by the field's
			// native type, to the address given. LocalizedString's managed layout must therefore
			// be at least as large as that native field and match it in order; otherwise the copy
			// writes past the local or fills it with shifted data.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_items_will_appear_hidden, &result);
			// LocalizedString is a struct, so the value is returned by copy. Changing the returned
			// value in managed code leaves the native static field unchanged, and the next read
			// fetches the field again.
			return result;
		}
	}

	/// <summary>
	/// Each property is bound only through the handle whose name it passes in. When adding or
	/// renaming a property, the property name and the handle must be changed together. A mismatched
	/// handle still compiles and quietly returns another field's value.
	/// </summary>
	public unsafe static LocalizedString items_will_appear_favorites
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_items_will_appear_favorites, &result);
			return result;
		}
	}

	/// <summary>
	/// The property's own name carries no lookup meaning at run time. Only the handle decides which
	/// native field is read, so reordering or grouping these properties in the file does not change
	/// any result.
	/// </summary>
	public unsafe static LocalizedString added_x_items_to_collection
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_added_x_items_to_collection, &result);
			return result;
		}
	}

	public unsafe static LocalizedString removed_x_items_from_collection
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_removed_x_items_from_collection, &result);
			return result;
		}
	}

	public unsafe static LocalizedString your_collections
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_your_collections, &result);
			return result;
		}
	}

	public unsafe static LocalizedString no_collections_description
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_no_collections_description, &result);
			return result;
		}
	}

	public unsafe static LocalizedString create_new_collection
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_create_new_collection, &result);
			return result;
		}
	}

	public unsafe static LocalizedString organise
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_organise, &result);
			return result;
		}
	}

	/// <summary>
	/// recycle, recycling, recycle_pet, to_recycle, recycle_item and recycle_num_items are six
	/// distinct fields. Each getter reads only its own handle, so a shared stem in the names
	/// implies no shared storage.
	/// </summary>
	public unsafe static LocalizedString recycle
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_recycle, &result);
			return result;
		}
	}

	public unsafe static LocalizedString more
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_more, &result);
			return result;
		}
	}

	public unsafe static LocalizedString select_items_to_continue
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_select_items_to_continue, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_of_items_selected
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_of_items_selected, &result);
			return result;
		}
	}

	public unsafe static LocalizedString recycling_description
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_recycling_description, &result);
			return result;
		}
	}

	public unsafe static LocalizedString no_rewards
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_no_rewards, &result);
			return result;
		}
	}

	/// <summary>
	/// quantity and amount, further down, are separate fields with separate handles. Reading one
	/// never yields the other's value.
	/// </summary>
	public unsafe static LocalizedString quantity
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quantity, &result);
			return result;
		}
	}

	public unsafe static LocalizedString recycling
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_recycling, &result);
			return result;
		}
	}

	public unsafe static LocalizedString threads
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_threads, &result);
			return result;
		}
	}

	public unsafe static LocalizedString layers
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layers, &result);
			return result;
		}
	}

	/// <summary>
	/// select_all_unfavorited and select_all_duplicates read two independent fields.
	/// num_duplicates, later in the file, is a third field and is not derived from either of them.
	/// </summary>
	public unsafe static LocalizedString select_all_unfavorited
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_select_all_unfavorited, &result);
			return result;
		}
	}

	public unsafe static LocalizedString select_all_duplicates
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_select_all_duplicates, &result);
			return result;
		}
	}

	public unsafe static LocalizedString recycle_pet
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_recycle_pet, &result);
			return result;
		}
	}

	public unsafe static LocalizedString to_recycle
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_to_recycle, &result);
			return result;
		}
	}

	public unsafe static LocalizedString recycle_item
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_recycle_item, &result);
			return result;
		}
	}

	public unsafe static LocalizedString outfits
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outfits, &result);
			return result;
		}
	}

	public unsafe static LocalizedString amount
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_amount, &result);
			return result;
		}
	}

	/// <summary>
	/// Apart from the copy shown, the getter does nothing with the value: no formatting,
	/// substitution or counting happens here. Any placeholder filling must happen wherever the
	/// returned LocalizedString is used.
	/// </summary>
	public unsafe static LocalizedString you_have_num_requests
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_have_num_requests, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_likes
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_likes, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_ratings
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_ratings, &result);
			return result;
		}
	}

	/// <summary>
	/// num_comments and number_of_comments, the property below, each read their own handle.
	/// Choosing one over the other selects a different native field, even though the two names
	/// differ only in wording.
	/// </summary>
	public unsafe static LocalizedString num_comments
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_comments, &result);
			return result;
		}
	}

	public unsafe static LocalizedString number_of_comments
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_number_of_comments, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_followers
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_followers, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_friends
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_friends, &result);
			return result;
		}
	}

	/// <summary>
	/// in_num_days, num_days and num_days_ago are three separate fields. The same split repeats for
	/// hours, minutes, weeks and years, each unit having its own plain and _ago properties.
	/// </summary>
	public unsafe static LocalizedString in_num_days
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_in_num_days, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_days
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_days, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_days_ago
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_days_ago, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_hours_ago
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_hours_ago, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_hours
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_hours, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_minutes_ago
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_minutes_ago, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_minutes
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_minutes, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_weeks_ago
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_weeks_ago, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_weeks
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_weeks, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_years_ago
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_years_ago, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_years
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_years, &result);
			return result;
		}
	}

	/// <summary>
	/// Each of these num_ properties reads a separate field. A caller that shows several amounts
	/// side by side makes one native copy per property read.
	/// </summary>
	public unsafe static LocalizedString num_gold
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_gold, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_bubbles
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_bubbles, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_tickets
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_tickets, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_lucky_tokens
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_lucky_tokens, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_chips
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_chips, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_spin_tokens
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_spin_tokens, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_xp
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_xp, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_extra_spins
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_extra_spins, &result);
			return result;
		}
	}

	/// <summary>
	/// group_chat_display_name sits among the num_ properties, but file position has no effect.
	/// Like every other property here, it resolves only through its matching handle.
	/// </summary>
	public unsafe static LocalizedString group_chat_display_name
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_group_chat_display_name, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_promo_tokens
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_promo_tokens, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_room_boost_tokens
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_room_boost_tokens, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_voice_tokens
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_voice_tokens, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_pocket_coins
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_pocket_coins, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_spectators
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_spectators, &result);
			return result;
		}
	}

	/// <summary>
	/// delete_chats and delete_message_requests read two independent fields. Neither getter looks
	/// at the other or at any chat state; each returns only its stored LocalizedString.
	/// </summary>
	public unsafe static LocalizedString delete_chats
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_delete_chats, &result);
			return result;
		}
	}

	public unsafe static LocalizedString delete_message_requests
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_delete_message_requests, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_posts
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_posts, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_sky_pass_stars
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_sky_pass_stars, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_pinned_messages
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_pinned_messages, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_friends_here
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_friends_here, &result);
			return result;
		}
	}

	/// <summary>
	/// x_people_here and x_here are separate fields from num_friends_here above. Each of the three
	/// getters copies only its own field.
	/// </summary>
	public unsafe static LocalizedString x_people_here
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_x_people_here, &result);
			return result;
		}
	}

	public unsafe static LocalizedString x_here
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_x_here, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_people_activity
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_people_activity, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_new_messages
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_new_messages, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_items_left
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_items_left, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_items
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_items, &result);
			return result;
		}
	}

	/// <summary>
	/// num_items_capital reads a field of its own rather than changing the value of num_items. Any
	/// difference between the two lives entirely in the native data each handle points to.
	/// </summary>
	public unsafe static LocalizedString num_items_capital
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_items_capital, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_duplicates
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_duplicates, &result);
			return result;
		}
	}

	public unsafe static LocalizedString wearing_unavailable_items
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wearing_unavailable_items, &result);
			return result;
		}
	}

	public unsafe static LocalizedString exchange_num_items
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_exchange_num_items, &result);
			return result;
		}
	}

	/// <summary>
	/// num_seconds and num_months sit away from the other time-unit properties. A search for every
	/// time-unit key must therefore cover the whole file, not only the earlier block.
	/// </summary>
	public unsafe static LocalizedString num_seconds
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_seconds, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_months
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_months, &result);
			return result;
		}
	}

	public unsafe static LocalizedString bind_num_items
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bind_num_items, &result);
			return result;
		}
	}

	public unsafe static LocalizedString recycle_num_items
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_recycle_num_items, &result);
			return result;
		}
	}

	/// <summary>
	/// Even this long property name follows the same binding rule as the short ones. The handle
	/// name must repeat it exactly, character for character, after the NativeFieldInfoPtr_ prefix.
	/// </summary>
	public unsafe static LocalizedString num_items_have_not_been_bound_to_this_pet
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_items_have_not_been_bound_to_this_pet, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_people_talking_nearby
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_people_talking_nearby, &result);
			return result;
		}
	}

	/// <summary>
	/// num_items_favorited, num_items_unfavorited, num_items_hidden and num_items_unhidden are four
	/// separate fields. Reading one has no effect on the others, since every getter only copies
	/// data out and never writes to native memory.
	/// </summary>
	public unsafe static LocalizedString num_items_favorited
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_items_favorited, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_items_unfavorited
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_items_unfavorited, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_items_hidden
	{
		get
		{
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_items_hidden, &result);
			return result;
		}
	}

	public unsafe static LocalizedString num_items_unhidden
	{
		get
		{
			// As in every getter above, the local is filled in place and then returned by value.
			// After return, the caller holds an independent copy, and nothing in this class refers
			// back to it.
			LocalizedString result = default(LocalizedString);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_items_unhidden, &result);
			return result;
		}
	}
}
