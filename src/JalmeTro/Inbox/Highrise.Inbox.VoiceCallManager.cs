/*
 * Exposes a native voice-call manager object to managed code, and every member does its work by
 * calling the matching native method through the IL2CPP runtime. Each wrapper checks that this
 * wrapper has a native object, reads a static method-info pointer held by the class, and puts its
 * arguments into a stack array of pointers. It then calls il2cpp_runtime_invoke and rethrows any
 * native exception before it reads the result. Object results come back as pooled managed
 * wrappers, with a zero pointer mapped to null. Value results are unboxed and copied out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Inbox;

public partial class VoiceCallManager : Module<VoiceCallManager>
{
    /// <summary>
    /// Returns a managed handle to the native task for the given call id. The task runs natively,
    /// so awaiting or inspecting it goes through the Il2CppSystem task type, not a System.Threading
    /// task.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 560104, RefRangeEnd = 560108, XrefRangeStart = 560089, XrefRangeEnd = 560104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Threading.Tasks.Task<VoiceCall> GetVoiceCallAsync(string callId)
    {
        // Fails before any string is marshalled if this wrapper is null or has no native object.
        // The later invoke repeats the same check to get the instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::Il2CppSystem.Threading.Tasks.Task<VoiceCall> result;
        IntPtr intPtr = VoiceCallManager.NativeMethodInfoPtr_GetVoiceCallAsync_Public_Task_1_VoiceCall_String_0;
        IntPtr info;
        // The runtime reads arguments as an array with one pointer per parameter. This array has
        // one slot and lives only in this call frame, which is long enough because the invoke is
        // synchronous.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(callId);
        // If the native method throws, the exception pointer lands in info and the return value is
        // not meaningful.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out info);
        // Must run before value is read, so a native failure becomes a managed exception and not a
        // wrapper around a bad pointer.
        Il2CppException.RaiseExceptionIfNecessary(info);
        // A zero pointer means the native method returned null, and the wrapper returns null too,
        // not an empty wrapper.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Gets a managed wrapper for the native task from the object pool, keyed by the native
            // pointer.
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<VoiceCall>>(value);
        }
        return result;
    }

    /// <summary>
    /// Same marshalling as GetVoiceCallAsync, but the native task's result is a pair: a VoiceCall
    /// and a string, in that order inside the ValueTuple.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 560123, RefRangeEnd = 560126, XrefRangeStart = 560108, XrefRangeEnd = 560123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.ValueTuple<VoiceCall, string>> RequestVoiceCallAsync(string callId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.ValueTuple<VoiceCall, string>> result;
        IntPtr intPtr = VoiceCallManager.NativeMethodInfoPtr_RequestVoiceCallAsync_Private_Task_1_ValueTuple_2_VoiceCall_String_String_0;
        IntPtr info;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(callId);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out info);
        Il2CppException.RaiseExceptionIfNecessary(info);
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.ValueTuple<VoiceCall, string>>>(value);
        }
        return result;
    }

    /// <summary>
    /// Takes a single call id and returns the native task, or null when the native side returns
    /// none.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 560141, RefRangeEnd = 560143, XrefRangeStart = 560126, XrefRangeEnd = 560141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Threading.Tasks.Task<VoiceCall> JoinNewConversationVoiceCallAsync(string callId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::Il2CppSystem.Threading.Tasks.Task<VoiceCall> result;
        IntPtr intPtr = VoiceCallManager.NativeMethodInfoPtr_JoinNewConversationVoiceCallAsync_Public_Task_1_VoiceCall_String_0;
        IntPtr info;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(callId);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out info);
        Il2CppException.RaiseExceptionIfNecessary(info);
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<VoiceCall>>(value);
        }
        return result;
    }

    /// <summary>
    /// Passes two arguments in declaration order: the id as a new native string, then the array's
    /// existing native pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 560209, RefRangeEnd = 560210, XrefRangeStart = 560193, XrefRangeEnd = 560209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Threading.Tasks.Task<VoiceCall> InviteVoiceCallUsers(string callId, Il2CppStringArray userIds)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::Il2CppSystem.Threading.Tasks.Task<VoiceCall> result;
        IntPtr intPtr = VoiceCallManager.NativeMethodInfoPtr_InviteVoiceCallUsers_Public_Task_1_VoiceCall_String_Il2CppStringArray_0;
        // Starts at zero so RaiseExceptionIfNecessary sees no exception unless the invoke writes
        // one.
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(callId);
        // Il2CppObjectBaseToPtr, unlike the NotNull form, maps a null userIds to a zero pointer,
        // so a null array is handed to the native method and not rejected here.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userIds);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<VoiceCall>>(value);
        }
        return result;
    }

    /// <summary>
    /// Returns a value result. The runtime hands it back boxed, and the wrapper copies it out of
    /// the box.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 560221, RefRangeEnd = 560223, XrefRangeStart = 560210, XrefRangeEnd = 560221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConversationVoiceCallState GetConversationVoiceCallState(string conversationId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr methodInfo = VoiceCallManager.NativeMethodInfoPtr_GetConversationVoiceCallState_Public_ConversationVoiceCallState_String_0;
        IntPtr obj;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(conversationId);
        // The returned pointer is a boxed object, not the state itself, so it cannot be cast
        // directly.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // il2cpp_object_unbox gives the address of the box's data. Dereferencing it as
        // ConversationVoiceCallState copies the value into managed memory.
        return *(ConversationVoiceCallState*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Both ids are converted to native strings. The slot order must match the native parameter
    /// order, so swapping the two assignments would silently pass the ids in each other's places.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 560242, RefRangeEnd = 560243, XrefRangeStart = 560223, XrefRangeEnd = 560242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VoiceCallState GetVoiceCallStateById(string callId, string conversationId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr methodInfo = VoiceCallManager.NativeMethodInfoPtr_GetVoiceCallStateById_Public_VoiceCallState_String_String_0;
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(callId);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(conversationId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(VoiceCallState*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Asks the native manager for the state of a call object it already holds, not one looked up
    /// by id.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 560248, RefRangeEnd = 560251, XrefRangeStart = 560243, XrefRangeEnd = 560248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VoiceCallState GetVoiceCallState(VoiceCall call)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr methodInfo = VoiceCallManager.NativeMethodInfoPtr_GetVoiceCallState_Public_VoiceCallState_VoiceCall_0;
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Same unboxing as GetVoiceCallStateById. The VoiceCallState is copied out of the boxed
        // return value.
        return *(VoiceCallState*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Read-only, and each read calls into native code, so the value is never cached on the managed
    /// side.
    /// </summary>
    public unsafe bool IsMuted
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 560263, RefRangeEnd = 560266, XrefRangeStart = 560251, XrefRangeEnd = 560263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr methodInfo = NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0;
            IntPtr obj;
            // The getter has no parameters, so a null argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native bool comes back boxed and is unboxed to a managed bool.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Any result pointer from the invoke is ignored, and
    /// only the exception check matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560313, XrefRangeEnd = 560325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NotifyMutedState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr methodInfo = VoiceCallManager.NativeMethodInfoPtr_NotifyMutedState_Private_Void_0;
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Hands the whole native array of conversations to the native method in one call, not element
    /// by element.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 560344, RefRangeEnd = 560346, XrefRangeStart = 560340, XrefRangeEnd = 560344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCallsInConversations(Il2CppReferenceArray<Conversation> conversations)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = VoiceCallManager.NativeMethodInfoPtr_UpdateCallsInConversations_Public_Void_Il2CppReferenceArray_1_Conversation_0;
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(conversations);
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Native parameters are the call object first and the token string second. A null call becomes
    /// a zero pointer, and the token is copied to a new native string.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 560362, RefRangeEnd = 560365, XrefRangeStart = 560346, XrefRangeEnd = 560362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Threading.Tasks.Task<VoiceCall> JoinVoiceCallInternal(VoiceCall call, string token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::Il2CppSystem.Threading.Tasks.Task<VoiceCall> result;
        IntPtr intPtr = VoiceCallManager.NativeMethodInfoPtr_JoinVoiceCallInternal_Private_Task_1_VoiceCall_VoiceCall_String_0;
        IntPtr info;
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(token);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out info);
        Il2CppException.RaiseExceptionIfNecessary(info);
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<VoiceCall>>(value);
        }
        return result;
    }

    /// <summary>
    /// The message type is a value type natively, so it is passed by pointer to its data rather
    /// than as an object reference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560379, XrefRangeEnd = 560397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnVoiceCallUpdated(ServerMessage<global::Il2Cppfbs.networking.socket.inbox.VoiceCallUpdatedEvent> message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr methodInfo = VoiceCallManager.NativeMethodInfoPtr_OnVoiceCallUpdated_Private_Void_ServerMessage_1_VoiceCallUpdatedEvent_0;
        IntPtr obj;
        // Unboxing gives the address of the message's data, and the NotNull conversion throws on a
        // null message before the invoke.
        void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
        // &ptr serves as a one-element argument array whose only slot points at the unboxed
        // message data.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Passes the signal the same way as OnVoiceCallUpdated: the signal's data is unboxed and its
    /// address goes in the single argument slot.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 128387, RefRangeEnd = 128389, XrefRangeStart = 128387, XrefRangeEnd = 128389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRoomLoaded(global::JalmeTro.Signals.RoomLoaded signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr methodInfo = VoiceCallManager.NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0;
        IntPtr obj;
        // A null signal throws here, because the signal is converted with the NotNull form.
        void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The signal is unboxed and passed by data pointer, in the same pattern as the other signal
    /// handlers in this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560433, XrefRangeEnd = 560456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSessionEnd(global::JalmeTro.Signals.SessionEnd signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr methodInfo = VoiceCallManager.NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0;
        IntPtr obj;
        void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Returns a non-generic native task. Callers can wait on it but get no result value from it,
    /// and they get null when the native side returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560463, XrefRangeEnd = 560473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Threading.Tasks.Task RestorePausedCallAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::Il2CppSystem.Threading.Tasks.Task result;
        IntPtr methodInfo = VoiceCallManager.NativeMethodInfoPtr_RestorePausedCallAsync_Private_Task_0;
        IntPtr obj;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(value);
        }
        return result;
    }

    /// <summary>
    /// The VoiceChannelsUpdated signal is unboxed and passed by data pointer, like the other signal
    /// handlers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560473, XrefRangeEnd = 560501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnChannelsUpdated(global::JalmeTro.Signals.VoiceChannelsUpdated signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr methodInfo = VoiceCallManager.NativeMethodInfoPtr_OnChannelsUpdated_Private_Void_VoiceChannelsUpdated_0;
        IntPtr obj;
        void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Computed natively on every read. The boxed bool result is unboxed and copied.
    /// </summary>
    public unsafe bool ShouldShowLeaveCallDialog
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560501, XrefRangeEnd = 560502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr methodInfo = NativeMethodInfoPtr_get_ShouldShowLeaveCallDialog_Private_get_Boolean_0;
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Takes no arguments and maps a zero native result to null, otherwise to a pooled task
    /// wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560502, XrefRangeEnd = 560512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Threading.Tasks.Task AskToSwitchToVoiceAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::Il2CppSystem.Threading.Tasks.Task result;
        IntPtr methodInfo = VoiceCallManager.NativeMethodInfoPtr_AskToSwitchToVoiceAsync_Private_Task_0;
        IntPtr obj;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(value);
        }
        return result;
    }

    /// <summary>
    /// Calls the native method with no arguments and no result, and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560512, XrefRangeEnd = 560518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DuckMusicAndSfx()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr methodInfo = VoiceCallManager.NativeMethodInfoPtr_DuckMusicAndSfx_Private_Void_0;
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Same zero-argument call pattern as DuckMusicAndSfx, aimed at its own native method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560518, XrefRangeEnd = 560529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnduckMusicAndSfx()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr methodInfo = VoiceCallManager.NativeMethodInfoPtr_UnduckMusicAndSfx_Private_Void_0;
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Builds a new native object and then runs its native constructor. Allocating with
    /// il2cpp_object_new alone leaves the fields at their defaults until that constructor runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560529, XrefRangeEnd = 560551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VoiceCallManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceCallManager>.NativeClassPtr))
    {
        // Runs after the chained constructor has bound this wrapper to the new native object, so
        // the native constructor is invoked on that object and not on some other instance.
        IL2CPP.il2cpp_runtime_invoke(VoiceCallManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
