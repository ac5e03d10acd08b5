/*
 * Turns a FlatBuffers offset for one of the socket request tables (posts, comments, likes,
 * follows, friends, rooms, OOTD and ranks) into a ClientRequest by calling the matching static
 * method inside the IL2CPP runtime. Every overload takes the same path: it packs a pointer to the
 * offset's value and a pointer to the builder into a two-slot argument array, calls
 * il2cpp_runtime_invoke with that overload's own method-handle field, turns any native exception
 * into a managed one, and then wraps the returned object pointer. The overloads share no state
 * apart from those handle fields on the class. The one ordering rule is that the request table
 * must already be written into the same builder whose pointer is passed, because a FlatBuffers
 * offset only has meaning relative to the builder that produced it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.networking.socket.events;
using Il2Cppfbs.networking.socket.events.ootd;
using Il2Cppfbs.networking.socket.feed;

namespace JalmeTro;

public static partial class ClientContentExtensions {
    /// <summary>
    /// Overload resolution on the Offset type argument decides which native method handle is used.
    /// For SubmitOOTDRequest, the call goes through the SubmitOOTD handle, and the method returns a
    /// ClientRequest built around the object pointer that the runtime hands back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149568, XrefRangeEnd = 149569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClientRequest ToClientRequest(Offset<SubmitOOTDRequest> request, FlatBufferBuilder fbb) {
        // The runtime fills this in. It stays zero when the native method completes normally and
        // holds the thrown IL2CPP exception object otherwise.
        nint exception;
        // Arguments go in native parameter order: slot 0 holds the request offset and slot 1 holds
        // the builder. Stack allocation is enough because the runtime reads the array only during
        // the synchronous invoke below.
        nint* ptr = stackalloc nint[2];
        // Offset<T> arrives as a boxed IL2CPP object, so unboxing gives a pointer to the struct's
        // data, which is the form runtime_invoke expects for a value-type argument. A null request
        // is rejected here, before any native call is made.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
        // For a reference-type argument, the object pointer itself goes in the slot. A null
        // builder becomes a zero pointer instead of throwing, so the native method is the one that
        // meets it.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
        // The instance pointer is zero because the target is static.
        nint result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SubmitOOTDRequest_FlatBufferBuilder_0, (nint)0, (void**)ptr, out exception);
        // This has to run before the result is used: if the native side threw, result holds no
        // valid object, and this call rethrows the exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native ClientRequest pointer is wrapped so managed callers can use it.
        return new ClientRequest(result);
    }

    /// <summary>
    /// Same sequence as the SubmitOOTD overload, but it routes a GetLocalRanksRequest offset
    /// through its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149569, XrefRangeEnd = 149570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClientRequest ToClientRequest(Offset<GetLocalRanksRequest> request, FlatBufferBuilder fbb) {
        nint exception;
        nint* ptr = stackalloc nint[2];
        // The unbox step matters here as well: passing the boxed object pointer instead of the
        // value pointer would make the native side read the box header as the offset.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
        nint result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetLocalRanksRequest_FlatBufferBuilder_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }

    /// <summary>
    /// This overload is for a CheckOOTDRequest offset, which must come from the same builder passed
    /// as fbb.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149570, XrefRangeEnd = 149571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClientRequest ToClientRequest(Offset<CheckOOTDRequest> request, FlatBufferBuilder fbb) {
        nint exception;
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
        // Only the handle field changes between overloads, and the argument layout stays
        // identical.
        nint result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CheckOOTDRequest_FlatBufferBuilder_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }

    /// <summary>
    /// This overload wraps a GetTimelineRequest offset, using the same two-slot invoke and the same
    /// exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149571, XrefRangeEnd = 149572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClientRequest ToClientRequest(Offset<GetTimelineRequest> request, FlatBufferBuilder fbb) {
        nint exception;
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
        nint result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetTimelineRequest_FlatBufferBuilder_0, (nint)0, (void**)ptr, out exception);
        // If this check were skipped, a native failure would surface later as a ClientRequest
        // around an unusable pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }

    /// <summary>
    /// This overload wraps a GetCommentsRequest offset. The builder pointer is passed along so the
    /// native method can add the enclosing ClientRequest to the same buffer as the request.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149572, XrefRangeEnd = 149573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClientRequest ToClientRequest(Offset<GetCommentsRequest> request, FlatBufferBuilder fbb) {
        nint exception;
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
        nint result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetCommentsRequest_FlatBufferBuilder_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }

    /// <summary>
    /// This overload wraps a GetPostsRequest offset through its dedicated method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149573, XrefRangeEnd = 149574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClientRequest ToClientRequest(Offset<GetPostsRequest> request, FlatBufferBuilder fbb) {
        nint exception;
        nint* ptr = stackalloc nint[2];
        // A null request throws on the managed side at this point, so no native call happens.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
        nint result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetPostsRequest_FlatBufferBuilder_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }

    /// <summary>
    /// This overload wraps a CreateCommentRequest offset, and the comment table must already be
    /// finished in fbb.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149574, XrefRangeEnd = 149575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClientRequest ToClientRequest(Offset<CreateCommentRequest> request, FlatBufferBuilder fbb) {
        nint exception;
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
        nint result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CreateCommentRequest_FlatBufferBuilder_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }

    /// <summary>
    /// This overload wraps a CreatePostRequest offset and follows the same argument order: offset
    /// first, builder second.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149575, XrefRangeEnd = 149576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClientRequest ToClientRequest(Offset<CreatePostRequest> request, FlatBufferBuilder fbb) {
        nint exception;
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
        // Swapping the two slots would hand the builder where the native method expects the
        // offset.
        nint result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CreatePostRequest_FlatBufferBuilder_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }

    /// <summary>
    /// This overload wraps a DeletePostRequest offset through its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149576, XrefRangeEnd = 149577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClientRequest ToClientRequest(Offset<DeletePostRequest> request, FlatBufferBuilder fbb) {
        nint exception;
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
        nint result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_DeletePostRequest_FlatBufferBuilder_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }

    /// <summary>
    /// This overload wraps a DeleteCommentRequest offset, using the same unbox-then-invoke sequence
    /// as the other overloads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149577, XrefRangeEnd = 149578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClientRequest ToClientRequest(Offset<DeleteCommentRequest> request, FlatBufferBuilder fbb) {
        nint exception;
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
        nint result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_DeleteCommentRequest_FlatBufferBuilder_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }

    /// <summary>
    /// This overload wraps a LikePostRequest offset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149578, XrefRangeEnd = 149579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClientRequest ToClientRequest(Offset<LikePostRequest> request, FlatBufferBuilder fbb) {
        nint exception;
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
        nint result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_LikePostRequest_FlatBufferBuilder_0, (nint)0, (void**)ptr, out exception);
        // Native exceptions from the like call become managed exceptions here, before any wrapping
        // happens.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }

    /// <summary>
    /// This overload wraps a LikeCommentRequest offset through its dedicated handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149579, XrefRangeEnd = 149580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClientRequest ToClientRequest(Offset<LikeCommentRequest> request, FlatBufferBuilder fbb) {
        nint exception;
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
        nint result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_LikeCommentRequest_FlatBufferBuilder_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }

    /// <summary>
    /// This overload wraps a FollowUserRequest offset, and the offset must come from fbb.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149580, XrefRangeEnd = 149581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClientRequest ToClientRequest(Offset<FollowUserRequest> request, FlatBufferBuilder fbb) {
        nint exception;
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
        nint result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_FollowUserRequest_FlatBufferBuilder_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }

    /// <summary>
    /// This overload wraps a GetFollowsRequest offset through the same static invoke pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149581, XrefRangeEnd = 149582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClientRequest ToClientRequest(Offset<GetFollowsRequest> request, FlatBufferBuilder fbb) {
        nint exception;
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
        nint result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetFollowsRequest_FlatBufferBuilder_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }

    /// <summary>
    /// This overload wraps a GetActiveRoomsRequest offset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149582, XrefRangeEnd = 149583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClientRequest ToClientRequest(Offset<GetActiveRoomsRequest> request, FlatBufferBuilder fbb) {
        nint exception;
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
        // A zero instance pointer again marks a static native target.
        nint result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetActiveRoomsRequest_FlatBufferBuilder_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }

    /// <summary>
    /// This overload wraps a GetBatchFollowRequest offset through its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149583, XrefRangeEnd = 149584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClientRequest ToClientRequest(Offset<GetBatchFollowRequest> request, FlatBufferBuilder fbb) {
        nint exception;
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
        nint result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetBatchFollowRequest_FlatBufferBuilder_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }

    /// <summary>
    /// This overload wraps a GetFriendsRequest offset, following the same sequence: unbox the
    /// offset, pass the builder, invoke, check, wrap.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149584, XrefRangeEnd = 149585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClientRequest ToClientRequest(Offset<GetFriendsRequest> request, FlatBufferBuilder fbb) {
        nint exception;
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
        nint result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetFriendsRequest_FlatBufferBuilder_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }

    /// <summary>
    /// This overload wraps a GetPostRequest offset for a single post, as distinct from the
    /// GetPostsRequest overload above, which has its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149585, XrefRangeEnd = 149586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ClientRequest ToClientRequest(Offset<GetPostRequest> request, FlatBufferBuilder fbb) {
        nint exception;
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
        nint result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetPostRequest_FlatBufferBuilder_0, (nint)0, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // As with every overload, the result is wrapped only after the exception check has passed.
        return new ClientRequest(result);
    }
}
