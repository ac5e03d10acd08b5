/*
 * Exposes a set of the runtime's static localized-text entries as read-only C# properties, each of
 * which pulls its value from the IL2CPP runtime on every access. Every getter follows one path:
 * declare a LocalizedString local, pass its address with the matching NativeFieldInfoPtr_ handle
 * to IL2CPP.il2cpp_field_static_get_value, and return the filled local. Nothing is cached on the
 * managed side. The only shared state is the native static storage the handles point to, so a read
 * reflects whatever the runtime holds at that moment. The handles must already be valid before any
 * property here is read.
 */
using System;
using System.Diagnostics.Tracing;
using System.Runtime.CompilerServices;
using JalmeTro.Localization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

public abstract partial class Strings : Il2CppSystem.Object
{
		/// <summary>
		/// Taking the address of result means LocalizedString must be an unmanaged value type. The
		/// getter therefore returns a copy of the native bytes, not a reference, and changing the
		/// returned value never writes back to the runtime's static field. With no setter, managed
		/// code cannot replace the entry through this property.
		/// </summary>
		public static unsafe LocalizedString item_no_longer_available_to_buy
		{
			// Each access makes a fresh native call. Code that reads the same entry many times in
			// a loop or every frame pays that cost each time; keeping the returned copy in a local
			// avoids repeating it.
			get
			{
				// No initializer is needed because taking the address with & satisfies C# definite
				// assignment. The local's bytes come only from the native call on the next line,
				// so that call must run before the value is used.
				LocalizedString result;
				// The handle picks which static field is read, and the void* cast lets the runtime
				// copy that field's raw bytes into the local's stack slot. The handle must name a
				// static whose type is LocalizedString, because the copy uses the native field's
				// size and layout, not the local's.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_no_longer_available_to_buy, (void*)(&result));
				// The value goes out by copy, so the stack slot the native call wrote into is gone
				// once the getter returns, and callers hold their own struct.
				return result;
			}
		}

		/// <summary>
		/// Reading rarity twice gives two separate copies. If native code writes the static field
		/// between the two reads, the copies differ, because this class keeps no value of its own.
		/// </summary>
		public static unsafe LocalizedString rarity
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rarity, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Like every entry here, color reads only its own handle, NativeFieldInfoPtr_color.
		/// Renaming the property without renaming the handle changes nothing at runtime, but
		/// pointing it at another handle silently changes which text it yields.
		/// </summary>
		public static unsafe LocalizedString color
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_color, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// type is an ordinary identifier in C#, not a reserved keyword, so it needs no leading
		/// underscore, unlike _private and _public further down.
		/// </summary>
		public static unsafe LocalizedString type
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_type, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// subtype and type read two distinct statics. Neither is derived from the other, so one
		/// can change in the runtime while the other stays the same.
		/// </summary>
		public static unsafe LocalizedString subtype
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_subtype, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString clear_all
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_clear_all, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString avatar
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_avatar, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The two furniture entries next to each other are separate statics. Swapping their
		/// handles would compile cleanly and show one message where the other was expected, since
		/// the pattern does not check which field a handle names.
		/// </summary>
		public static unsafe LocalizedString furniture_returned_to_owners
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_furniture_returned_to_owners, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString your_furniture_returned_to_inventory
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_your_furniture_returned_to_inventory, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// cash and cash_shop differ only in their handles. The shared prefix in the names creates
		/// no link between the values.
		/// </summary>
		public static unsafe LocalizedString cash
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cash, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString cash_shop
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cash_shop, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString pick_up_all_furniture_in_your_room
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pick_up_all_furniture_in_your_room, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString individual
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_individual, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// rooms and active_rooms each copy their own static. The properties do not filter or count
		/// anything; any plural or qualified wording comes entirely from the runtime's data.
		/// </summary>
		public static unsafe LocalizedString rooms
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rooms, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString active_rooms
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_active_rooms, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString items
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_items, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString comments
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_comments, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// As a static property, membership can be read without any Strings instance. That matters
		/// because the class is abstract and cannot be constructed from C#.
		/// </summary>
		public static unsafe LocalizedString membership
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_membership, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString percent_off
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_percent_off, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString continue_with_service
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_continue_with_service, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString connect_with_service
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_connect_with_service, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString account_not_connected
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_account_not_connected, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// name_taken returns the LocalizedString struct as stored. Any lookup or formatting into
		/// display text happens in LocalizedString's own members, not in this getter.
		/// </summary>
		public static unsafe LocalizedString name_taken
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_name_taken, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString developer
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_developer, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// moderator and moderators_and_designers are independent entries. Reading one never
		/// triggers a read of the other.
		/// </summary>
		public static unsafe LocalizedString moderator
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_moderator, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString moderators_and_designers
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_moderators_and_designers, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString unblock_user
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unblock_user, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// block_user, block_username and block_and_report each make exactly one native call per
		/// access. Reading all three makes three calls and yields three unrelated copies.
		/// </summary>
		public static unsafe LocalizedString block_user
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_block_user, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString block_username
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_block_username, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString block_and_report
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_block_and_report, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// room is separate from rooms above. Both are read on demand, so neither reflects the
		/// other even when their text happens to match.
		/// </summary>
		public static unsafe LocalizedString room
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString kicked_out_of_room
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kicked_out_of_room, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString boost
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_boost, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString vault
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vault, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString create_crew
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_create_crew, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString leave_crew
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_leave_crew, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString remove_from_crew
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_remove_from_crew, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// one_hour and one_day hold text entries, not durations. The getter copies struct bytes
		/// and performs no time arithmetic.
		/// </summary>
		public static unsafe LocalizedString one_hour
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_one_hour, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString one_day
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_one_day, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString upgrade
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString top
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_top, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// amount_of_time_remaining yields whatever LocalizedString the runtime stores. Any
		/// remaining time shown to a user must be supplied by the code that formats it, since this
		/// getter takes no arguments.
		/// </summary>
		public static unsafe LocalizedString amount_of_time_remaining
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_amount_of_time_remaining, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString photo
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_photo, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString text
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_text, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString friends
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_friends, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString posts
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_posts, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString gifts
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gifts, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Because the getter body is the same as every other here, a new entry only needs a
		/// property whose handle names a LocalizedString static. The result type and the cast must
		/// stay the same for the copy to fit.
		/// </summary>
		public static unsafe LocalizedString spin
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spin, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString help
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_help, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString horizontal
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_horizontal, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString vertical
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vertical, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The six rarity_ properties read six independent statics. Their order in this class
		/// defines no ranking, because each getter touches only its own field and nothing compares
		/// them.
		/// </summary>
		public static unsafe LocalizedString rarity_uncommon
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rarity_uncommon, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString rarity_common
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rarity_common, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString rarity_rare
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rarity_rare, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString rarity_epic
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rarity_epic, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString rarity_legendary
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rarity_legendary, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// rarity_mythical follows the same copy-out rule. Changing a returned copy leaves the
		/// runtime's tier text unchanged for every later read.
		/// </summary>
		public static unsafe LocalizedString rarity_mythical
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rarity_mythical, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString discard
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_discard, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// user_has_been_blocked and user_has_been_unblocked form a pair whose handles must not be
		/// crossed. A mix-up shows the opposite confirmation and produces no error.
		/// </summary>
		public static unsafe LocalizedString user_has_been_blocked
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_has_been_blocked, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString user_has_been_unblocked
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_user_has_been_unblocked, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString shares
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shares, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString created
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_created, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString changes_have_been_saved
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_changes_have_been_saved, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString no_thanks
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_no_thanks, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString thank_you
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_thank_you, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// next_prank_chance returns the stored entry only. The getter computes no chance or timing
		/// value.
		/// </summary>
		public static unsafe LocalizedString next_prank_chance
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_next_prank_chance, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString privacy
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_privacy, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString sync_phone_contacts
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sync_phone_contacts, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString let_friends_find_me
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_let_friends_find_me, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString limited
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_limited, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString chat_info
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chat_info, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// num_free returns the struct exactly as stored, with no count passed in. Filling in a
		/// number, if the text expects one, is left to the caller.
		/// </summary>
		public static unsafe LocalizedString num_free
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_num_free, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// yes, no and ok are three separate statics, so a dialog reading them all makes three
		/// native calls and gets three copies taken at slightly different moments.
		/// </summary>
		public static unsafe LocalizedString yes
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_yes, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString no
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_no, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString ok
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ok, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString error
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_error, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString rewards
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rewards, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString leaderboard
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_leaderboard, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString send_message_to
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_send_message_to, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString opened
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_opened, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString amount_owned
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_amount_owned, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString done
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_done, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString requested
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requested, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString requests
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requests, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString request
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_request, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The leading underscore is needed because private is a C# keyword. The handle keeps the
		/// same spelling, which gives NativeFieldInfoPtr__private with two underscores. Dropping
		/// one breaks the build instead of silently reading another field.
		/// </summary>
		public static unsafe LocalizedString _private
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__private, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// _public has the same underscore for the keyword public. Its handle is
		/// NativeFieldInfoPtr__public, which keeps the property and handle names aligned.
		/// </summary>
		public static unsafe LocalizedString _public
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__public, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString hidden
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hidden, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString show
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_show, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString message_deleted
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_message_deleted, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// delete is a C# contextual-free identifier, not a keyword, so it needs no underscore.
		/// Only reserved words such as private and public require the prefix in this class.
		/// </summary>
		public static unsafe LocalizedString delete
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_delete, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString edit_message
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_edit_message, (void*)(&result));
				return result;
			}
		}

		public static unsafe LocalizedString delete_message
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_delete_message, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// delete_comment and delete_message read different statics. A caller that needs one must
		/// pick the matching property, since neither falls back to the other.
		/// </summary>
		public static unsafe LocalizedString delete_comment
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_delete_comment, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// delete_message_confirmation, like every property here, has no guard around the native
		/// call. Whatever the runtime reports or raises for the handle reaches the caller directly.
		/// </summary>
		public static unsafe LocalizedString delete_message_confirmation
		{
			get
			{
				LocalizedString result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_delete_message_confirmation, (void*)(&result));
				return result;
			}
		}
}
