/*
 * Lets managed code write a GetInviteStatusRequest table into a FlatBuffers builder through two
 * native calls. StartGetInviteStatusRequest opens the table and EndGetInviteStatusRequest closes
 * it and returns its offset; both take the same builder, with Start called first and nothing else
 * started on that builder in between. The static constructor resolves the class and caches the
 * handles; each wrapper passes its arguments in a pointer array to il2cpp_runtime_invoke and turns
 * a native exception into a managed throw.
 */
using System;

namespace Il2Cppfbs.networking.socket.user.invite;

/// <summary>
/// Managed proxy over the boxed native value; the base class holds the native pointer.
/// </summary>
public sealed class GetInviteStatusRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Handle for the native Start method, filled by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartGetInviteStatusRequest_Public_Static_Void_FlatBufferBuilder_0;

    /// <summary>
    /// Handle for the native End method, filled by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndGetInviteStatusRequest_Public_Static_Offset_1_GetInviteStatusRequest_FlatBufferBuilder_0;

    /// <summary>
    /// Sets and initializes the class pointer before resolving the __p field and the methods, since
    /// each lookup takes it.
    /// </summary>
    static GetInviteStatusRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteStatusRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.invite", "GetInviteStatusRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteStatusRequest>.NativeClassPtr);
        GetInviteStatusRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteStatusRequest>.NativeClassPtr, "__p");
        // Method handles are found by metadata token on the class.
        GetInviteStatusRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteStatusRequest>.NativeClassPtr, 100666110);
        GetInviteStatusRequest.NativeMethodInfoPtr_StartGetInviteStatusRequest_Public_Static_Void_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteStatusRequest>.NativeClassPtr, 100666111);
        GetInviteStatusRequest.NativeMethodInfoPtr_EndGetInviteStatusRequest_Public_Static_Offset_1_GetInviteStatusRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteStatusRequest>.NativeClassPtr, 100666112);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(61)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void StartGetInviteStatusRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        // Gets the native exception pointer; it stays zero on success.
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // One stack slot for the builder, the method's only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(ptr) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Static void method: IntPtr.Zero as the instance, and the return value is dropped.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.invite.GetInviteStatusRequest.NativeMethodInfoPtr_StartGetInviteStatusRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Throws if the native Start failed, so the caller does not go on to End with a table that
        // was never opened.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 571741, RefRangeEnd = 571742, XrefRangeStart = 571738, XrefRangeEnd = 571741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.user.invite.GetInviteStatusRequest> EndGetInviteStatusRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // One slot for the builder; it must be the builder given to StartGetInviteStatusRequest.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(ptr) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Closes the table opened by Start on the native side.
        System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.user.invite.GetInviteStatusRequest.NativeMethodInfoPtr_EndGetInviteStatusRequest_Public_Static_Offset_1_GetInviteStatusRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Rethrows any native exception before the result is wrapped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the returned pointer value in an Offset typed to this request.
        return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.user.invite.GetInviteStatusRequest>((nint)intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated.
    /// </summary>
    public GetInviteStatusRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of this class through the runtime.
    /// </summary>
    public GetInviteStatusRequest()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.user.invite.GetInviteStatusRequest>.NativeClassPtr))
    {
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Address of __p is the object pointer plus the runtime-reported field offset; throws
            // if the wrapper has no native object.
            System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.user.invite.GetInviteStatusRequest.NativeFieldInfoPtr___p));
            // Boxes the value at that address as a native Table and wraps it for managed use.
            return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
