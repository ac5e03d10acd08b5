/*
 * Exposes a set of room-channel operations and event handlers as managed methods that forward
 * every call to a native IL2CPP method through il2cpp_runtime_invoke. Each wrapper follows the
 * same path: it checks that this instance maps to a native object, packs any arguments into a
 * stack-allocated pointer array, invokes the native method, and rethrows any native exception as a
 * managed one. Results come back in three ways: object pointers become pooled wrapper objects (or
 * null for a zero pointer), strings are copied to managed strings, and booleans are read out of a
 * boxed native value. All channel and user state lives on the native side; these methods hold none
 * of it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace JalmeTro;

public partial class RoomChannelManager : Module<RoomChannelManager>
{
	/// <summary>
	/// Looks up the channel for a user by converting userId to a native string and passing it as
	/// the only argument. A zero pointer from the native side is returned as null, so callers must
	/// handle a user with no channel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161011, XrefRangeEnd = 161035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual RoomChannel GetUserChannel(string userId)
	{
		// The result is discarded; the call only makes a missing native instance throw before the
		// native string is allocated.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke reads its arguments as an array of pointers, one per parameter, so the
		// slot count must match the native signature exactly.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(userId);
		// Any exception raised inside the native method is returned through exc instead of
		// unwinding into managed code.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserChannel_Public_Virtual_Final_New_RoomChannel_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Turns a non-zero exc into a managed exception, so the result below is only read after a
		// successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppObjectPool maps the native pointer to a RoomChannel wrapper rather than building
		// the object from its fields.
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoomChannel>(ret);
	}

	/// <summary>
	/// Forwards a server notification that a user's channel membership changed. The message is
	/// passed as its unboxed payload, not as an object reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161035, XrefRangeEnd = 161051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChannelUserChangedEvent(ServerMessage<Il2Cppfbs.networking.socket.room.channel.ChannelUserChangedEvent> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// For a value-type parameter the native invoke expects a pointer to the value's data, so
		// the boxed message is unboxed first; passing the box pointer itself would make the native
		// code read the object header as data.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChannelUserChangedEvent_Private_Void_ServerMessage_1_ChannelUserChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the invoke. The native string
	/// result is copied into a managed string before it is returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe string ActiveVoiceChannelId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveVoiceChannelId_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	/// <summary>
	/// Forwards a server message listing updated channels to the native handler. It uses the same
	/// unboxed-payload convention as the user-changed handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161131, XrefRangeEnd = 161149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChannelsUpdatedEvent(ServerMessage<Il2Cppfbs.networking.socket.room.channel.ChannelsUpdatedEvent> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChannelsUpdatedEvent_Private_Void_ServerMessage_1_ChannelsUpdatedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the room-unloading signal to the native handler as an unboxed value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161149, XrefRangeEnd = 161151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomUnloadingEvent(JalmeTro.Signals.RoomUnloading evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomUnloadingEvent_Private_Void_RoomUnloading_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the session-end signal to the native handler as an unboxed value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161151, XrefRangeEnd = 161152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSessionEndEvent(JalmeTro.Signals.SessionEnd evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionEndEvent_Private_Void_SessionEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the room-loaded signal to the native handler as an unboxed value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161152, XrefRangeEnd = 161204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomLoadedEvent(JalmeTro.Signals.RoomLoaded evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomLoadedEvent_Private_Void_RoomLoaded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the player-joined signal to the native handler, unboxed in the same way as the other
	/// signal handlers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161204, XrefRangeEnd = 161260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAvatarJoinedEvent(JalmeTro.Signals.PlayerJoinedRoom evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAvatarJoinedEvent_Private_Void_PlayerJoinedRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native default channel, or null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResultsAttribute(RefRangeStart = 161293, RefRangeEnd = 161295, XrefRangeStart = 161260, XrefRangeEnd = 161293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomChannel GetDefaultChannel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultChannel_Private_RoomChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoomChannel>(ret);
	}

	/// <summary>
	/// Passes the player-left signal to the native handler as an unboxed value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161295, XrefRangeEnd = 161358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAvatarLeftEvent(JalmeTro.Signals.PlayerLeftRoom evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAvatarLeftEvent_Private_Void_PlayerLeftRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a sequence of nullable channel records to the native update routine as a single object
	/// reference.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResultsAttribute(RefRangeStart = 161597, RefRangeEnd = 161599, XrefRangeStart = 161358, XrefRangeEnd = 161597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateChannelsInternal(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Nullable<Il2Cppfbs.room.channel.Channel>> fbsChannels)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the NotNull conversion used for this, Il2CppObjectBaseToPtr lets a null sequence
		// through as a zero pointer, so any null handling is left to the native method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fbsChannels);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateChannelsInternal_Private_Void_IEnumerable_1_Nullable_1_Channel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Applies a user list to one channel. The two arguments must stay in this order, channel first
	/// and users second, to match the native parameter list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 161764, RefRangeEnd = 161765, XrefRangeStart = 161599, XrefRangeEnd = 161764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateChannelInternal(RoomChannel channel, Il2CppReferenceArray<RoomChannelUser> users)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// Both arguments go through the nullable conversion, so either may reach the native side
		// as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(channel);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateChannelInternal_Private_Void_RoomChannel_Il2CppReferenceArray_1_RoomChannelUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with no arguments and returns nothing; any coroutine it starts is
	/// managed entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161850, XrefRangeEnd = 161862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartLiveBroadcastCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLiveBroadcastCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns whether the joined live broadcast has expired.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResultsAttribute(RefRangeStart = 161875, RefRangeEnd = 161877, XrefRangeStart = 161862, XrefRangeEnd = 161875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasJoinedLiveBroadcastExpired()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasJoinedLiveBroadcastExpired_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native invoke hands back value-type results boxed, so the bool is read by unboxing
		// the returned object and dereferencing its data pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Leaves the current voice channel through a no-argument native call.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResultsAttribute(RefRangeStart = 161899, RefRangeEnd = 161903, XrefRangeStart = 161877, XrefRangeEnd = 161899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeaveCurrentVoiceChannel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveCurrentVoiceChannel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reports channel and user changes to listeners on the native side. Every array defaults to
	/// null, so a caller passes only the change kinds it has, for example Notify(addedUsers: arr)
	/// sends one array and five zero pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161903, XrefRangeEnd = 161926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Notify(Il2CppReferenceArray<RoomChannel> updatedChannels = null, Il2CppReferenceArray<RoomChannel> addedChannels = null, Il2CppReferenceArray<RoomChannel> removedChannels = null, Il2CppReferenceArray<RoomChannelUser> updatedUsers = null, Il2CppReferenceArray<RoomChannelUser> addedUsers = null, Il2CppReferenceArray<RoomChannelUser> removedUsers = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Six slots in a fixed order: updated, added and removed channels, then updated, added and
		// removed users. Reordering them here would deliver lists into the wrong native
		// parameters.
		IntPtr* args = stackalloc IntPtr[6];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(updatedChannels);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(addedChannels);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(removedChannels);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(updatedUsers);
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(addedUsers);
		args[5] = IL2CPP.Il2CppObjectBaseToPtr(removedUsers);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Notify_Private_Void_Il2CppReferenceArray_1_RoomChannel_Il2CppReferenceArray_1_RoomChannel_Il2CppReferenceArray_1_RoomChannel_Il2CppReferenceArray_1_RoomChannelUser_Il2CppReferenceArray_1_RoomChannelUser_Il2CppReferenceArray_1_RoomChannelUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator for ending a live broadcast.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161926, XrefRangeEnd = 161931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator EndLiveBroadcastCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLiveBroadcastCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// This wrapper does not iterate the enumerator; the steps it yields only run when the
		// caller drives it.
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
	}

	/// <summary>
	/// Passes the room-boosted signal to the native handler as an unboxed value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161931, XrefRangeEnd = 161975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomBoosted(JalmeTro.Signals.RoomBoosted evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomBoosted_Private_Void_RoomBoosted_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the voice-speakers-updated signal to the native handler as an unboxed value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161975, XrefRangeEnd = 162001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVoiceSpeakersUpdated(JalmeTro.Signals.VoiceSpeakersUpdated evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVoiceSpeakersUpdated_Private_Void_VoiceSpeakersUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the player-status-changed signal to the native handler, using the same unboxing
	/// convention as the other signal handlers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162001, XrefRangeEnd = 162063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerStatusChanged(PlayerStatusChanged evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerStatusChanged_Private_Void_PlayerStatusChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
