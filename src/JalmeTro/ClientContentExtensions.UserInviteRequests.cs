/*
 * Wraps a set of native static ToClientRequest overloads so managed code can turn a finished
 * FlatBuffers table offset, paired with the FlatBufferBuilder that produced it, into a
 * ClientRequest object. Every overload follows the same path. It packs its two arguments into a
 * small stack buffer of native pointers, calls il2cpp_runtime_invoke with the method handle held
 * for that overload's request type, turns any native exception into a managed one, and wraps the
 * returned pointer in a ClientRequest. The overloads share no mutable state. The caller only needs
 * the offset to come from the same builder that is passed in.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.user;
using Il2Cppfbs.networking.socket.user.invite;
using Il2Cppfbs.networking.socket.user.streak;
using Il2CppGoogle.FlatBuffers;

namespace JalmeTro;

public static partial class ClientContentExtensions
{
    /// <summary>
    /// Converts a SetContentNotificationRequest offset into a ClientRequest by calling the matching
    /// native overload. The builder passed in should be the one that produced the offset, because
    /// the native side resolves the offset against that builder's buffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149931, XrefRangeEnd = 149932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Offset<SetContentNotificationRequest> request,
        FlatBufferBuilder fbb)
    {
        // The runtime writes a nonzero exception pointer here only when the native call throws, so
        // it starts at zero.
        var exception = default(IntPtr);
        // Two pointer-sized slots are reserved, one per native parameter. Slot 0 takes the request
        // and slot 1 takes the builder, and this order must match the native parameter order.
        void* arguments = stackalloc void*[2 * 1];
        *(IntPtr*) arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*) ((ulong) arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // The instance pointer is IntPtr.Zero because the target is static. The handle is specific
        // to this request type, so using another overload's handle would hand the native code a
        // struct of the wrong type.
        var result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SetContentNotificationRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) arguments, out exception);
        // This check runs before the result is wrapped, so a failed call throws here instead of
        // returning a ClientRequest around an invalid pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The managed ClientRequest only wraps the native object pointer returned by the invoke.
        // No data is copied on the managed side.
        return new ClientRequest(result);
    }

    /// <summary>
    /// Same marshalling path as the other overloads, specialised for ActivateCampaignRequest
    /// offsets through its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149932, XrefRangeEnd = 149933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Offset<ActivateCampaignRequest> request, FlatBufferBuilder fbb)
    {
        var exception = default(IntPtr);
        // The 2 * 1 size means two arguments of one pointer each, which is 16 bytes on a 64-bit
        // process and 8 bytes on a 32-bit one.
        void* arguments = stackalloc void*[2 * 1];
        *(IntPtr*) arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*) ((ulong) arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // The arguments buffer lives on this method's stack, so it stays valid only for the
        // duration of this synchronous invoke.
        var result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ActivateCampaignRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }
    
    /// <summary>
    /// Builds a ClientRequest from a ClaimQuestV2Request offset. The steps and the argument order
    /// are the same as every other overload here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149933, XrefRangeEnd = 149934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Offset<ClaimQuestV2Request> request, FlatBufferBuilder fbb)
    {
        var exception = default(IntPtr);
        // The second slot's address is the base plus 1 * sizeof(IntPtr). On a 64-bit process that
        // is base + 8, which is where the builder pointer is stored.
        void* arguments = stackalloc void*[2 * 1];
        *(IntPtr*) arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*) ((ulong) arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // The request slot holds the address of the unboxed Offset value rather than an object
        // pointer, because the runtime expects value-type arguments to be passed by address.
        var result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ClaimQuestV2Request_FlatBufferBuilder_0, IntPtr.Zero, (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }
    
    /// <summary>
    /// Wraps the native UpdateGenderRequest overload, passing the offset by value address and the
    /// builder by object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149934, XrefRangeEnd = 149935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Offset<UpdateGenderRequest> request, FlatBufferBuilder fbb)
    {
        // If this pointer stays zero after the invoke, the call completed without a native
        // exception.
        var exception = default(IntPtr);
        void* arguments = stackalloc void*[2 * 1];
        *(IntPtr*) arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*) ((ulong) arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // Selects the UpdateGenderRequest overload through its own handle. Overloads are told
        // apart only by these handles, not by managed overload resolution.
        var result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_UpdateGenderRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }
    
    /// <summary>
    /// Forwards a UseContainerRequest offset and its builder to the native conversion and returns
    /// the wrapped result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149935, XrefRangeEnd = 149936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Offset<UseContainerRequest> request, FlatBufferBuilder fbb)
    {
        var exception = default(IntPtr);
        // Request goes in slot 0 and builder in slot 1. If the two writes below were swapped, the
        // native method would read the builder as the offset.
        void* arguments = stackalloc void*[2 * 1];
        *(IntPtr*) arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*) ((ulong) arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // Static call, so no instance pointer is passed. Any native failure is reported only
        // through the out exception argument.
        var result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_UseContainerRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }
    
    /// <summary>
    /// Converts a GetVWWidgetsRequest offset, following the same unbox, pack, invoke, check and
    /// wrap sequence as its siblings.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149936, XrefRangeEnd = 149937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Offset<GetVWWidgetsRequest> request, FlatBufferBuilder fbb)
    {
        var exception = default(IntPtr);
        void* arguments = stackalloc void*[2 * 1];
        *(IntPtr*) arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*) ((ulong) arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // Invokes the GetVWWidgetsRequest overload with the two packed slots.
        var result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetVWWidgetsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }
    
    /// <summary>
    /// Produces a ClientRequest for a GetCampaignInfoRequest offset through the matching native
    /// method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149937, XrefRangeEnd = 149938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Offset<GetCampaignInfoRequest> request, FlatBufferBuilder fbb)
    {
        var exception = default(IntPtr);
        void* arguments = stackalloc void*[2 * 1];
        *(IntPtr*) arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*) ((ulong) arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // The result is a raw native object pointer and is only meaningful once the exception
        // check below has passed.
        var result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetCampaignInfoRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }
    
    /// <summary>
    /// Wraps the native GenerateVerifyAgeUrlRequest conversion in the same two-argument calling
    /// pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149938, XrefRangeEnd = 149939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Offset<GenerateVerifyAgeUrlRequest> request, FlatBufferBuilder fbb)
    {
        var exception = default(IntPtr);
        // Two slots are needed because the native method takes exactly two parameters, the offset
        // and the builder.
        void* arguments = stackalloc void*[2 * 1];
        *(IntPtr*) arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*) ((ulong) arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        var result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GenerateVerifyAgeUrlRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }
    
    /// <summary>
    /// Converts a GetUserAccountStatusRequest offset into a ClientRequest through its dedicated
    /// native overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149939, XrefRangeEnd = 149940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Offset<GetUserAccountStatusRequest> request,
        FlatBufferBuilder fbb)
    {
        var exception = default(IntPtr);
        // Slot layout is the same as in the other overloads: offset value address first, then the
        // builder object pointer.
        void* arguments = stackalloc void*[2 * 1];
        *(IntPtr*) arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*) ((ulong) arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        var result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetUserAccountStatusRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }
    
    /// <summary>
    /// Forwards a GetBlockedUsersRequest offset and its builder to native code and returns the
    /// wrapped ClientRequest.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149940, XrefRangeEnd = 149941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Offset<GetBlockedUsersRequest> request, FlatBufferBuilder fbb)
    {
        var exception = default(IntPtr);
        void* arguments = stackalloc void*[2 * 1];
        *(IntPtr*) arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*) ((ulong) arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        var result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetBlockedUsersRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) arguments, out exception);
        // Rethrows a native exception as a managed one, so callers see failures as ordinary
        // exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }
    
    /// <summary>
    /// Builds a ClientRequest from a SetObjectFavoriteRequest offset using the shared marshalling
    /// steps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149941, XrefRangeEnd = 149942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Offset<SetObjectFavoriteRequest> request, FlatBufferBuilder fbb)
    {
        var exception = default(IntPtr);
        void* arguments = stackalloc void*[2 * 1];
        *(IntPtr*) arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*) ((ulong) arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // Uses the SetObjectFavoriteRequest handle. The argument buffer itself is identical across
        // overloads, and only this handle changes.
        var result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SetObjectFavoriteRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }
    
    /// <summary>
    /// Converts a GetDescriptorsRequest offset through its native overload, with argument order and
    /// error handling as elsewhere here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149942, XrefRangeEnd = 149943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Offset<GetDescriptorsRequest> request, FlatBufferBuilder fbb)
    {
        var exception = default(IntPtr);
        void* arguments = stackalloc void*[2 * 1];
        *(IntPtr*) arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*) ((ulong) arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        var result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetDescriptorsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }
    
    /// <summary>
    /// Wraps the native RestoreStreakRequest conversion and returns the request object it builds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149943, XrefRangeEnd = 149944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Offset<RestoreStreakRequest> request, FlatBufferBuilder fbb)
    {
        var exception = default(IntPtr);
        // The stack buffer needs no cleanup, because it is released automatically when this method
        // returns.
        void* arguments = stackalloc void*[2 * 1];
        *(IntPtr*) arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*) ((ulong) arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        var result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_RestoreStreakRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }
    
    /// <summary>
    /// Converts a RenameCharacterRequest offset, passing it by address together with the builder
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149944, XrefRangeEnd = 149945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Offset<RenameCharacterRequest> request, FlatBufferBuilder fbb)
    {
        var exception = default(IntPtr);
        void* arguments = stackalloc void*[2 * 1];
        *(IntPtr*) arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*) ((ulong) arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        var result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_RenameCharacterRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) arguments, out exception);
        // A native throw surfaces here as a managed exception, and no ClientRequest is created in
        // that case.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }
    
    /// <summary>
    /// Produces a ClientRequest for a GetUserInvitesRequest offset through the matching native
    /// method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149945, XrefRangeEnd = 149946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Offset<GetUserInvitesRequest> request, FlatBufferBuilder fbb)
    {
        var exception = default(IntPtr);
        void* arguments = stackalloc void*[2 * 1];
        *(IntPtr*) arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*) ((ulong) arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        var result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetUserInvitesRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }
    
    /// <summary>
    /// Converts a CreateInviteLinkRequest offset using the same pack, invoke, check and wrap path.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149946, XrefRangeEnd = 149947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Offset<CreateInviteLinkRequest> request, FlatBufferBuilder fbb)
    {
        var exception = default(IntPtr);
        void* arguments = stackalloc void*[2 * 1];
        *(IntPtr*) arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*) ((ulong) arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // Selects the CreateInviteLinkRequest overload. The handle must correspond to this Offset
        // type for the packed struct to be read correctly.
        var result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CreateInviteLinkRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }
    
    /// <summary>
    /// Wraps the native GetInviteStatusRequest conversion with the shared two-slot argument layout.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149947, XrefRangeEnd = 149948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Offset<GetInviteStatusRequest> request, FlatBufferBuilder fbb)
    {
        var exception = default(IntPtr);
        void* arguments = stackalloc void*[2 * 1];
        *(IntPtr*) arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*) ((ulong) arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        var result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetInviteStatusRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new ClientRequest(result);
    }
    
    /// <summary>
    /// Converts a GetInviteGiftsRequest offset into a ClientRequest, following the same steps and
    /// ordering rules as every overload here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149948, XrefRangeEnd = 149949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Offset<GetInviteGiftsRequest> request, FlatBufferBuilder fbb)
    {
        var exception = default(IntPtr);
        void* arguments = stackalloc void*[2 * 1];
        *(IntPtr*) arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*) ((ulong) arguments + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // Invokes the GetInviteGiftsRequest overload statically with the request and builder
        // slots.
        var result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetInviteGiftsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns a new managed wrapper for each call, even when the arguments are the same.
        return new ClientRequest(result);
    }
}
