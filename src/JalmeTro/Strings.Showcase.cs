/*
 * Exposes a set of read-only static LocalizedString properties whose getters read the current
 * values of static fields held by the IL2CPP runtime. Every getter has the same three-step body.
 * It zero-initializes a local LocalizedString, passes that local's address and its own field-info
 * pointer to il2cpp_field_static_get_value (which copies the native static into the local), and
 * returns the filled struct. The getters share no managed state beyond those pointers and keep no
 * cache. Each access is therefore a fresh native read, and the properties can be called in any
 * order.
 */
using JalmeTro.Localization;
using Il2CppInterop.Runtime;
using System;
using Unity.Collections.LowLevel.Unsafe;

namespace JalmeTro
{
	public abstract partial class Strings : Il2CppSystem.Object
	{
		/// <summary>
		/// No setter is declared, so code can read this text through the property but can't assign
		/// it. A new entry follows the same get-only shape with a pointer of its own.
		/// </summary>
		public static unsafe LocalizedString tier_rewards_no_range
		{
			get
			{
				// A local must be definitely assigned before it can be passed by ref to AddressOf.
				// Starting from default also means any bytes the native call leaves unwritten stay
				// zero rather than holding stack leftovers.
				LocalizedString result = default(LocalizedString);
				// AddressOf yields a raw pointer to this stack local, and locals aren't moved by
				// the garbage collector, so the pointer stays valid through the native call. The
				// runtime writes the static field's value into that buffer. LocalizedString's
				// layout therefore has to match the native field's type, because the copy is sized
				// by that field and not by this local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tier_rewards_no_range, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				// The struct is returned by value, so changing fields on the caller's copy doesn't
				// alter the static the runtime holds; the next read returns the runtime's value
				// again.
				return result;
			}
		}

		/// <summary>
		/// Like every getter here, this one makes a native call on each access. Code that reads the
		/// same text many times in a tight loop can keep the returned struct in a local instead of
		/// re-reading it.
		/// </summary>
		public static unsafe LocalizedString tickets_to_next_tier
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				// Only the pointer argument selects which static is read. All the field-info
				// pointers share one type, so passing another entry's pointer still compiles and
				// silently returns that entry's text.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tickets_to_next_tier, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString your_look_submitted
		{
			get
			{
				// A new local is created on each call, so nothing from an earlier read of this or
				// any other property carries into this one.
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_your_look_submitted, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		/// <summary>
		/// The unsafe modifier is needed because AddressOf returns a void pointer inside the body.
		/// Callers need no unsafe context, since the property's signature exposes only a
		/// LocalizedString.
		/// </summary>
		public static unsafe LocalizedString submit_your_look_prompt_message
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				// The explicit <LocalizedString> type argument on AddressOf must name the same
				// type as the local. The ref parameter ties the two together, so a mismatch fails
				// to compile rather than producing a buffer of the wrong size.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_submit_your_look_prompt_message, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString create_an_outfit
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				// AddressOf carries a struct constraint, which compiles here only because
				// LocalizedString is a value type. The runtime fills the struct in place instead
				// of handing back an object reference.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_create_an_outfit, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString choose_an_item_to_donate
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				// The field-info pointer must already refer to this static field's metadata when
				// the getter first runs. The getter performs no check of its own and passes the
				// pointer straight to the native call.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_choose_an_item_to_donate, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString super_boost_your_tickets_question
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				// There is no try block or fallback value, so the getter returns exactly what the
				// native copy leaves in the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_super_boost_your_tickets_question, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString super_boost_description
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				// Because the property returns a struct, Strings.super_boost_description yields a
				// temporary. Assigning directly to one of its fields on the property access is a
				// compile error, so a caller can't appear to change the stored text this way.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_super_boost_description, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString your_tickets_super_boosted
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				// Reads happen at call time, not when the class loads. If the runtime changes the
				// static between two calls, the second call sees the new value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_your_tickets_super_boosted, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		/// <summary>
		/// super_boosted_for_duration and super_boost_remaining read two separate statics. The
		/// getters neither combine nor format them, and neither one depends on the other having
		/// been read first.
		/// </summary>
		public static unsafe LocalizedString super_boosted_for_duration
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_super_boosted_for_duration, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString super_boost_remaining
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_super_boost_remaining, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString my_bag
		{
			get
			{
				// The getter touches only its own stack local and a pointer it reads without
				// changing. Concurrent calls to it or to any sibling share no managed state
				// through this code.
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_my_bag, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString tickets_amount_combo_streak
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tickets_amount_combo_streak, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		/// <summary>
		/// The getter returns the same struct whether or not the user has any such items. It takes
		/// no arguments, so choosing when to show this text is up to the caller.
		/// </summary>
		public static unsafe LocalizedString you_have_no_lucky_grab_items
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_you_have_no_lucky_grab_items, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString additional_boost
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_additional_boost, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString highrise_concepts
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_highrise_concepts, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString ideas
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ideas, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString wishlist
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wishlist, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		/// <summary>
		/// add_to_wishlist, remove_from_wishlist and removed_item_from_wishlist read three distinct
		/// statics. Editing the runtime value behind one leaves the other two unchanged.
		/// </summary>
		public static unsafe LocalizedString add_to_wishlist
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_add_to_wishlist, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString remove_from_wishlist
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_remove_from_wishlist, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString removed_item_from_wishlist
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_removed_item_from_wishlist, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString empty
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_empty, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		/// <summary>
		/// Property order in this class has no effect on results. Each getter is independent, so
		/// members can be reordered or moved within the partial class as long as each keeps its
		/// pointer.
		/// </summary>
		public static unsafe LocalizedString never_share_your_password
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_never_share_your_password, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString traits
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_traits, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString backgrounds_description
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_backgrounds_description, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		/// <summary>
		/// Only the field-info pointer separates this getter from showcase_pinned and
		/// showcase_unpinned further down. Each of the three reads its own static.
		/// </summary>
		public static unsafe LocalizedString showcase
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_showcase, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString exhibit_your_prized_belongings
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_exhibit_your_prized_belongings, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString this_user_isnt_displaying_any_items
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_this_user_isnt_displaying_any_items, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString add_my_first_item
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_add_my_first_item, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString add_to_showcase
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_add_to_showcase, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString remove_from_showcase
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_remove_from_showcase, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString showcase_conversation_message
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_showcase_conversation_message, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString designed_items
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_designed_items, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		/// <summary>
		/// pin, unpin and pinned are separate reads. None is derived from another, so a change to
		/// one text never shows up in its siblings.
		/// </summary>
		public static unsafe LocalizedString pin
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pin, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString unpin
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unpin, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString pinned
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pinned, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		/// <summary>
		/// The pinned/unpinned pairs from here through comment_unpinned are separate fields. No
		/// getter takes the new state as an argument, so the caller picks which getter to call
		/// based on the pin state.
		/// </summary>
		public static unsafe LocalizedString room_pinned
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_pinned, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString room_unpinned
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_unpinned, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString world_pinned
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_pinned, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString world_unpinned
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_unpinned, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString designed_item_pinned
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_designed_item_pinned, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString designed_item_unpinned
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_designed_item_unpinned, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString post_pinned
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_post_pinned, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString post_unpinned
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_post_unpinned, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString comment_pinned
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_comment_pinned, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString comment_unpinned
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_comment_unpinned, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString item
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString showcase_pinned
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_showcase_pinned, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString showcase_unpinned
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_showcase_unpinned, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		/// <summary>
		/// pin_room through unpin_emote each pair an action with its reverse, and each side has its
		/// own pointer. Copying the partner's pointer by mistake would show the opposite action
		/// with no compile error.
		/// </summary>
		public static unsafe LocalizedString pin_room
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pin_room, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString unpin_room
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unpin_room, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString pin_world
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pin_world, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString unpin_world
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unpin_world, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString pin_comment
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pin_comment, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString unpin_comment
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unpin_comment, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString pin_emote
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pin_emote, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString unpin_emote
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unpin_emote, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString emote_info
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_emote_info, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString creations
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_creations, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString this_user_does_not_have_any_creations_yet
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				// The long property name matches the suffix of its pointer. Renaming the property
				// alone is harmless as long as the pointer argument stays the same.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_this_user_does_not_have_any_creations_yet, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString pose
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pose, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString denied_storage_write_permission
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_denied_storage_write_permission, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString empty_media_library
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_empty_media_library, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString pretending_to_be_someone
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pretending_to_be_someone, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		/// <summary>
		/// The title getter pretending_to_be_someone and this _description getter each cost a
		/// separate native read. A caller showing both pays for two calls.
		/// </summary>
		public static unsafe LocalizedString pretending_to_be_someone_description
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pretending_to_be_someone_description, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		/// <summary>
		/// Each inappropriate_ entry down to inappropriate_vw_chat has a matching _description
		/// getter. The two are independent reads, so updating one text doesn't update its partner.
		/// </summary>
		public static unsafe LocalizedString inappropriate_profile_bio
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inappropriate_profile_bio, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString inappropriate_profile_bio_description
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inappropriate_profile_bio_description, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString inappropriate_username
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inappropriate_username, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString inappropriate_username_description
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inappropriate_username_description, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString inappropriate_name
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inappropriate_name, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString inappropriate_name_description
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inappropriate_name_description, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString inappropriate_newsfeed
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inappropriate_newsfeed, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString inappropriate_newsfeed_description
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inappropriate_newsfeed_description, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString inappropriate_inbox_messages
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inappropriate_inbox_messages, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString inappropriate_inbox_messages_description
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inappropriate_inbox_messages_description, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString inappropriate_vw_chat
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inappropriate_vw_chat, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString inappropriate_vw_chat_description
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inappropriate_vw_chat_description, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		/// <summary>
		/// underage and underage_description follow the same title-and-description pairing as the
		/// inappropriate_ entries above, again as two separate static reads.
		/// </summary>
		public static unsafe LocalizedString underage
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_underage, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString underage_description
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_underage_description, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString loading_ad
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loading_ad, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		/// <summary>
		/// The getter only supplies text; it doesn't check whether anything is available. Any such
		/// check belongs to the code that decides to show this string.
		/// </summary>
		public static unsafe LocalizedString cash_shop_not_available
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cash_shop_not_available, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString top_tippers
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_top_tippers, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString room_tip_jar
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_room_tip_jar, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString send_a_tip
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_send_a_tip, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		/// <summary>
		/// No amount is read or inserted here. The getter returns the stored text as is, so pairing
		/// it with a number is the caller's job.
		/// </summary>
		public static unsafe LocalizedString amount_of_gold_in_tip_jar
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_amount_of_gold_in_tip_jar, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString no_one_has_tipped_this_room_yet
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_no_one_has_tipped_this_room_yet, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString no_one_has_left_any_messages_yet
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_no_one_has_left_any_messages_yet, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		/// <summary>
		/// claim_gold_in_tip_jar and people_tipped_this_tip_jar_you_earned are read independently;
		/// neither getter reads the other's static or takes arguments.
		/// </summary>
		public static unsafe LocalizedString claim_gold_in_tip_jar
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_claim_gold_in_tip_jar, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		public static unsafe LocalizedString people_tipped_this_tip_jar_you_earned
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_people_tipped_this_tip_jar_you_earned, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}

		/// <summary>
		/// The last getter in this part has the same shape as the rest. A new entry added after it
		/// needs its own field-info pointer and the same default-then-copy steps to keep the buffer
		/// rules above.
		/// </summary>
		public static unsafe LocalizedString remove_tip_jar_question
		{
			get
			{
				LocalizedString result = default(LocalizedString);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_remove_tip_jar_question, UnsafeUtility.AddressOf<LocalizedString>(ref result));
				return result;
			}
		}
	}
}
