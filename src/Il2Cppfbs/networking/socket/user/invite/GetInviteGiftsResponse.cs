/*
 * Reads the native GetInviteGiftsResponse value type from managed code. The static constructor
 * caches the class, the __p field handle and method handles, among them one for InviteGifts taking
 * an Int32 index and one for the InviteGiftsLength getter. InviteGiftsLength calls the native
 * getter on the unboxed value and reads the int it returns; __p reads the embedded Table directly
 * from the object's memory.
 */
using System;

namespace Il2Cppfbs.networking.socket.user.invite;

public sealed class GetInviteGiftsResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Handle for the native InviteGifts method that takes an Int32 index, set in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InviteGifts_Public_Nullable_1_InviteGift_Int32_0;

    /// <summary>
    /// Handle for the native InviteGiftsLength getter, called by the property below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_InviteGiftsLength_Public_get_Int32_0;

    /// <summary>
    /// Class pointer is stored and the class initialized before the field and method lookups, which
    /// all take it.
    /// </summary>
    static GetInviteGiftsResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.invite", "GetInviteGiftsResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsResponse>.NativeClassPtr);
        GetInviteGiftsResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsResponse>.NativeClassPtr, "__p");
        GetInviteGiftsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsResponse>.NativeClassPtr, 100666107);
        GetInviteGiftsResponse.NativeMethodInfoPtr_InviteGifts_Public_Nullable_1_InviteGift_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsResponse>.NativeClassPtr, 100666108);
        GetInviteGiftsResponse.NativeMethodInfoPtr_get_InviteGiftsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsResponse>.NativeClassPtr, 100666109);
    }

    public unsafe int InviteGiftsLength
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(183)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws here if the wrapper has no native object, before any native call is made.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // The getter is an instance method on a value type, so it receives the unboxed data
            // pointer; the args array is null because it takes no parameters.
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsResponse.NativeMethodInfoPtr_get_InviteGiftsLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            // Rethrows a native exception before the boxed result is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int comes back boxed; unboxing gives a pointer to its 32-bit payload, which is
            // dereferenced, so a native result of 3 reads as 3.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an existing native object; no allocation.
    /// </summary>
    public GetInviteGiftsResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of this class.
    /// </summary>
    public GetInviteGiftsResponse()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsResponse>.NativeClassPtr))
    {
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Address of __p is the object pointer plus the offset the runtime reports for the
            // field.
            System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsResponse.NativeFieldInfoPtr___p));
            // Boxes the value found there as a native Table and wraps it.
            return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
