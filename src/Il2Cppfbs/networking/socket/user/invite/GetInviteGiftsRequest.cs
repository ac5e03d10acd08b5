/*
 * Lets managed code write a GetInviteGiftsRequest table into a FlatBuffers builder through two
 * native calls. StartGetInviteGiftsRequest opens the table on the builder and
 * EndGetInviteGiftsRequest closes it and returns its offset, so both calls must get the same
 * builder, Start first, with no other table or vector started between them. The static constructor
 * resolves the class and caches the handles these wrappers and the __p getter use. Every wrapper
 * passes its arguments as a pointer array to il2cpp_runtime_invoke and rethrows any native
 * exception.
 */
using System;

namespace Il2Cppfbs.networking.socket.user.invite;

/// <summary>
/// Managed proxy over the boxed native value; the base class holds the native pointer.
/// </summary>
public sealed class GetInviteGiftsRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Handle for the native Start method, used by StartGetInviteGiftsRequest.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartGetInviteGiftsRequest_Public_Static_Void_FlatBufferBuilder_0;

    /// <summary>
    /// Handle for the native End method, used by EndGetInviteGiftsRequest.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndGetInviteGiftsRequest_Public_Static_Offset_1_GetInviteGiftsRequest_FlatBufferBuilder_0;

    /// <summary>
    /// Runs once before first use; the class pointer is set and initialized before any field or
    /// method lookup, since each one takes it.
    /// </summary>
    static GetInviteGiftsRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.invite", "GetInviteGiftsRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsRequest>.NativeClassPtr);
        GetInviteGiftsRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsRequest>.NativeClassPtr, "__p");
        // Method handles are found by metadata token on the class.
        GetInviteGiftsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsRequest>.NativeClassPtr, 100666104);
        GetInviteGiftsRequest.NativeMethodInfoPtr_StartGetInviteGiftsRequest_Public_Static_Void_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsRequest>.NativeClassPtr, 100666105);
        GetInviteGiftsRequest.NativeMethodInfoPtr_EndGetInviteGiftsRequest_Public_Static_Offset_1_GetInviteGiftsRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsRequest>.NativeClassPtr, 100666106);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(61)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void StartGetInviteGiftsRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        // Gets the native exception pointer; zero means the call succeeded.
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // One stack slot for the builder argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(ptr) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The method is static and returns nothing, so the instance argument is IntPtr.Zero and
        // the return value is dropped.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsRequest.NativeMethodInfoPtr_StartGetInviteGiftsRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Rethrows any native exception so a failed Start does not go unnoticed before End is
        // called.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571728, RefRangeEnd = 571729, XrefRangeStart = 571725, XrefRangeEnd = 571728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsRequest> EndGetInviteGiftsRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // One slot for the builder, which must be the one passed to StartGetInviteGiftsRequest.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(ptr) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Closes the open table on the native side and returns its position.
        System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsRequest.NativeMethodInfoPtr_EndGetInviteGiftsRequest_Public_Static_Offset_1_GetInviteGiftsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Throws before the result is wrapped if the native call raised an exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the returned pointer value in an Offset typed to this request.
        return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsRequest>((nint)intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object; no allocation.
    /// </summary>
    public GetInviteGiftsRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of this class.
    /// </summary>
    public GetInviteGiftsRequest()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsRequest>.NativeClassPtr))
    {
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Address of __p is the object pointer plus its runtime-reported offset; throws if the
            // wrapper has no native object.
            System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsRequest.NativeFieldInfoPtr___p));
            // Boxes the value at that address as a native Table and wraps it.
            return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
