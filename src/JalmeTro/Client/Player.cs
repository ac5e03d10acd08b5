/*
 * Lets managed code drive one native IL2CPP Player object through a proxy that holds only the
 * object's pointer. The static constructor finds the native class, runs its class initializer, and
 * caches field handles (by name) and method handles (by token) in static fields. Every accessor
 * below reads those handles. Property getters and methods go through il2cpp_runtime_invoke, turn
 * native exceptions into managed ones, and then either unbox value results or map object results
 * through Il2CppObjectPool, with a zero pointer becoming null. Field accessors skip native code
 * and read or write memory at the field's offset, using a GC write barrier for reference fields.
 * Three nested wrappers expose helper types that hold a role mapping, a permission value, and a
 * Player with a session id.
 */
using System;
using JalmeTro.Client.Chat;
using JalmeTro.Lua;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2Cppfbs.game;
using UnityEngine;
using ChannelInfo = JalmeTro.Client.Chat.ChannelInfo;

namespace JalmeTro.Client
{
	/// <summary>
	/// Holds no managed state of its own. Every member reaches the native object through the
	/// pointer kept by the base class, so each read reflects the native Player at the moment of the
	/// call.
	/// </summary>
	public class Player : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists. Nothing is allocated and no native
		/// constructor runs here, so the pointer must already refer to a live native Player.
		/// </summary>
		public Player(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe uint Id
		{
			[CallerCount(0)]
			get
			{
				// Receives the native exception object pointer when the invoked method throws, and
				// zero when it completes normally.
				nint exc;
				// Calls the native getter with this object as receiver and a null argument array
				// because it takes no parameters. Il2CppObjectBaseToPtrNotNull throws rather than
				// hand the runtime a zero receiver.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				// Must run before the result is used: a nonzero exc becomes a managed exception
				// here, so a failed call's return pointer is never unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value-type results come back boxed. Unboxing yields a pointer to the raw uint
				// inside the box, and dereferencing it reads the four-byte value out.
				return *(uint*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public virtual unsafe string Name
		{
			[CallerCount(4), CachedScanResults(RefRangeStart = 328519, RefRangeEnd = 328523, XrefRangeStart = 328519, XrefRangeEnd = 328519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				// Same invoke pattern as Id. The handle is the native class's own implementation
				// of Name rather than an interface slot.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A string result is a native object, not a boxed value, so it is marshalled into
				// a managed string instead of being unboxed.
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}

		public unsafe bool IsSubscriber
		{
			[CallerCount(0)]
			get
			{
				nint exc;
				// Boolean results are unboxed and read as a single byte; any nonzero byte reads as
				// true under C# bool semantics.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_IsSubscriber_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe GameClient Client
		{
			[CallerCount(0)]
			get
			{
				nint exc;
				// Invokes the native getter for the owning client object.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_Client_Public_get_GameClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Object results are never unboxed. A zero pointer maps to null, and any other
				// pointer is handed to Il2CppObjectPool, which returns a GameClient wrapper for
				// that same native object.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<GameClient>(num) : null;
			}
		}

		public virtual unsafe GameInterop.ObjectRef* ObjectRef
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				// Calls the native getter whose handle name marks a pointer-to-ObjectRef return.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer is used as-is, with no unboxing and no null mapping. A zero
				// result becomes a null ObjectRef pointer, which callers must check before
				// dereferencing.
				return (GameInterop.ObjectRef*)num;
			}
		}

		public virtual unsafe bool IsLocal
		{
			[CallerCount(0)]
			get
			{
				nint exc;
				// Runs the native IsLocal getter. _IsLocal_k__BackingField further down reads the
				// field with that name directly, without running this getter.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_IsLocal_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public virtual unsafe bool IsSpectator
		{
			[CallerCount(254), CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				// The handle's name marks a private implementation of an interface getter. That is
				// why this wrapper calls it by handle: the native class has no public IsSpectator
				// method of its own to resolve.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Highrise_IPlayer_get_IsSpectator_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public virtual unsafe PlayerStatus Status
		{
			[CallerCount(4), CachedScanResults(RefRangeStart = 61118, RefRangeEnd = 61122, XrefRangeStart = 61118, XrefRangeEnd = 61122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_PlayerStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the unboxed result as a PlayerStatus value. The _status field accessor
				// below reads the native field of that name separately.
				return *(PlayerStatus*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe bool IsSpeaker
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 328540, RefRangeEnd = 328542, XrefRangeStart = 328540, XrefRangeEnd = 328540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				// Boolean getter following the same invoke-check-unbox sequence as IsSubscriber.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_IsSpeaker_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public virtual unsafe bool IsBlocked
		{
			[CallerCount(0)]
			get
			{
				nint exc;
				// Boolean getter following the same invoke-check-unbox sequence; it takes no
				// arguments.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_IsBlocked_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public virtual unsafe User User
		{
			[CallerCount(0)]
			get
			{
				nint exc;
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_User_Public_Virtual_Final_New_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null result means the native getter returned no User object; otherwise the
				// pool supplies a User wrapper over the returned pointer.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<User>(num) : null;
			}
		}

		public unsafe JalmeTro.Client.Characters.Character Character
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				// Getter half of a read-write pair. The setter below calls a separate native
				// setter handle rather than writing the _character field.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_Character_Public_get_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Client.Characters.Character>(num) : null;
			}
			[CallerCount(3), CachedScanResults(RefRangeStart = 328553, RefRangeEnd = 328556, XrefRangeStart = 328542, XrefRangeEnd = 328553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint exc;
				// The runtime expects an array of argument slots. For a reference parameter the
				// slot holds the object pointer itself, and Il2CppObjectBaseToPtr puts zero there
				// when value is null.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The receiver must be non-null, but the argument need not be: clearing Character
				// with null passes a zero pointer to the native setter.
				IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Pet Pet
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				// Invokes the native Pet getter. HasPet and the _pet field accessor reach the same
				// object by other routes.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_Pet_Public_get_Pet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Pet>(num) : null;
			}
		}

		public unsafe bool HasPet
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 328556, RefRangeEnd = 328558, XrefRangeStart = 328556, XrefRangeEnd = 328556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				// Returns the native HasPet result as a bool without fetching the Pet object
				// itself.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_HasPet_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public virtual unsafe UnityEngine.Transform ChatBubbleTransform
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 328563, RefRangeEnd = 328564, XrefRangeStart = 328558, XrefRangeEnd = 328563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				// Invokes the native getter, which returns a Unity Transform object.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unity objects come back as native pointers like any other reference and are
				// pooled into UnityEngine.Transform wrappers.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(num) : null;
			}
		}

		public unsafe LuaEvent PetOutfitChanged
		{
			[CallerCount(0)]
			get
			{
				nint exc;
				// Reads the event object through the native getter.
				// _PetOutfitChanged_k__BackingField below reads the field of that name without
				// calling it.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_PetOutfitChanged_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaEvent>(num) : null;
			}
			[CallerCount(7), CachedScanResults(RefRangeStart = 64324, RefRangeEnd = 64331, XrefRangeStart = 64324, XrefRangeEnd = 64331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint exc;
				// One argument slot holding the LuaEvent pointer, or zero when value is null.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The handle's name marks a private native setter, so this public setter exposes
				// an assignment the native type itself keeps private.
				IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_PetOutfitChanged_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public virtual unsafe EmoteItem PreviouslyPlayingEmote
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 63254, RefRangeEnd = 63255, XrefRangeStart = 63254, XrefRangeEnd = 63255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				// Returns the emote item the native side reports as previously playing, or null
				// when the pointer is zero.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_PreviouslyPlayingEmote_Public_Virtual_Final_New_get_EmoteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<EmoteItem>(num) : null;
			}
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint exc;
				// One argument slot holding the EmoteItem pointer. A null value stores zero
				// through the native setter.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_PreviouslyPlayingEmote_Public_Virtual_Final_New_set_Void_EmoteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ulong ActiveChannelId
		{
			[CallerCount(0)]
			get
			{
				nint exc;
				// Reads a 64-bit channel id.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_ActiveChannelId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The unboxed ulong is read as eight bytes. Unlike ActiveChannel, this does not
				// fetch the channel object.
				return *(ulong*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// ChannelInfo resolves to JalmeTro.Client.Chat.ChannelInfo through the using alias at the
		/// top of the file.
		/// </summary>
		public unsafe ChannelInfo ActiveChannel
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 328567, RefRangeEnd = 328568, XrefRangeStart = 328564, XrefRangeEnd = 328567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				// Asks the native getter for the active channel's info object.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_ActiveChannel_Public_get_ChannelInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Zero from the native getter becomes null, so callers must handle a missing
				// channel before using the result.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ChannelInfo>(num) : null;
			}
		}

		public unsafe bool IsMuted
		{
			[CallerCount(0)]
			get
			{
				nint exc;
				// Boolean getter for IsMuted. The native side keeps MutedByModerator as a separate
				// property with its own getter.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public virtual unsafe bool IsSilenced
		{
			[CallerCount(0)]
			get
			{
				nint exc;
				// Boolean getter whose handle name marks the class's own implementation.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_IsSilenced_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe bool IsDeafened
		{
			[CallerCount(0)]
			get
			{
				nint exc;
				// Boolean getter following the same invoke-check-unbox sequence.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_IsDeafened_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe List<WorldRole> Roles
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 64332, RefRangeEnd = 64335, XrefRangeStart = 64332, XrefRangeEnd = 64335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				// The pooled wrapper refers to the native list object itself. Adding or removing
				// WorldRole entries through it changes the list this Player holds, not a copy.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_Roles_Public_get_List_1_WorldRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<List<WorldRole>>(num) : null;
			}
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint exc;
				// One argument slot holding the list pointer, or zero when value is null.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Replaces the list reference through a native setter whose handle name marks it
				// private.
				IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_Roles_Private_set_Void_List_1_WorldRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe bool CanSpeakInChannel
		{
			[CallerCount(0)]
			get
			{
				nint exc;
				// Boolean getter following the same invoke-check-unbox sequence.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_CanSpeakInChannel_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe bool MutedByModerator
		{
			[CallerCount(0)]
			get
			{
				nint exc;
				// Boolean getter following the same invoke-check-unbox sequence.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_MutedByModerator_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public virtual unsafe bool IsHumanPlayer
		{
			[CallerCount(17), CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				// Boolean getter following the same invoke-check-unbox sequence.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_IsHumanPlayer_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public virtual unsafe string EquippedCharacterId
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328568, XrefRangeEnd = 328569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				// String getter. Like Name, it marshals the returned native string into a managed
				// string.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_EquippedCharacterId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}

		public virtual unsafe Vector3 VoicePosition
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 328591, RefRangeEnd = 328592, XrefRangeStart = 328569, XrefRangeEnd = 328591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				// Calls the native getter. The _voicePosition field accessor below instead reads
				// the stored nullable position directly.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_VoicePosition_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Vector3 is a plain struct of three floats. The box holds it inline, so the
				// unboxed pointer is dereferenced to read all twelve bytes at once.
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe bool IsSpeaking
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 328596, RefRangeEnd = 328597, XrefRangeStart = 328596, XrefRangeEnd = 328596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				// Boolean getter following the same invoke-check-unbox sequence.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_IsSpeaking_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe float VoiceVolume
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 328597, RefRangeEnd = 328598, XrefRangeStart = 328597, XrefRangeEnd = 328597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc;
				// The unboxed float comes from the native getter. _voiceVolume below reads the
				// stored field without running that getter.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_VoiceVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the four-byte float out of the returned box.
				return *(float*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe LuaEvent StartedSpeaking
		{
			[CallerCount(0)]
			get
			{
				nint exc;
				// Read side of the StartedSpeaking event; null when the native field holds no
				// event object.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_StartedSpeaking_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaEvent>(num) : null;
			}
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint exc;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Assigns the event through a native setter whose handle name marks it private.
				IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_StartedSpeaking_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe LuaEvent StoppedSpeaking
		{
			[CallerCount(0)]
			get
			{
				nint exc;
				// Read side of the StoppedSpeaking event, pooled like the other LuaEvent getters.
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_StoppedSpeaking_Public_get_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaEvent>(num) : null;
			}
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint exc;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Assigns the event through a private native setter, passing zero when value is
				// null.
				IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_StoppedSpeaking_Private_set_Void_LuaEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Field accessors from here on skip native methods and touch object memory directly, so no
		/// native getter or setter logic runs.
		/// </summary>
		public unsafe JalmeTro.Client.Characters.Character _character
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset the
				// runtime reports for the field handle cached by the static constructor.
				nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__character));
				// Reads the pointer-sized slot at that address. Zero means the field holds no
				// Character.
				nint num = *(nint*)ptr;
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.Client.Characters.Character>(num) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector learns of the new reference. A plain pointer store could leave it
				// unaware of the object now held.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__character)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Nullable<Vector3> _voicePosition
		{
			get
			{
				nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__voicePosition));
				// Boxes the Nullable<Vector3> stored at the field address into a new native object
				// and wraps that box. Changing the returned value therefore never changes the
				// Player's field, which is why there is no setter here.
				return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, ptr));
			}
		}

		public unsafe Pet _pet
		{
			get
			{
				nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__pet));
				// Reads the stored Pet pointer directly. This can differ from what the Pet getter
				// returns if that getter computes its result.
				nint num = *(nint*)ptr;
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Pet>(num) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Pet reference with a write barrier, the same way _character is
				// stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__pet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _voiceVolume
		{
			get
			{
				nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__voiceVolume));
				// The float lives inline in the object, so it is read straight from the computed
				// address.
				return *(float*)(void*)ptr;
			}
			set
			{
				// Value fields hold no references, so the setter writes raw bytes at the offset
				// with no write barrier.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__voiceVolume)) = value;
			}
		}

		public unsafe uint _Id_k__BackingField
		{
			get
			{
				// Reads the field named <Id>k__BackingField directly, without going through the
				// native Id getter.
				nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__Id_k__BackingField));
				return *(uint*)(void*)ptr;
			}
			set
			{
				// Writes the uint in place. Native code reading this field sees the new value, but
				// no native setter logic runs.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(uint*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__Id_k__BackingField)) = value;
			}
		}

		public unsafe GameClient _Client_k__BackingField
		{
			get
			{
				nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__Client_k__BackingField));
				nint num = *(nint*)ptr;
				// Reads the stored client pointer and maps zero to null.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<GameClient>(num) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the GameClient reference with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__Client_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe User _User_k__BackingField
		{
			get
			{
				nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__User_k__BackingField));
				nint num = *(nint*)ptr;
				// Reads the stored User pointer and maps zero to null.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<User>(num) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the User reference with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__User_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _IsLocal_k__BackingField
		{
			get
			{
				nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__IsLocal_k__BackingField));
				// Reads one byte at the field's offset as a bool.
				return *(bool*)(void*)ptr;
			}
			set
			{
				// Writes one byte at the field's offset as a bool, with no native setter involved.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__IsLocal_k__BackingField)) = value;
			}
		}

		public unsafe LuaEvent _PetOutfitChanged_k__BackingField
		{
			get
			{
				nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__PetOutfitChanged_k__BackingField));
				nint num = *(nint*)ptr;
				// Reads the stored LuaEvent pointer directly rather than through the native
				// getter.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaEvent>(num) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the LuaEvent reference with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__PetOutfitChanged_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EmoteItem _PreviouslyPlayingEmote_k__BackingField
		{
			get
			{
				nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__PreviouslyPlayingEmote_k__BackingField));
				nint num = *(nint*)ptr;
				// Reads the stored EmoteItem pointer directly.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<EmoteItem>(num) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the EmoteItem reference with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__PreviouslyPlayingEmote_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ulong _ActiveChannelId_k__BackingField
		{
			get
			{
				nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__ActiveChannelId_k__BackingField));
				// Reads the full eight-byte ulong at the field's offset.
				return *(ulong*)(void*)ptr;
			}
			set
			{
				// Overwrites the stored channel id in place. ActiveChannel's native getter is not
				// consulted or updated here.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(ulong*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__ActiveChannelId_k__BackingField)) = value;
			}
		}

		public unsafe bool _IsMuted_k__BackingField
		{
			get
			{
				nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__IsMuted_k__BackingField));
				// Reads the stored IsMuted byte directly.
				return *(bool*)(void*)ptr;
			}
			set
			{
				// Writes the IsMuted byte directly.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__IsMuted_k__BackingField)) = value;
			}
		}

		public unsafe bool _IsDeafened_k__BackingField
		{
			get
			{
				nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__IsDeafened_k__BackingField));
				// Reads the stored IsDeafened byte directly.
				return *(bool*)(void*)ptr;
			}
			set
			{
				// Writes the IsDeafened byte directly.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__IsDeafened_k__BackingField)) = value;
			}
		}

		public unsafe List<WorldRole> _Roles_k__BackingField
		{
			get
			{
				nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__Roles_k__BackingField));
				nint num = *(nint*)ptr;
				// Reads the stored list pointer. The wrapper it returns refers to the same native
				// list that the Roles getter exposes.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<List<WorldRole>>(num) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Swaps in a different list object with a write barrier. The previous list object
				// is not modified.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__Roles_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _CanSpeakInChannel_k__BackingField
		{
			get
			{
				nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__CanSpeakInChannel_k__BackingField));
				// Reads the stored CanSpeakInChannel byte directly.
				return *(bool*)(void*)ptr;
			}
			set
			{
				// Writes the CanSpeakInChannel byte directly.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__CanSpeakInChannel_k__BackingField)) = value;
			}
		}

		public unsafe bool _MutedByModerator_k__BackingField
		{
			get
			{
				nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__MutedByModerator_k__BackingField));
				// Reads the stored MutedByModerator byte directly.
				return *(bool*)(void*)ptr;
			}
			set
			{
				// Writes the MutedByModerator byte directly.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__MutedByModerator_k__BackingField)) = value;
			}
		}

		public unsafe LuaEvent _StartedSpeaking_k__BackingField
		{
			get
			{
				nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__StartedSpeaking_k__BackingField));
				nint num = *(nint*)ptr;
				// Reads the stored StartedSpeaking event pointer.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaEvent>(num) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the StartedSpeaking event reference with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__StartedSpeaking_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LuaEvent _StoppedSpeaking_k__BackingField
		{
			get
			{
				nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__StoppedSpeaking_k__BackingField));
				nint num = *(nint*)ptr;
				// Reads the stored StoppedSpeaking event pointer.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaEvent>(num) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the StoppedSpeaking event reference with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__StoppedSpeaking_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native Dispose on this object. The wrapper keeps its pointer afterwards, so
		/// later member calls still reach the same native object.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 328650, RefRangeEnd = 328651, XrefRangeStart = 328642, XrefRangeEnd = 328650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			nint exc;
			// Takes no arguments. Any native exception is raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native side whether this player can moderate another player.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328664, XrefRangeEnd = 328666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanModerate(Player player)
		{
			nint exc;
			// One argument slot holding the other player's pointer. A null player sends zero to
			// the native method.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(player);
			// The handle's name marks a bool-returning method that takes a Player, so the result
			// is unboxed as a bool.
			nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_CanModerate_Public_Boolean_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Exposes a method whose handle name marks it private on the native class.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 328686, RefRangeEnd = 328688, XrefRangeStart = 328668, XrefRangeEnd = 328686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetHighestRoleOrder()
		{
			nint exc;
			// Takes no arguments. The nested __c type below holds a WorldRole-to-int function
			// whose name ties it to this method.
			nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetHighestRoleOrder_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the four-byte int out of the returned box.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328688, XrefRangeEnd = 328701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool CanManageVoiceSpeaker(IPlayer speaker, IRoom room)
		{
			nint exc;
			// Two argument slots, filled in the native parameter order: speaker first, then room.
			nint* args = stackalloc nint[2];
			// A null speaker becomes a zero pointer rather than an error.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(speaker);
			// A null room becomes a zero pointer rather than an error.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(room);
			nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_CanManageVoiceSpeaker_Public_Virtual_Final_New_Boolean_IPlayer_IRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Forwards an Outfit object to the native handler. Nothing is returned, so the call is
		/// only checked for exceptions.
		/// </summary>
		[CallerCount(3), CachedScanResults(RefRangeStart = 328769, RefRangeEnd = 328772, XrefRangeStart = 328719, XrefRangeEnd = 328769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleUpdateOutfit(Outfit outfit)
		{
			nint exc;
			// One argument slot holding the outfit pointer, or zero when outfit is null.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(outfit);
			IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_HandleUpdateOutfit_Public_Void_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Exposes a method whose handle name marks it private. It takes no arguments and returns
		/// nothing.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 328782, RefRangeEnd = 328784, XrefRangeStart = 328772, XrefRangeEnd = 328782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePet()
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_UpdatePet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The pet id is a managed string and must be turned into a native string before it can
		/// fill an argument slot.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 328785, RefRangeEnd = 328786, XrefRangeStart = 328784, XrefRangeEnd = 328785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsUsingPetType(string petId)
		{
			nint exc;
			// ManagedStringToIl2Cpp creates the native string that fills the single argument slot.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(petId);
			nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_IsUsingPetType_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Compares this player's scene with another player's through the native method.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328786, XrefRangeEnd = 328799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool IsInSameScene(IPlayer otherPlayer)
		{
			nint exc;
			// One argument slot holding the other player's pointer, or zero when null.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(otherPlayer);
			nint num = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_IsInSameScene_Public_Virtual_Final_New_Boolean_IPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Handle for the native _self field. Like every handle here, it is set once in the static
		/// constructor and read by the accessor that follows.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__self;

		/// <summary>
		/// Treats the field as an inline GameInterop.ForeignObject struct and reads it whole.
		/// </summary>
		public unsafe GameInterop.ForeignObject _self
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__self));
				// Dereferencing the typed pointer reads the struct's bytes out of the object.
				return *(GameInterop.ForeignObject*)ptr;
			}
			set
			{
				// Writes the whole struct in place at the field's offset with a plain store.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(GameInterop.ForeignObject*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__self)) = value;
			}
		}

		/// <summary>
		/// Handle for the native _userRef field, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__userRef;

		/// <summary>
		/// Reads and writes _userRef as an inline ForeignObject struct, in the same way as _self.
		/// </summary>
		public unsafe GameInterop.ForeignObject _userRef
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__userRef));
				return *(GameInterop.ForeignObject*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(GameInterop.ForeignObject*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__userRef)) = value;
			}
		}

		/// <summary>
		/// Handle for the native _status field, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__status;

		/// <summary>
		/// Reads and writes _status as an inline PlayerStatus value at its offset, separately from
		/// the Status getter.
		/// </summary>
		public unsafe PlayerStatus _status
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__status));
				return *(PlayerStatus*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(PlayerStatus*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__status)) = value;
			}
		}

		/// <summary>
		/// Field handles for the accessors above. Each is an opaque runtime pointer;
		/// il2cpp_field_get_offset turns it into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__character;

		private static readonly nint NativeFieldInfoPtr__voicePosition;

		private static readonly nint NativeFieldInfoPtr__pet;

		private static readonly nint NativeFieldInfoPtr__voiceVolume;

		private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Client_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__User_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__IsLocal_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__PetOutfitChanged_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__PreviouslyPlayingEmote_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ActiveChannelId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__IsMuted_k__BackingField;
		
		private static readonly nint NativeFieldInfoPtr__IsDeafened_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Roles_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__CanSpeakInChannel_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__MutedByModerator_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__StartedSpeaking_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__StoppedSpeaking_k__BackingField;

		/// <summary>
		/// Method handles, one per native method. The name of each records the native member, its
		/// access and its signature, and il2cpp_runtime_invoke takes them as its first argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_IsSubscriber_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Client_Public_get_GameClient_0;

		private static readonly nint NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0;

		private static readonly nint NativeMethodInfoPtr_Highrise_IPlayer_get_IsSpectator_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_PlayerStatus_0;

		private static readonly nint NativeMethodInfoPtr_set_Status_Public_Virtual_Final_New_set_Void_PlayerStatus_0;

		private static readonly nint NativeMethodInfoPtr_get_IsSpeaker_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsBlocked_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_User_Public_Virtual_Final_New_get_User_0;

		private static readonly nint NativeMethodInfoPtr_get_Character_Public_get_Character_0;

		private static readonly nint NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0;

		private static readonly nint NativeMethodInfoPtr_get_Pet_Public_get_Pet_0;

		private static readonly nint NativeMethodInfoPtr_get_HasPet_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsLocal_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Virtual_Final_New_get_Transform_0;

		private static readonly nint NativeMethodInfoPtr_get_PetOutfitChanged_Public_get_LuaEvent_0;

		private static readonly nint NativeMethodInfoPtr_set_PetOutfitChanged_Private_set_Void_LuaEvent_0;

		private static readonly nint NativeMethodInfoPtr_get_PreviouslyPlayingEmote_Public_Virtual_Final_New_get_EmoteItem_0;

		private static readonly nint NativeMethodInfoPtr_set_PreviouslyPlayingEmote_Public_Virtual_Final_New_set_Void_EmoteItem_0;

		private static readonly nint NativeMethodInfoPtr_get_ActiveChannelId_Public_get_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_set_ActiveChannelId_Public_set_Void_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_get_ActiveChannel_Public_get_ChannelInfo_0;

		private static readonly nint NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsMuted_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsSilenced_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsDeafened_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsDeafened_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Roles_Public_get_List_1_WorldRole_0;

		private static readonly nint NativeMethodInfoPtr_set_Roles_Private_set_Void_List_1_WorldRole_0;

		private static readonly nint NativeMethodInfoPtr_get_CanSpeakInChannel_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_CanSpeakInChannel_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_MutedByModerator_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_MutedByModerator_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsHumanPlayer_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_EquippedCharacterId_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_VoicePosition_Public_Virtual_Final_New_get_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_set_VoicePosition_Public_set_Void_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_get_IsSpeaking_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_VoiceVolume_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_VoiceVolume_Public_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_StartedSpeaking_Public_get_LuaEvent_0;

		private static readonly nint NativeMethodInfoPtr_set_StartedSpeaking_Private_set_Void_LuaEvent_0;

		private static readonly nint NativeMethodInfoPtr_get_StoppedSpeaking_Public_get_LuaEvent_0;

		private static readonly nint NativeMethodInfoPtr_set_StoppedSpeaking_Private_set_Void_LuaEvent_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameClient_UInt32_User_Boolean_List_1_WorldRole_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_HasPermission_Public_Virtual_Final_New_Boolean_WorldPermission_0;

		private static readonly nint NativeMethodInfoPtr_CanModerate_Public_Boolean_Player_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Void_List_1_WorldRole_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetHighestRoleOrder_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_CanManageVoiceSpeaker_Public_Virtual_Final_New_Boolean_IPlayer_IRoom_0;

		private static readonly nint NativeMethodInfoPtr_SetStatus_Public_Void_PlayerStatus_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_HandleUpdateOutfit_Public_Void_Outfit_0;

		private static readonly nint NativeMethodInfoPtr_UpdatePet_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsUsingPetType_Public_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr_IsInSameScene_Public_Virtual_Final_New_Boolean_IPlayer_0;

		/// <summary>
		/// Runs before any static field of Player is read, so every handle is in place before an
		/// accessor can use one.
		/// </summary>
		static Player()
		{
			// Finds the native class by its assembly image, namespace and class name, and stores
			// it where Il2CppObjectPool and the nested types look it up.
			Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "Player");
			// Runs the native class's static initialization, so native methods invoked later find
			// the class already initialized.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
			// Local copy of the class pointer, used for every lookup that follows.
			nint classPtr = Il2CppClassPointerStore<Player>.NativeClassPtr;
			// Fields are resolved by their native names.
			Player.NativeFieldInfoPtr__self = IL2CPP.GetIl2CppField(classPtr, "_self");
			Player.NativeFieldInfoPtr__userRef = IL2CPP.GetIl2CppField(classPtr, "_userRef");
			Player.NativeFieldInfoPtr__status = IL2CPP.GetIl2CppField(classPtr, "_status");
			Player.NativeFieldInfoPtr__character = IL2CPP.GetIl2CppField(classPtr, "_character");
			Player.NativeFieldInfoPtr__voicePosition = IL2CPP.GetIl2CppField(classPtr, "_voicePosition");
			Player.NativeFieldInfoPtr__pet = IL2CPP.GetIl2CppField(classPtr, "_pet");
			Player.NativeFieldInfoPtr__voiceVolume = IL2CPP.GetIl2CppField(classPtr, "_voiceVolume");
			// Fields with angle-bracket names are looked up by exactly that spelling, which is why
			// the managed accessor names differ from them.
			Player.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Id>k__BackingField");
			Player.NativeFieldInfoPtr__Client_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Client>k__BackingField");
			Player.NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<User>k__BackingField");
			Player.NativeFieldInfoPtr__IsLocal_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsLocal>k__BackingField");
			Player.NativeFieldInfoPtr__PetOutfitChanged_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PetOutfitChanged>k__BackingField");
			Player.NativeFieldInfoPtr__PreviouslyPlayingEmote_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PreviouslyPlayingEmote>k__BackingField");
			Player.NativeFieldInfoPtr__ActiveChannelId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ActiveChannelId>k__BackingField");
			Player.NativeFieldInfoPtr__IsMuted_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsMuted>k__BackingField");
			Player.NativeFieldInfoPtr__IsDeafened_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsDeafened>k__BackingField");
			Player.NativeFieldInfoPtr__Roles_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Roles>k__BackingField");
			Player.NativeFieldInfoPtr__CanSpeakInChannel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CanSpeakInChannel>k__BackingField");
			Player.NativeFieldInfoPtr__MutedByModerator_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MutedByModerator>k__BackingField");
			Player.NativeFieldInfoPtr__StartedSpeaking_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StartedSpeaking>k__BackingField");
			Player.NativeFieldInfoPtr__StoppedSpeaking_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StoppedSpeaking>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each handle points at
			// one specific method even where names or overloads would be ambiguous.
			Player.NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664084);
			Player.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664085);
			Player.NativeMethodInfoPtr_get_IsSubscriber_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664086);
			Player.NativeMethodInfoPtr_get_Client_Public_get_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664087);
			Player.NativeMethodInfoPtr_get_ObjectRef_Public_Virtual_Final_New_get_ptr_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664088);
			Player.NativeMethodInfoPtr_Highrise_IPlayer_get_IsSpectator_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664089);
			Player.NativeMethodInfoPtr_get_Status_Public_Virtual_Final_New_get_PlayerStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664090);
			Player.NativeMethodInfoPtr_set_Status_Public_Virtual_Final_New_set_Void_PlayerStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664091);
			Player.NativeMethodInfoPtr_get_IsSpeaker_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664092);
			Player.NativeMethodInfoPtr_get_IsBlocked_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664093);
			Player.NativeMethodInfoPtr_get_User_Public_Virtual_Final_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664094);
			Player.NativeMethodInfoPtr_get_Character_Public_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664095);
			Player.NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664096);
			Player.NativeMethodInfoPtr_get_Pet_Public_get_Pet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664097);
			Player.NativeMethodInfoPtr_get_HasPet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664098);
			Player.NativeMethodInfoPtr_get_IsLocal_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664099);
			Player.NativeMethodInfoPtr_get_ChatBubbleTransform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664100);
			Player.NativeMethodInfoPtr_get_PetOutfitChanged_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664101);
			Player.NativeMethodInfoPtr_set_PetOutfitChanged_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664102);
			Player.NativeMethodInfoPtr_get_PreviouslyPlayingEmote_Public_Virtual_Final_New_get_EmoteItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664103);
			Player.NativeMethodInfoPtr_set_PreviouslyPlayingEmote_Public_Virtual_Final_New_set_Void_EmoteItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664104);
			Player.NativeMethodInfoPtr_get_ActiveChannelId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664105);
			Player.NativeMethodInfoPtr_set_ActiveChannelId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664106);
			Player.NativeMethodInfoPtr_get_ActiveChannel_Public_get_ChannelInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664107);
			Player.NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664108);
			Player.NativeMethodInfoPtr_set_IsMuted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664109);
			Player.NativeMethodInfoPtr_get_IsSilenced_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664110);
			Player.NativeMethodInfoPtr_get_IsDeafened_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664111);
			Player.NativeMethodInfoPtr_set_IsDeafened_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664112);
			Player.NativeMethodInfoPtr_get_Roles_Public_get_List_1_WorldRole_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664113);
			Player.NativeMethodInfoPtr_set_Roles_Private_set_Void_List_1_WorldRole_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664114);
			Player.NativeMethodInfoPtr_get_CanSpeakInChannel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664115);
			Player.NativeMethodInfoPtr_set_CanSpeakInChannel_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664116);
			Player.NativeMethodInfoPtr_get_MutedByModerator_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664117);
			Player.NativeMethodInfoPtr_set_MutedByModerator_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664118);
			Player.NativeMethodInfoPtr_get_IsHumanPlayer_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664119);
			Player.NativeMethodInfoPtr_get_EquippedCharacterId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664120);
			Player.NativeMethodInfoPtr_get_VoicePosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664121);
			Player.NativeMethodInfoPtr_set_VoicePosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664122);
			Player.NativeMethodInfoPtr_get_IsSpeaking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664123);
			Player.NativeMethodInfoPtr_get_VoiceVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664124);
			Player.NativeMethodInfoPtr_set_VoiceVolume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664125);
			Player.NativeMethodInfoPtr_get_StartedSpeaking_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664126);
			Player.NativeMethodInfoPtr_set_StartedSpeaking_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664127);
			Player.NativeMethodInfoPtr_get_StoppedSpeaking_Public_get_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664128);
			Player.NativeMethodInfoPtr_set_StoppedSpeaking_Private_set_Void_LuaEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664129);
			Player.NativeMethodInfoPtr__ctor_Public_Void_GameClient_UInt32_User_Boolean_List_1_WorldRole_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664130);
			Player.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664131);
			Player.NativeMethodInfoPtr_HasPermission_Public_Virtual_Final_New_Boolean_WorldPermission_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664132);
			Player.NativeMethodInfoPtr_CanModerate_Public_Boolean_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664133);
			Player.NativeMethodInfoPtr_Update_Public_Void_List_1_WorldRole_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664134);
			Player.NativeMethodInfoPtr_GetHighestRoleOrder_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664135);
			Player.NativeMethodInfoPtr_CanManageVoiceSpeaker_Public_Virtual_Final_New_Boolean_IPlayer_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664136);
			Player.NativeMethodInfoPtr_SetStatus_Public_Void_PlayerStatus_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664137);
			Player.NativeMethodInfoPtr_HandleUpdateOutfit_Public_Void_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664138);
			Player.NativeMethodInfoPtr_UpdatePet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664139);
			Player.NativeMethodInfoPtr_IsUsingPetType_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664140);
			Player.NativeMethodInfoPtr_IsInSameScene_Public_Virtual_Final_New_Boolean_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664141);
		}

		/// <summary>
		/// Wraps the native nested type &lt;&gt;c. Its static field &lt;&gt;9 holds a single shared
		/// instance, and &lt;&gt;9__104_0 holds a cached function from WorldRole to int.
		/// </summary>
		[ObfuscatedName("Highrise.Client.Player+<>c")]
		[System.Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native static field &lt;&gt;9.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle for the native static field &lt;&gt;9__104_0.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__104_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__GetHighestRoleOrder_b__104_0_Internal_Int32_WorldRole_0;

			static __c()
			{
				// Looks up <>c as a nested type under the class pointer stored for Player, so it
				// depends on the value Player's static constructor placed there.
				Il2CppClassPointerStore<Player.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "<>c");
				// Initializes the nested native class before its static fields are read through
				// the properties below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.__c>.NativeClassPtr);
				Player.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.__c>.NativeClassPtr, "<>9");
				Player.__c.NativeFieldInfoPtr___9__104_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.__c>.NativeClassPtr, "<>9__104_0");
				Player.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.__c>.NativeClassPtr, 100664143);
				Player.__c.NativeMethodInfoPtr__GetHighestRoleOrder_b__104_0_Internal_Int32_WorldRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.__c>.NativeClassPtr, 100664144);
			}

			/// <summary>
			/// Creates a brand-new native instance rather than wrapping an existing one.
			/// </summary>
			[CallerCount(2697), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.__c>.NativeClassPtr))
			{
				nint exc;
				// il2cpp_object_new in the chained constructor only allocates. This call then runs
				// the native constructor on that allocation, and skipping it would leave the
				// object uninitialized.
				IL2CPP.il2cpp_runtime_invoke(Player.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Maps one WorldRole to an int through the native method. The field named
			/// &lt;&gt;9__104_0 holds a function of this same shape.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _GetHighestRoleOrder_b__104_0(WorldRole r)
			{
				nint exc;
				// One argument slot holding the role pointer, or zero when r is null.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(r);
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.__c.NativeMethodInfoPtr__GetHighestRoleOrder_b__104_0_Internal_Int32_WorldRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the int result out of the returned box.
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c object without allocating or constructing
			/// anything.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			public static unsafe Player.__c __9
			{
				get
				{
					nint value;
					// Static fields have no instance to offset from, so the runtime copies the
					// field's pointer into the local slot.
					IL2CPP.il2cpp_field_static_get_value(Player.__c.NativeFieldInfoPtr___9, &value);
					nint num = value;
					// A zero static value becomes null; otherwise the shared instance is pooled
					// into a wrapper.
					return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Player.__c>(num) : null;
				}
				set
				{
					// Writes the static <>9 field through the runtime, using the pointer of the
					// given wrapper.
					IL2CPP.il2cpp_field_static_set_value(Player.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<WorldRole, int> __9__104_0
			{
				get
				{
					nint value;
					// Reads the cached function pointer stored in the static field <>9__104_0.
					IL2CPP.il2cpp_field_static_get_value(Player.__c.NativeFieldInfoPtr___9__104_0, &value);
					nint num = value;
					// Null until a function has been stored; otherwise it is wrapped as a native
					// Func from WorldRole to int.
					return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<WorldRole, int>>(num) : null;
				}
				set
				{
					// Stores a function object into the static field <>9__104_0 through the
					// runtime.
					IL2CPP.il2cpp_field_static_set_value(Player.__c.NativeFieldInfoPtr___9__104_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native nested type that holds a WorldPermission in its permission field and a
		/// predicate over WorldRole. The predicate's name ties it to the HasPermission handle
		/// loaded above.
		/// </summary>
		[ObfuscatedName("Highrise.Client.Player+<>c__DisplayClass101_0")]
		public sealed class __c__DisplayClass101_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the instance field permission on this nested type.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_permission;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__HasPermission_b__0_Internal_Boolean_WorldRole_0;

			static __c__DisplayClass101_0()
			{
				// Resolved as a nested type under Player's stored class pointer, in the same way
				// as <>c.
				Il2CppClassPointerStore<Player.__c__DisplayClass101_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "<>c__DisplayClass101_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.__c__DisplayClass101_0>.NativeClassPtr);
				Player.__c__DisplayClass101_0.NativeFieldInfoPtr_permission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.__c__DisplayClass101_0>.NativeClassPtr, "permission");
				Player.__c__DisplayClass101_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.__c__DisplayClass101_0>.NativeClassPtr, 100664145);
				Player.__c__DisplayClass101_0.NativeMethodInfoPtr__HasPermission_b__0_Internal_Boolean_WorldRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.__c__DisplayClass101_0>.NativeClassPtr, 100664146);
			}

			/// <summary>
			/// Allocates a new native instance and then runs its native constructor. The permission
			/// field is set afterwards through the property below.
			/// </summary>
			[CallerCount(2697), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass101_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.__c__DisplayClass101_0>.NativeClassPtr))
			{
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(Player.__c__DisplayClass101_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Tests one WorldRole and returns the native bool result. The check may depend on the
			/// value stored in permission.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328477, XrefRangeEnd = 328480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _HasPermission_b__0(WorldRole r)
			{
				nint exc;
				// One argument slot holding the role pointer, or zero when r is null.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(r);
				nint num = IL2CPP.il2cpp_runtime_invoke(Player.__c__DisplayClass101_0.NativeMethodInfoPtr__HasPermission_b__0_Internal_Boolean_WorldRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Wraps an existing native instance of this nested type.
			/// </summary>
			public __c__DisplayClass101_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Il2Cppfbs.game.WorldPermission permission
			{
				get
				{
					// Reads permission inline from the object at its field offset.
					nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass101_0.NativeFieldInfoPtr_permission));
					return *(Il2Cppfbs.game.WorldPermission*)ptr;
				}
				set
				{
					// Writes permission in place. It is a value, so no write barrier is used.
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Il2Cppfbs.game.WorldPermission*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass101_0.NativeFieldInfoPtr_permission)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps a native nested type holding a Player reference in &lt;&gt;4__this and a uint
		/// sessionId. Its two method handles take an ObjectRef pointer and a 64-bit integer.
		/// </summary>
		[ObfuscatedName("Highrise.Client.Player+<>c__DisplayClass99_0")]
		public sealed class __c__DisplayClass99_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the field that holds the Player reference.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the uint sessionId field.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_sessionId;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_ptr_ObjectRef_Int64_0;

			private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_ptr_ObjectRef_Int64_0;

			static __c__DisplayClass99_0()
			{
				// Resolved as a nested type under Player's stored class pointer.
				Il2CppClassPointerStore<Player.__c__DisplayClass99_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "<>c__DisplayClass99_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.__c__DisplayClass99_0>.NativeClassPtr);
				Player.__c__DisplayClass99_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.__c__DisplayClass99_0>.NativeClassPtr, "<>4__this");
				Player.__c__DisplayClass99_0.NativeFieldInfoPtr_sessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.__c__DisplayClass99_0>.NativeClassPtr, "sessionId");
				Player.__c__DisplayClass99_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.__c__DisplayClass99_0>.NativeClassPtr, 100664147);
				Player.__c__DisplayClass99_0.NativeMethodInfoPtr___ctor_b__0_Internal_ptr_ObjectRef_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.__c__DisplayClass99_0>.NativeClassPtr, 100664148);
				Player.__c__DisplayClass99_0.NativeMethodInfoPtr___ctor_b__1_Internal_ptr_ObjectRef_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.__c__DisplayClass99_0>.NativeClassPtr, 100664149);
			}

			/// <summary>
			/// Allocates a new native instance and runs its native constructor. Its fields stay at
			/// their native defaults until set through the properties below.
			/// </summary>
			[CallerCount(2697), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass99_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.__c__DisplayClass99_0>.NativeClassPtr))
			{
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(Player.__c__DisplayClass99_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native instance of this nested type.
			/// </summary>
			public __c__DisplayClass99_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Player __4__this
			{
				get
				{
					// Reads the stored Player pointer at the field's offset.
					nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass99_0.NativeFieldInfoPtr___4__this));
					nint num = *(nint*)ptr;
					// Zero maps to null; otherwise the pool returns a Player wrapper for that
					// pointer.
					return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Player>(num) : null;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the Player reference with a write barrier so the garbage collector
					// sees it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass99_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe uint sessionId
			{
				get
				{
					nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass99_0.NativeFieldInfoPtr_sessionId));
					// Reads the four-byte sessionId inline.
					return *(uint*)(void*)ptr;
				}
				set
				{
					// Writes sessionId in place without a write barrier, since it is a value.
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(uint*)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(Player.__c__DisplayClass99_0.NativeFieldInfoPtr_sessionId)) = value;
				}
			}
		}
	}
}
