/*
 * Exposes static ToClientRequest overloads that each pass a FlatBuffers request offset and its
 * builder to a native IL2CPP static method, and return the native result wrapped as a
 * ClientRequest. Every overload takes the same path: it unboxes the Offset struct to a pointer to
 * its data and puts that pointer and the builder pointer in a two-slot argument array. It then
 * calls il2cpp_runtime_invoke with no instance, rethrows any native exception and wraps the
 * returned pointer. The overloads differ only in the Offset type argument, which the compiler uses
 * to pick one, and in the method-info pointer passed to the runtime. No state is kept between
 * calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public static partial class ClientContentExtensions
{
    /// <summary>
    /// Converts an EnablePinRequest offset. The overloads below repeat this body step for step, so
    /// a change to how arguments are marshalled here must be made in each of them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149895, XrefRangeEnd = 149896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.pin.EnablePinRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        // Receives the native exception object, if there is one. It starts at zero, so a call that
        // throws nothing leaves it zero and RaiseExceptionIfNecessary does nothing.
        IntPtr ptr = default(IntPtr);
        // Argument array for il2cpp_runtime_invoke, with one pointer per native parameter in
        // parameter order: slot 0 holds the request and slot 1 the builder. Offset is a value
        // type, so slot 0 gets il2cpp_object_unbox's pointer to the struct data rather than the
        // wrapper object. Slot 1 is written one pointer size past the start, which is 8 bytes on
        // 64-bit and 4 on 32-bit.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)ptr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // IntPtr.Zero as the instance marks a static call. The method-info pointer named here
        // decides which native method runs, so it has to belong to the same request type as the
        // parameter.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_EnablePinRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        // Must run before the result is wrapped. If the native side threw, ptr is non-zero and
        // this call raises it as a managed exception, so no ClientRequest is built from a failed
        // call.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Wraps the native object pointer returned by the invoke; this method does no check of its
        // own on that pointer.
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Same marshalling as the EnablePinRequest overload, for an AuthPinRequest offset. The
    /// compiler chooses this overload from the Offset type argument alone, so callers never name
    /// the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149896, XrefRangeEnd = 149897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.pin.AuthPinRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)ptr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // The invoke returns once the native method has finished; its result comes back in intPtr
        // and any thrown exception in ptr.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_AuthPinRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Forwards a DisableLostPinRequest offset. The fbb passed here should be the builder that
    /// produced the offset, because an Offset only records a position inside one builder's buffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149897, XrefRangeEnd = 149898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.pin.DisableLostPinRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)ptr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_DisableLostPinRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Forwards a GetMiniProfileRequest offset through the same two-slot array. The order of
    /// request then builder must match the native parameter order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149898, XrefRangeEnd = 149899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetMiniProfileRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)ptr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetMiniProfileRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Forwards a SetBirthdayRequest offset. Field values were already written into fbb when the
    /// offset was built, so only the position and the builder cross to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149899, XrefRangeEnd = 149900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.SetBirthdayRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)ptr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SetBirthdayRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Forwards an AckWarningMessageRequest offset. A native failure reaches this method's caller
    /// as a managed exception from RaiseExceptionIfNecessary, not as a special return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149900, XrefRangeEnd = 149901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.AckWarningMessageRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)ptr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_AckWarningMessageRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Forwards a CollectSkyPassRewardRequest offset. Like every overload here, it keeps nothing
    /// between calls; the argument array is rebuilt on the stack each time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149901, XrefRangeEnd = 149902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.skypass.CollectSkyPassRewardRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)ptr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CollectSkyPassRewardRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Forwards a PurchaseTierRequest offset. Apart from the signature, the method-info pointer in
    /// the invoke is the only line that differs from the neighbouring overloads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149902, XrefRangeEnd = 149903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.skypass.PurchaseTierRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)ptr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_PurchaseTierRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Forwards a CreateWebLoginTokenRequest offset. A new request type needs a copy of this body
    /// with both the Offset type argument and the method-info pointer changed together.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149903, XrefRangeEnd = 149904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.CreateWebLoginTokenRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)ptr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CreateWebLoginTokenRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Forwards a SubmitNPSRequest offset. The request goes through the NotNull pointer conversion,
    /// while the builder in slot 1 uses the plain one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149904, XrefRangeEnd = 149905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.SubmitNPSRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)ptr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SubmitNPSRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Forwards a SetObjectPinRequest offset with the same argument layout: request data pointer
    /// first, builder pointer second.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149905, XrefRangeEnd = 149906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.SetObjectPinRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr ptr = default(IntPtr);
        // Two slots are enough because the native target takes exactly two parameters; a target
        // with a third parameter would need a larger array and a third write.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)ptr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SetObjectPinRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Forwards a GetCreatedItemsRequest offset. The result is the ClientRequest built by native
    /// code, wrapped only after the exception check has passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149906, XrefRangeEnd = 149907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetCreatedItemsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)ptr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetCreatedItemsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Forwards a GetUserCreationsRequest offset, using the unbox-then-invoke sequence described
    /// for the EnablePinRequest overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149907, XrefRangeEnd = 149908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetUserCreationsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)ptr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetUserCreationsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Forwards a SetProfileBackgroundRequest offset. The overload is chosen at compile time, so a
    /// wrong Offset type argument fails to compile rather than calling the wrong native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149908, XrefRangeEnd = 149909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.SetProfileBackgroundRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)ptr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SetProfileBackgroundRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Forwards a GetInventoryRequest offset to its native counterpart and returns the wrapped
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149909, XrefRangeEnd = 149910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetInventoryRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr ptr = default(IntPtr);
        // Slot 0 is the array start and slot 1 is one IntPtr further on; the explicit byte
        // arithmetic gives the same address as ptr2[1].
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)ptr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetInventoryRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Forwards a SetAdIdentifiersRequest offset with the same static, instance-free invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149910, XrefRangeEnd = 149911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.SetAdIdentifiersRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)ptr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SetAdIdentifiersRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Forwards a GetUnseenIndicatorsRequest offset. Exceptions thrown natively are rethrown before
    /// any wrapper is created.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149911, XrefRangeEnd = 149912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetUnseenIndicatorsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)ptr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetUnseenIndicatorsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Forwards a SetHRPlusBadgeRequest offset, following the same steps as every other overload in
    /// this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149912, XrefRangeEnd = 149913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.SetHRPlusBadgeRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)ptr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SetHRPlusBadgeRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return new ClientRequest(intPtr);
    }
}
