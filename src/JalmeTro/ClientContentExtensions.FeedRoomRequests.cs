/*
 * Wraps native IL2CPP methods that turn a typed FlatBuffers offset, together with its builder,
 * into a ClientRequest object. Each overload takes an Offset<T> for one feed or room message type
 * and packs its two arguments into a stack array of native pointers. It then calls
 * il2cpp_runtime_invoke on the ClientContentExtensions method-info field for that overload. Native
 * exceptions come back through an out parameter and are rethrown as managed ones before the result
 * pointer is wrapped. No state is kept between calls, and the offset is only meaningful for the
 * builder that created it, so both arguments must come from the same builder.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#pragma warning disable CS0109

namespace JalmeTro;

public static partial class ClientContentExtensions
{
    /// <summary>
    /// Overload for GetAnnouncementListRequest offsets. C# tells these methods apart only by the
    /// generic argument of Offset, so the caller's offset must be typed to the message it built.
    /// The attributes hold cached cross-reference scan data for Il2CppInterop, and the body never
    /// reads them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149604, XrefRangeEnd = 149605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.feed.GetAnnouncementListRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        // Receives the native exception pointer. RaiseExceptionIfNecessary treats IntPtr.Zero as
        // success.
        IntPtr exception;
        // One slot per native parameter, in declaration order: 2 pointers, so 16 bytes in a 64-bit
        // process. Slot 0 gets the address of the unboxed Offset value, because IL2CPP passes
        // value-type arguments by address, and the NotNull conversion throws for a null request.
        // Slot 1 gets the builder's object pointer, and a null fbb becomes IntPtr.Zero instead of
        // throwing. The array is reclaimed on return, which is enough because the call below is
        // synchronous.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // The instance pointer is IntPtr.Zero because the target method is static. The array is
        // cast to void** since the runtime expects one pointer per parameter.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetAnnouncementListRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exception);
        // Throws a managed exception when the native call failed, so the wrapper below is never
        // built from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the returned native object pointer in a managed ClientRequest proxy.
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// RemoveFollowerRequest overload. Its body matches the first overload step for step, so a
    /// change to argument marshalling has to be made in every overload here to keep them
    /// consistent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149605, XrefRangeEnd = 149606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.feed.RemoveFollowerRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exception;
        // Slot order must match the native signature. Swapping the slots would hand the native
        // method the builder where it expects the offset.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_RemoveFollowerRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// TranslateContentRequest overload. Each call returns a new managed ClientRequest wrapper,
    /// even when the same offset is passed twice.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149606, XrefRangeEnd = 149607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.feed.TranslateContentRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // Each overload reads its own method-info field. Pairing a field with the wrong Offset
        // type would run another message's native conversion on this offset.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_TranslateContentRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// LogLookImpressionRequest overload. A null request throws during the first slot assignment,
    /// before anything is written to the array and before any native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149607, XrefRangeEnd = 149608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.feed.LogLookImpressionRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_LogLookImpressionRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// GetSavedPostsRequest overload. A null fbb is not rejected here: slot 1 becomes IntPtr.Zero,
    /// and the native method decides what happens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149608, XrefRangeEnd = 149609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.feed.GetSavedPostsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetSavedPostsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// SavePostRequest overload. Errors from the native method surface from
    /// RaiseExceptionIfNecessary as managed exceptions, so callers can catch them around this call
    /// like any .NET exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149609, XrefRangeEnd = 149610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.feed.SavePostRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SavePostRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// GetCuratedPostsRequest overload. The unsafe modifier is required for stackalloc into a raw
    /// pointer and for the void** cast.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149610, XrefRangeEnd = 149611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.feed.GetCuratedPostsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetCuratedPostsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// HidePostFromProfileRequest overload. The returned pointer goes to the ClientRequest
    /// constructor as it is, including IntPtr.Zero if the native method returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149611, XrefRangeEnd = 149612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.feed.HidePostFromProfileRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_HidePostFromProfileRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// GetPostsWithItemRequest overload. The argument array is reclaimed when this frame returns,
    /// so only the pointer values it holds, not the array, outlive the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149612, XrefRangeEnd = 149613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.feed.GetPostsWithItemRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetPostsWithItemRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// NotInterestedInPostRequest overload, the last one taking a feed type. The overloads that
    /// follow use the same steps with types from the room namespaces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149613, XrefRangeEnd = 149614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.feed.NotInterestedInPostRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_NotInterestedInPostRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// VWChatEvent overload. Events go through the same ToClientRequest path as requests and also
    /// produce a ClientRequest, so nothing here tells the two kinds apart.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149614, XrefRangeEnd = 149615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.room.VWChatEvent> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_VWChatEvent_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// ChangeRoomFurnitureEvent overload, from room.iso. The fully qualified global:: names keep
    /// message types from different namespaces distinct as overload keys.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149615, XrefRangeEnd = 149616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.room.iso.ChangeRoomFurnitureEvent> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ChangeRoomFurnitureEvent_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// ChangeAvatarEvent overload, with a generic argument from the room namespace.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149616, XrefRangeEnd = 149617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.room.ChangeAvatarEvent> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        // Needs no initial value, because the out argument of il2cpp_runtime_invoke assigns it
        // before RaiseExceptionIfNecessary reads it.
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ChangeAvatarEvent_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// SetIndicatorEvent overload. Traced: ptr[0] holds the address of the unboxed
    /// Offset&lt;SetIndicatorEvent&gt; data, ptr[1] holds fbb's object pointer, and the instance
    /// argument is IntPtr.Zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149617, XrefRangeEnd = 149618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.room.SetIndicatorEvent> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SetIndicatorEvent_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// GetRoomTemplatesRequest overload. CallerCount(0) records a count from Il2CppInterop's scan
    /// and places no limit on who may call this method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149621, XrefRangeEnd = 149622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.room.iso.GetRoomTemplatesRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetRoomTemplatesRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// GetKarmaListRequest overload. No parameter is marked this, so these overloads are called as
    /// ClientContentExtensions.ToClientRequest(offset, fbb), not with extension syntax.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149622, XrefRangeEnd = 149623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.room.iso.GetKarmaListRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetKarmaListRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// ResetKarmaTimerEvent overload. Like the other iso types, it differs from the plain room
    /// overloads only in the namespace of its generic argument; the call path is the same.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149623, XrefRangeEnd = 149624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.room.iso.ResetKarmaTimerEvent> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ResetKarmaTimerEvent_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// GetRoomDirectoryRequest overload, the final one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149624, XrefRangeEnd = 149625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetRoomDirectoryRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exception);
        // As in every overload, this check must stay between the invoke and the constructor. After
        // the constructor, it would wrap the pointer from a failed call before throwing.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(intPtr);
    }
}
