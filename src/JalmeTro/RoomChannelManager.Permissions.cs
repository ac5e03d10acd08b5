/*
 * Exposes voice-channel and moderation queries and actions of a native room channel manager to
 * managed code, each as a thin wrapper that forwards one call through the IL2CPP runtime. Every
 * method takes the same path: check this wrapper's native object, pack any arguments into a stack
 * array of native pointers, invoke the stored method-info pointer for that method on this object,
 * rethrow any native exception as a managed one, then turn the raw result back into a managed
 * value. No managed state is kept between calls. The static method-info pointers are the only
 * shared data, and each must point at a valid native method before its wrapper runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro
{
    public partial class RoomChannelManager : Module<RoomChannelManager>
    {
        /// <summary>
        /// Forwards the voice-channel deactivation to its native method. A null argument array is
        /// passed because the target takes no parameters and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160633, XrefRangeEnd = 160636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnVoiceChannelDeactivated()
        {
            // The result is discarded. The call only makes the native-object check on this wrapper
            // happen before anything else runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, or zero when the native call returned
            // normally.
            IntPtr intPtr;
            // Invokes the native method on this object's native pointer. Any exception is written
            // to the out parameter rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_OnVoiceChannelDeactivated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Must follow the invoke directly. It throws a managed wrapper of the native exception
            // when the out pointer is non-zero, so a failed call never goes on to read a result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the joining user's id to the native handler as its only argument, with no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160636, XrefRangeEnd = 160643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnVoiceChannelUserJoined(string userId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot for each native parameter. The array lives on the stack, so it lasts only
            // for this call, which is as long as the invoke needs it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
            // The native method reads the converted string from slot 0 of the argument array.
            IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_OnVoiceChannelUserJoined_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a wrapper for the channel the native manager reports as joined, or null when the
        /// native side returns no object.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 160655, RefRangeEnd = 160662, XrefRangeStart = 160645, XrefRangeEnd = 160655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe RoomChannel JoinedChannel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_JoinedChannel_Public_Virtual_Final_New_RoomChannel_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result pointer becomes null. Any other pointer is handed to the object pool,
            // which returns a managed RoomChannel wrapping that native object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RoomChannel>(intPtr2) : null;
        }

        /// <summary>
        /// Asks the native manager whether voice is connected, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160662, XrefRangeEnd = 160664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsConnectedToVoice()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_IsConnectedToVoice_Public_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed, so the bool is read through the box's
            // unboxed data pointer. Unlike object results, this pointer is read without a zero
            // check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks the native side whether the given user may join the given channel.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160718, RefRangeEnd = 160719, XrefRangeStart = 160689, XrefRangeEnd = 160718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool CanUserJoinChannel(string userId, string channelId)
        {
            // Same early check on this wrapper as in the other methods, before the strings are
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
            // Slot order must match the native parameter order: userId first, then channelId. Both
            // are strings, so swapping them would still compile and run but would query the wrong
            // pair.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(channelId);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_CanUserJoinChannel_Public_Virtual_Final_New_Boolean_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception surfaces here, before the result box is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks whether the passed channel can be managed, passing the channel wrapper's native
        /// pointer as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160719, XrefRangeEnd = 160724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool CanManageChannel(RoomChannel channel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Unlike the receiver, the channel goes through the plain pointer conversion rather
            // than the NotNull form, so no up-front check is made on it here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(channel);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_CanManageChannel_Public_Virtual_Final_New_Boolean_RoomChannel_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// This parameterless overload binds to its own public native method. It is separate from
        /// the User overload below, which targets a different native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160739, XrefRangeEnd = 160742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool CanModerateChannels()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_CanModerateChannels_Public_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds to the private native method that takes a User, not to the parameterless public
        /// one. The method-info field, not C# overload resolution alone, decides which native code
        /// runs.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 160767, RefRangeEnd = 160775, XrefRangeStart = 160742, XrefRangeEnd = 160767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanModerateChannels(User user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_CanModerateChannels_Private_Boolean_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool is unboxed from the returned box, as in the other yes-or-no checks.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Starts the native broadcast-extension operation and returns its task. Task here is the
        /// Il2CppSystem type, so completion and the bool result come from the native task object,
        /// not from System.Threading.Tasks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160775, XrefRangeEnd = 160789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task<bool> ExtendLiveBroadcastTimeAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_ExtendLiveBroadcastTimeAsync_Public_Virtual_Final_New_Task_1_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null, so callers must handle a null task as well as a task
            // whose result is false.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<bool>>(intPtr2) : null;
        }

        /// <summary>
        /// Starts the native end-of-live operation. The native Task&lt;bool&gt; is wrapped the same
        /// way as in the extension method above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160789, XrefRangeEnd = 160803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task<bool> EndLiveAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_EndLiveAsync_Public_Virtual_Final_New_Task_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The task is returned as soon as the native method returns. Whether the work has
            // finished is read from the task, not from this call.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<bool>>(intPtr2) : null;
        }

        /// <summary>
        /// Targets a private native method taking userId and channelId in that order, and returns
        /// its boxed bool result.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 160848, RefRangeEnd = 160856, XrefRangeStart = 160803, XrefRangeEnd = 160848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanManageVoiceUser(string userId, string channelId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(channelId);
            // Both converted strings live in the stack array, so the native method must not keep
            // the array itself beyond the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_CanManageVoiceUser_Private_Boolean_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native check on whether the user may be invited to speak in the channel. The arguments
        /// follow the same userId-then-channelId layout.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160856, XrefRangeEnd = 160882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool CanInviteUserToSpeak(string userId, string channelId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(channelId);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_CanInviteUserToSpeak_Public_Virtual_Final_New_Boolean_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Read through the unboxed data pointer of the returned box, as in the other checks.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native check on whether the user's speaker privileges may be revoked in the channel.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160882, XrefRangeEnd = 160908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool CanRevokeSpeakerPrivileges(string userId, string channelId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(channelId);
            // Invokes the native method with the two-slot argument array built just above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_CanRevokeSpeakerPrivileges_Public_Virtual_Final_New_Boolean_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native check on whether the user may be invited to a private voice channel.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160908, XrefRangeEnd = 160926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool CanInviteUserToPrivateVoiceChannel(string userId, string channelId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(channelId);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_CanInviteUserToPrivateVoiceChannel_Public_Virtual_Final_New_Boolean_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native check on whether the user may be removed from a private voice channel, with the
        /// same argument layout as the invite check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160926, XrefRangeEnd = 160944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool CanRemoveUserFromPrivateVoiceChannel(string userId, string channelId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(channelId);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_CanRemoveUserFromPrivateVoiceChannel_Public_Virtual_Final_New_Boolean_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native check on silencing a user, keyed by the user id alone with no channel argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160944, XrefRangeEnd = 160963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool CanSilenceUser(string userId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
            // Only one argument slot is filled, matching the single-parameter native method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_CanSilenceUser_Public_Virtual_Final_New_Boolean_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Starts the native invite-to-speak action for a live broadcast. It returns an untyped
        /// Il2CppSystem task with no result value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160963, XrefRangeEnd = 160975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task InviteUserToSpeakInLiveBroadcast(string userId, string channelId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(channelId);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_InviteUserToSpeakInLiveBroadcast_Public_Virtual_Final_New_Task_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null. Otherwise the pool returns a wrapper around the native
            // Task.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr2) : null;
        }

        /// <summary>
        /// Starts the native revoke action for a live broadcast, with the same argument order and
        /// task handling as the invite action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160975, XrefRangeEnd = 160987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task RevokeSpeakerPrivilegesInLiveBroadcast(string userId, string channelId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(channelId);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_RevokeSpeakerPrivilegesInLiveBroadcast_Public_Virtual_Final_New_Task_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr2) : null;
        }

        /// <summary>
        /// Starts the native private-channel invite. It pairs with the permission check of the same
        /// kind above, which the wrapper itself does not call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160987, XrefRangeEnd = 160999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task InviteTheUserToPrivateVoiceChannel(string userId, string channelId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(channelId);
            // Invokes with userId in slot 0 and channelId in slot 1.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_InviteTheUserToPrivateVoiceChannel_Public_Virtual_Final_New_Task_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr2) : null;
        }

        /// <summary>
        /// Starts the native removal of a user from a private voice channel and returns its task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160999, XrefRangeEnd = 161011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Task RemoveUserFromPrivateVoiceChannel(string userId, string channelId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(channelId);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.NativeMethodInfoPtr_RemoveUserFromPrivateVoiceChannel_Public_Virtual_Final_New_Task_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Null is returned when the native side produced no task object, so awaiting the
            // result needs a null check first.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr2) : null;
        }
    }
}
