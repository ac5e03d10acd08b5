/*
 * Reads the native CreateInviteLinkResponse value type from managed code, chiefly its Link string.
 * The static constructor caches the class, the __p field handle and the method handles; Link calls
 * the native getter on the unboxed value and converts the native string it returns, while __p
 * reads the embedded Table straight out of the object's memory.
 */
using System;

namespace Il2Cppfbs.networking.socket.user.invite;

public sealed class CreateInviteLinkResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Handle for the native Link getter, set in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Link_Public_get_String_0;

    /// <summary>
    /// Stores the class pointer before resolving members, since each lookup takes it.
    /// </summary>
    static CreateInviteLinkResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.invite", "CreateInviteLinkResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkResponse>.NativeClassPtr);
        CreateInviteLinkResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkResponse>.NativeClassPtr, "__p");
        CreateInviteLinkResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkResponse>.NativeClassPtr, 100666102);
        CreateInviteLinkResponse.NativeMethodInfoPtr_get_Link_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkResponse>.NativeClassPtr, 100666103);
    }

    public unsafe string Link
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(351)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its check: throws here if the wrapper has no native object, before
            // any native call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // Instance methods on a value type get the unboxed data pointer, not the box, as their
            // instance argument; the args array is null because the getter takes no parameters.
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkResponse.NativeMethodInfoPtr_get_Link_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            // Turns a native exception into a managed throw before the string pointer is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned IL2CPP string into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating.
    /// </summary>
    public CreateInviteLinkResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance through the runtime.
    /// </summary>
    public CreateInviteLinkResponse()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkResponse>.NativeClassPtr))
    {
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Field address is the object pointer plus the runtime-reported offset of __p.
            System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkResponse.NativeFieldInfoPtr___p));
            // Boxes the value at that address as a native Table and wraps it.
            return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
