/*
 * Converts FlatBuffers table offsets for inbox, room, voice and keep-alive messages into
 * ClientRequest values by calling a matching native IL2CPP method through il2cpp_runtime_invoke.
 * C# overload resolution on the Offset<T> type argument picks which of the eighteen methods runs,
 * and the methods differ only in that type argument and in the method-info pointer they pass to
 * the invoke. Each one builds a two-slot argument array on the stack, invokes a static native
 * method with no instance, turns any native exception into a managed one, and only then wraps the
 * returned pointer. A FlatBuffers offset is a position inside one builder's buffer, so the offset
 * and builder passed together should belong to each other.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro;

public static partial class ClientContentExtensions
{
    /// <summary>
    /// Converts a GetMessageReactionsRequest offset. The steps of this overload are explained line
    /// by line, and every overload after it repeats them unchanged apart from the type argument and
    /// the method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149697, XrefRangeEnd = 149698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.GetMessageReactionsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        // Receives a pointer to the native exception object from the invoke. It stays IntPtr.Zero
        // when the call completes normally.
        IntPtr exc = default(IntPtr);
        // Exactly two slots, one per native parameter. Slot 0 gets a pointer to the raw Offset
        // struct data inside its boxed IL2CPP object, because the native side expects value-type
        // arguments as pointers to the value itself rather than to the box.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        // Slot 1 is at byte offset 8 on a 64-bit process and 4 on a 32-bit one. A reference-type
        // builder is passed as its object pointer directly, and the plain conversion gives
        // IntPtr.Zero for a null builder, unlike the NotNull conversion used for request.
        ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // IntPtr.Zero is the instance argument because the target method is static. The stack
        // buffer stays valid for the whole call because the invoke is synchronous.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetMessageReactionsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        // This has to run before the result is used. A non-zero exc is rethrown as a managed
        // exception, so a failed native call never reaches the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the returned native pointer in the managed ClientRequest type, so callers get the
        // interop wrapper rather than a raw IntPtr.
        return new ClientRequest(intPtr);
    }
    /// <summary>
    /// Handles ExchangeGiftRequest offsets from the inbox namespace. Its argument layout is the
    /// same two-slot layout as the first overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149698, XrefRangeEnd = 149699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.ExchangeGiftRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exc = default(IntPtr);
        // On a 64-bit process this reserves 16 bytes, 8 per pointer. Adding a native parameter
        // would need both a larger count here and another slot assignment.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ExchangeGiftRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ClientRequest(intPtr);
    }
    /// <summary>
    /// Handles ProcessQueuedRewardsRequest, the last of the three inbox request types.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149699, XrefRangeEnd = 149700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.ProcessQueuedRewardsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // The method-info pointer is the only thing that ties this overload to its native
        // counterpart. Passing another overload's pointer would invoke that method with this
        // argument layout.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ProcessQueuedRewardsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ClientRequest(intPtr);
    }
    /// <summary>
    /// Handles ConnectRoomRequest, the first of the room namespace types.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149700, XrefRangeEnd = 149701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.ConnectRoomRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ConnectRoomRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        // Any exception thrown inside the native conversion, such as one from the builder,
        // surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ClientRequest(intPtr);
    }
    /// <summary>
    /// Handles KeepAliveEvent, which sits directly in the socket namespace rather than under inbox
    /// or room, yet goes through the same conversion path.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149701, XrefRangeEnd = 149702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.KeepAliveEvent> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        // The builder pointer is read at call time, so the native method works on the live builder
        // passed in.
        ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_KeepAliveEvent_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ClientRequest(intPtr);
    }
    /// <summary>
    /// Handles InviteUsersRequest offsets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149702, XrefRangeEnd = 149703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.InviteUsersRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // The argument array is cast to void** because il2cpp_runtime_invoke takes an untyped
        // array of argument pointers.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_InviteUsersRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ClientRequest(intPtr);
    }
    /// <summary>
    /// Handles AvatarEmoteEvent. Like KeepAliveEvent it is named as an event, but it is converted
    /// the same way as the request types.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149703, XrefRangeEnd = 149704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.AvatarEmoteEvent> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_AvatarEmoteEvent_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        // The exception check sits between the invoke and the constructor, so intPtr is only
        // wrapped when the native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ClientRequest(intPtr);
    }
    /// <summary>
    /// Handles CreateRoomRequest offsets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149704, XrefRangeEnd = 149705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.CreateRoomRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CreateRoomRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ClientRequest(intPtr);
    }
    /// <summary>
    /// Handles UpdateRoomProfileRequest offsets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149705, XrefRangeEnd = 149706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.UpdateRoomProfileRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // Only the instance argument is fixed at IntPtr.Zero. The arguments travel in the buffer,
        // never as separate parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_UpdateRoomProfileRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ClientRequest(intPtr);
    }
    /// <summary>
    /// Handles GetRoomProfileRequest offsets. Its body is the same as UpdateRoomProfileRequest's,
    /// and the two differ only in which native method runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149706, XrefRangeEnd = 149707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.GetRoomProfileRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetRoomProfileRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ClientRequest(intPtr);
    }
    /// <summary>
    /// Handles SendKarmaRequest offsets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149707, XrefRangeEnd = 149708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.SendKarmaRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // The out parameter is filled by the invoke whether or not the call fails. That is why exc
        // can start as default without being checked first.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SendKarmaRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ClientRequest(intPtr);
    }
    /// <summary>
    /// Handles GetBannedUsersRequest offsets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149708, XrefRangeEnd = 149709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.GetBannedUsersRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetBannedUsersRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Each call creates a new ClientRequest wrapper around the native pointer, with nothing
        // cached between calls.
        return new ClientRequest(intPtr);
    }
    /// <summary>
    /// Handles DeleteRoomRequest offsets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149709, XrefRangeEnd = 149710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.DeleteRoomRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_DeleteRoomRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ClientRequest(intPtr);
    }
    /// <summary>
    /// Handles SetIdleAnimationRequest offsets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149710, XrefRangeEnd = 149711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.SetIdleAnimationRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        // The builder goes in slot 1 because the native parameter order is offset first, builder
        // second, matching the managed parameter order.
        ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SetIdleAnimationRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ClientRequest(intPtr);
    }
    /// <summary>
    /// Handles SendReactionRequest offsets from the room namespace. This is a different type from
    /// the inbox GetMessageReactionsRequest and resolves to its own overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149711, XrefRangeEnd = 149712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.SendReactionRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SendReactionRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ClientRequest(intPtr);
    }
    /// <summary>
    /// Handles BoostRoomRequest offsets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149712, XrefRangeEnd = 149713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.BoostRoomRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // Nothing is freed afterwards because stackalloc memory is released automatically when the
        // method returns.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_BoostRoomRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ClientRequest(intPtr);
    }
    /// <summary>
    /// Handles AcceptSpeakerRequest, the first of the two types from the room voice namespace.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149713, XrefRangeEnd = 149714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.voice.AcceptSpeakerRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        // The plain conversion here and the NotNull conversion for the offset apply to every
        // overload, so only the request side checks for null before the call.
        ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_AcceptSpeakerRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ClientRequest(intPtr);
    }
    /// <summary>
    /// Handles AddLiveTimeRequest from the room voice namespace, the last overload, with the same
    /// invoke, exception check and wrapping sequence as all the others.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149714, XrefRangeEnd = 149715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.voice.AddLiveTimeRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // Argument slot order and the native parameter order must match, because
        // il2cpp_runtime_invoke passes the array positionally without checking types.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_AddLiveTimeRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ClientRequest(intPtr);
    }
}
