/*
 * Gives managed code access to a native room voice-channel manager object. Each method packs its
 * arguments into a stack array of pointers, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the returned object pointer back
 * into a managed value. The properties skip method calls and read or write fields directly, at the
 * object address plus an offset taken from a field info pointer. These members keep no
 * managed-side state, so every read goes to the native object again and the wrapper's pointer must
 * refer to a live object.
 */
using System;
using JalmeTro.Signals;
using JalmeTro.Voice;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro;

public partial class RoomChannelManager : Module<RoomChannelManager>
{
	/// <summary>
	/// Read-only view of a value-type field. The field's address is the object pointer plus the
	/// runtime-reported offset. The struct there is boxed into a new object, so the returned
	/// wrapper holds a copy, and changing it does not write back to the manager.
	/// </summary>
	public unsafe UserChannelConnection _connectionState {
		get {
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChannelManager.NativeFieldInfoPtr__connectionState));
			return new UserChannelConnection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Native getter invoked with no arguments; a false result maps to false.
	/// </summary>
	public virtual unsafe bool VoiceTutorialShown {
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162071, XrefRangeEnd = 162091)]
		get {
			// The result is discarded. The call only checks the receiver before the invoke below
			// converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// For a bool result the native call returns a boxed object. Unboxing yields a pointer
			// to its payload.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_get_VoiceTutorialShown_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads a single byte of the payload; any nonzero byte counts as true. For example, a
			// payload of 1 gives true and 0 gives false.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	/// <summary>
	/// Asks the native side whether userId is in the room, passing the id as a native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162122, XrefRangeEnd = 162126)]
	public virtual unsafe bool IsUserInRoom(string userId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One slot for the single argument. It lives on the stack and only needs to survive the
		// synchronous invoke.
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a new native string, because the native method cannot
		// take a managed string.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(userId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_IsUserInRoom_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception comes back through the out parameter instead of being thrown, and
		// this line raises it in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Same marshalling as IsUserInRoom, directed at the silenced-state query for userId.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162130, XrefRangeEnd = 162134)]
	public virtual unsafe bool IsUserSilenced(string userId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(userId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_IsUserSilenced_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Same marshalling as IsUserInRoom, directed at the blocked-state query for userId.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162134, XrefRangeEnd = 162137)]
	[CallerCount(0)]
	public virtual unsafe bool IsUserBlocked(string userId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(userId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_IsUserBlocked_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Forwards a native enumerable of ids. It has no result, so only exceptions come back.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 162248, RefRangeEnd = 162249, XrefRangeStart = 162174, XrefRangeEnd = 162248)]
	[CallerCount(1)]
	public unsafe void InsertMissingUsers(IEnumerable<string> userIds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// Uses the conversion that allows null, so a null userIds reaches the native method as a
		// zero pointer rather than failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(userIds);
		IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_InsertMissingUsers_Private_Void_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the user sequence unchanged to the native update. A null sequence becomes a zero
	/// pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 162265, RefRangeEnd = 162268, XrefRangeStart = 162249, XrefRangeEnd = 162265)]
	public unsafe void UpdateUsers(IEnumerable<RoomChannelUser> users)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(users);
		IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_UpdateUsers_Private_Void_IEnumerable_1_RoomChannelUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native method's boolean verdict for user, read from its boxed result.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 162273, RefRangeEnd = 162275, XrefRangeStart = 162268, XrefRangeEnd = 162273)]
	[CallerCount(2)]
	public unsafe bool AppendUser(RoomChannelUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_AppendUser_Private_Boolean_RoomChannelUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// UserBlocked is a value type. The native method expects a pointer to the raw struct, not to a
	/// boxed object.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162275, XrefRangeEnd = 162277)]
	[CallerCount(0)]
	public unsafe void OnUserBlocked(UserBlocked evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// Unboxing the wrapper's boxed object gives the address of the struct data, and that
		// address is passed as the argument. A null evt fails the not-null conversion.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_OnUserBlocked_Private_Void_UserBlocked_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Any work and its results stay on the native object.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 162313, RefRangeEnd = 162314, XrefRangeStart = 162277, XrefRangeEnd = 162313)]
	[CallerCount(1)]
	public unsafe void RefreshSilencedUsers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_RefreshSilencedUsers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native routine with no arguments; only a native exception comes back.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162426, XrefRangeEnd = 162438)]
	[CallerCount(0)]
	public unsafe void UpdateSilencedUsersStateOnConnect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_UpdateSilencedUsersStateOnConnect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reference field access. A zero pointer reads as null; otherwise Il2CppObjectPool supplies a
	/// VoiceChannel wrapper for the pointer.
	/// </summary>
	public unsafe VoiceChannel _activeChannel {
		get {
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChannelManager.NativeFieldInfoPtr__activeChannel));
			// Loads the stored object pointer from the field's address.
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VoiceChannel>(valuePtr);
		}
		// Assigning null stores a zero pointer, which clears the field.
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier rather than a raw pointer store, so the native
			// collector learns about the new reference and does not miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomChannelManager.NativeFieldInfoPtr__activeChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native array that the field holds. The setter replaces
	/// the field's array reference and leaves the elements of the old array untouched.
	/// </summary>
	public unsafe Il2CppReferenceArray<RoomChannel> _channels {
		get {
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChannelManager.NativeFieldInfoPtr__channels));
			// A zero pointer means no array is assigned, and the getter returns null rather than
			// an empty array.
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<RoomChannel>>(valuePtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as in the _activeChannel setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomChannelManager.NativeFieldInfoPtr__channels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field pattern as _channels, but for the user array.
	/// </summary>
	public unsafe Il2CppReferenceArray<RoomChannelUser> _users {
		get {
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChannelManager.NativeFieldInfoPtr__users));
			// Returns null when no user array is set.
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<RoomChannelUser>>(valuePtr);
		}
		set {
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the new array pointer. Null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomChannelManager.NativeFieldInfoPtr__users)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native object and then runs the native parameterless constructor on it, so
	/// both steps happen before the wrapper is used.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162438, XrefRangeEnd = 162446)]
	[CallerCount(0)]
	public unsafe RoomChannelManager(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor body on the fresh object. Without it the object would only
		// be allocated memory.
		IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object. It runs no native constructor, so the pointer
	/// must come from a constructed object.
	/// </summary>
	public RoomChannelManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native method of this name with no arguments and no result.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162446, XrefRangeEnd = 162447)]
	[CallerCount(0)]
	public unsafe void _Highrise_IModule_LoadAsync_b__20_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr__Highrise_IModule_LoadAsync_b__20_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes channel c and returns the native boolean result. A null c goes through as a zero
	/// pointer.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162447, XrefRangeEnd = 162449)]
	[CallerCount(0)]
	public unsafe bool _ReportVoiceStateChanged_b__42_0(RoomChannel c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr__ReportVoiceStateChanged_b__42_0_Private_Boolean_RoomChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Same shape as _ReportVoiceStateChanged_b__42_0, calling a different native method for
	/// channel c.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe bool _JoinCurrentVoiceChannel_b__43_0(RoomChannel c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr__JoinCurrentVoiceChannel_b__43_0_Private_Boolean_RoomChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Same shape again: channel c in, native bool out.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe bool _JoinedChannel_b__48_0(RoomChannel c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr__JoinedChannel_b__48_0_Private_Boolean_RoomChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Passes user u and returns the native boolean.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162449, XrefRangeEnd = 162453)]
	[CallerCount(0)]
	public unsafe bool _UpdateUsers_b__100_0(RoomChannelUser u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr__UpdateUsers_b__100_0_Private_Boolean_RoomChannelUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Returns the native Task object or null, and does not wait for it. Awaiting or checking
	/// completion is the caller's job.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162453, XrefRangeEnd = 162463)]
	[CallerCount(0)]
	public unsafe Task _UpdateSilencedUsersStateOnConnect_b__106_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr__UpdateSilencedUsersStateOnConnect_b__106_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Task task;
		// A zero result pointer maps to null instead of a wrapper around nothing.
		if (result == IntPtr.Zero)
		{
			task = null;
		}
		else
		{
			// Wraps the returned pointer through the pool as a managed Task.
			task = Il2CppObjectPool.Get<Task>(result);
		}
		return task;
	}

	/// <summary>
	/// The event is a value type. As in OnUserBlocked, its unboxed data address is passed instead
	/// of the boxed object.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162063, XrefRangeEnd = 162071)]
	[CallerCount(0)]
	public unsafe void OnRoomVoiceUserClicked(RoomVoiceUserClicked evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// A null evt fails the not-null conversion here, before the native method runs.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_OnRoomVoiceUserClicked_Private_Void_RoomVoiceUserClicked_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
