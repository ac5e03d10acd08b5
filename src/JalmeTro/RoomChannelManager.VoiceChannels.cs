/*
 * Exposes the voice and room-channel operations of the native RoomChannelManager object to managed
 * code. Each method forwards its call through il2cpp_runtime_invoke, using the matching
 * method-info pointer from the static fields below and this instance's native pointer as the
 * target. Arguments are packed into a stack-allocated pointer array: strings become native
 * strings, objects are passed as native pointers, and nullable flags are passed as pointers to
 * their raw values. After the call, any native exception is rethrown as a managed one. Results are
 * then converted back: a zero object pointer becomes null, other object pointers are wrapped, and
 * boxed booleans are unboxed and read.
 */
using Il2CppAVProVideo;
using JalmeTro.Model;
using Il2CppNewtonsoft.Json;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Timers;
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.collections;
using Il2Cppcom.pz.core.design;
using Il2Cppcom.pz.core.file;
using Il2Cppcom.pz.core.module;
using Il2Cppcom.pz.core.objectid;
using Il2Cppcom.pz.core.ui;
using Il2Cppcom.pz.core.zip;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro
{
	public partial class RoomChannelManager : Module<RoomChannelManager>
	{
		/// <summary>
		/// Native method-info handles, one for each wrapper method in this file and matched by
		/// name; each is passed unchanged as the first argument of il2cpp_runtime_invoke, so it
		/// selects which native method actually runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
		private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_Disconnect_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetChannels_Public_Virtual_Final_New_IEnumerable_1_RoomChannel_0;
		private static readonly nint NativeMethodInfoPtr_GetUsers_Public_Virtual_Final_New_IEnumerable_1_RoomChannelUser_String_0;
		private static readonly nint NativeMethodInfoPtr_ActiveChannel_Public_Virtual_Final_New_RoomChannel_0;
		private static readonly nint NativeMethodInfoPtr_VoiceChannel_Public_Virtual_Final_New_RoomChannel_0;
		private static readonly nint NativeMethodInfoPtr_HandleJoinException_Public_Virtual_Final_New_Task_JoinChannelException_0;
		private static readonly nint NativeMethodInfoPtr_UpdateChannelUser_Public_Void_String_String_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ConnectionState_Public_Virtual_Final_New_UserChannelConnection_0;
		private static readonly nint NativeMethodInfoPtr_ToggleMute_Public_Virtual_Final_New_Task_0;
		private static readonly nint NativeMethodInfoPtr_ToggleDeafen_Public_Virtual_Final_New_Task_0;
		private static readonly nint NativeMethodInfoPtr_UpdateUser_Public_Virtual_Final_New_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_CanGoLive_Public_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CanManageLiveBroadcast_Public_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_IsLiveBroadcast_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_UpdateChannelUserInternal_Private_Task_String_String_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ReportVoiceStateChanged_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_JoinCurrentVoiceChannel_Private_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_OnVoiceChannelActivated_Private_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159923, XrefRangeEnd = 160084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Task Highrise_IModule_LoadAsync(AsyncContext context)
		{
			// The result is discarded; the call only checks this instance's native pointer before
			// any argument is marshalled, so a bad wrapper fails here rather than inside the
			// runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The argument array holds one native pointer per parameter, in declaration order;
			// here the single slot carries the async context.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			// The out parameter receives a native exception pointer, which is zero when the call
			// completed normally; the return value is the native result pointer.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrowing here means a native failure never reaches the result conversion below, so
			// a zero result from a failed call is not mistaken for a null Task.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// A zero result pointer maps to null, so callers must allow for a null Task; any other
			// pointer is wrapped as a managed Task through the object pool.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160084, XrefRangeEnd = 160184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Highrise_IModule_Unload()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The method takes no parameters, so a null argument array is passed instead of a
			// stack buffer.
			void** ptr = null;
			// There is no return value to read; the result pointer is only kept so the call
			// matches the shared pattern.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 160240, RefRangeEnd = 160243, XrefRangeStart = 160184, XrefRangeEnd = 160240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disconnect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			void** ptr = null;
			// Same no-argument, no-result pattern as Unload; the only observable outcome on the
			// managed side is the exception check that follows.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_Disconnect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160253, XrefRangeEnd = 160288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual IEnumerable<RoomChannel> GetChannels()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			void** ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_GetChannels_Public_Virtual_Final_New_IEnumerable_1_RoomChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// The enumerable is wrapped around the native collection pointer, or is null when the
			// native side returns nothing.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<IEnumerable<RoomChannel>>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160288, XrefRangeEnd = 160303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual IEnumerable<RoomChannelUser> GetUsers(string channelId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The channel id is converted to a native string before the call, and that pointer
			// fills the single argument slot.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(channelId);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_GetUsers_Public_Virtual_Final_New_IEnumerable_1_RoomChannelUser_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// As with GetChannels, a zero pointer comes back as null rather than as an empty
			// sequence.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<IEnumerable<RoomChannelUser>>(intPtr3) : null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 160341, RefRangeEnd = 160345, XrefRangeStart = 160303, XrefRangeEnd = 160341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual RoomChannel ActiveChannel()
		{
			// This method and VoiceChannel share the same zero-argument call shape; they differ
			// only in which method-info pointer is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			void** ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_ActiveChannel_Public_Virtual_Final_New_RoomChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// A zero pointer from the native side yields null, so callers must handle the case
			// where no channel is returned.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<RoomChannel>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160345, XrefRangeEnd = 160363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual RoomChannel VoiceChannel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			void** ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_VoiceChannel_Public_Virtual_Final_New_RoomChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// The result is converted exactly as in ActiveChannel: null for a zero pointer,
			// otherwise a wrapped RoomChannel.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<RoomChannel>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160398, XrefRangeEnd = 160409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Task HandleJoinException(JoinChannelException exception)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The exception argument goes through the plain pointer conversion rather than the
			// NotNull variant, so a null argument is passed on as a zero pointer instead of being
			// rejected on the managed side.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_HandleJoinException_Public_Virtual_Final_New_Task_JoinChannelException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// Only exceptions raised while the native call itself runs are rethrown above; the
			// returned task is handed back without being awaited.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160409, XrefRangeEnd = 160429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateChannelUser(string userId, string channelId, Nullable<bool> isSpeaker = null, Nullable<bool> isMuted = null, Nullable<bool> isDeafened = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Five slots, in parameter order: user id, channel id, then the speaker, muted and
			// deafened flags.
			nint* ptr = stackalloc nint[5];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
			// Both ids are converted to native strings; slot 0 was filled with the user id just
			// above.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(channelId);
			// Each flag goes through the NotNull conversion and is then unboxed, so the slot holds
			// a pointer to the raw Nullable value and not to an object. A flag left at its null
			// default is sent as a new empty Nullable (no value), not as a zero pointer.
			ptr[2] = IL2CPP.il2cpp_object_unbox((isSpeaker != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(isSpeaker) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nullable<bool>>.NativeClassPtr));
			ptr[3] = IL2CPP.il2cpp_object_unbox((isMuted != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(isMuted) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nullable<bool>>.NativeClassPtr));
			ptr[4] = IL2CPP.il2cpp_object_unbox((isDeafened != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(isDeafened) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nullable<bool>>.NativeClassPtr));
			// Example: UpdateChannelUser(u, c, isMuted: true) fills slot 3 with a pointer to a
			// Nullable holding true, while slots 2 and 4 point at fresh empty Nullables, so the
			// native method receives speaker and deafened with no value set.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_UpdateChannelUser_Public_Void_String_String_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		public unsafe virtual UserChannelConnection ConnectionState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			void** ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_ConnectionState_Public_Virtual_Final_New_UserChannelConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unlike the other object-returning methods, the result pointer is wrapped directly in
			// a new UserChannelConnection without a zero check or a pool lookup.
			return new UserChannelConnection(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160444, XrefRangeEnd = 160454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Task ToggleMute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			void** ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_ToggleMute_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// The task is returned as received; any failure that happens after the native call
			// returns is carried by the task, not thrown here.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160454, XrefRangeEnd = 160464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Task ToggleDeafen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			void** ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_ToggleDeafen_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// Same shape as ToggleMute; a null return means the native side produced no task.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160464, XrefRangeEnd = 160479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void UpdateUser(string userId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
			// The user id, converted to a native string, is the only argument; the method returns
			// nothing, so only the exception check follows.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_UpdateUser_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160479, XrefRangeEnd = 160492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool CanGoLive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			void** ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_CanGoLive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed
			// and the raw bool is read from it; this runs only after the exception check has
			// passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160492, XrefRangeEnd = 160496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool CanManageLiveBroadcast()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			void** ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_CanManageLiveBroadcast_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Read the same way as CanGoLive: unbox the boxed result, then dereference it as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 160514, RefRangeEnd = 160517, XrefRangeStart = 160496, XrefRangeEnd = 160514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsLiveBroadcast()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			void** ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_IsLiveBroadcast_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Uses the same boxed-bool read as the two permission checks above.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 160540, RefRangeEnd = 160544, XrefRangeStart = 160528, XrefRangeEnd = 160540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task UpdateChannelUserInternal(string userId, string channelId, Nullable<bool> isSpeaker = null, Nullable<bool> isMuted = null, Nullable<bool> isDeafened = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[5];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(channelId);
			// The flags are marshalled exactly as in UpdateChannelUser, including the
			// empty-Nullable handling for omitted values; the difference is that a Task result is
			// returned here.
			ptr[2] = IL2CPP.il2cpp_object_unbox((isSpeaker != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(isSpeaker) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nullable<bool>>.NativeClassPtr));
			ptr[3] = IL2CPP.il2cpp_object_unbox((isMuted != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(isMuted) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nullable<bool>>.NativeClassPtr));
			ptr[4] = IL2CPP.il2cpp_object_unbox((isDeafened != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(isDeafened) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nullable<bool>>.NativeClassPtr));
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_UpdateChannelUserInternal_Private_Task_String_String_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// A zero pointer again maps to a null Task; anything else is wrapped through the
			// object pool.
			return (intPtr3 != 0) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 160580, RefRangeEnd = 160581, XrefRangeStart = 160544, XrefRangeEnd = 160580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReportVoiceStateChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			void** ptr = null;
			// Takes no arguments and returns nothing; the native method runs with this instance's
			// pointer only.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_ReportVoiceStateChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 160629, RefRangeEnd = 160630, XrefRangeStart = 160581, XrefRangeEnd = 160629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void JoinCurrentVoiceChannel(string token)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The single slot carries the token, converted to a native string before the call.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(token);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_JoinCurrentVoiceChannel_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160630, XrefRangeEnd = 160633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnVoiceChannelActivated()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			void** ptr = null;
			// Follows the no-argument void pattern; only a native exception rethrown by the next
			// line can signal an outcome to the caller.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_OnVoiceChannelActivated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
