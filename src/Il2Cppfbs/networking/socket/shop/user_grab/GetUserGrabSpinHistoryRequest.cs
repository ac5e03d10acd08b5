/*
 * Wraps a native table type for a spin-history request and exposes the builder's closing step to
 * managed code. The static constructor resolves the runtime class, the table field and handles for
 * several builder methods. EndGetUserGrabSpinHistoryRequest passes a builder's native pointer
 * through the runtime and wraps the offset it returns. In the FlatBuffers builder pattern, the end
 * call follows the calls that add fields to the open table, so it comes last for any one table.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.user_grab;

public sealed class GetUserGrabSpinHistoryRequest : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateGetUserGrabSpinHistoryRequest_Public_Static_Offset_1_GetUserGrabSpinHistoryRequest_FlatBufferBuilder_StringOffset_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddGrabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddLastSpinId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndGetUserGrabSpinHistoryRequest_Public_Static_Offset_1_GetUserGrabSpinHistoryRequest_FlatBufferBuilder_0;

    /// <summary>
    /// Closes the table currently open in the builder and returns its offset. It works by invoking
    /// the native static method with the builder as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573620, XrefRangeEnd = 573623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetUserGrabSpinHistoryRequest> EndGetUserGrabSpinHistoryRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr intPtr = default(IntPtr);
        // The runtime takes an array of pointers to arguments, so a one-slot stack buffer holds
        // the builder's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The method is static, so IntPtr.Zero stands in for the instance and only the argument
        // buffer is passed.
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetUserGrabSpinHistoryRequest.NativeMethodInfoPtr_EndGetUserGrabSpinHistoryRequest_Public_Static_Offset_1_GetUserGrabSpinHistoryRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Any exception thrown natively is rethrown here before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The pointer the runtime returns is wrapped in an Offset typed to this table, ready to be
        // handed to later builder calls.
        return new Il2CppGoogle.FlatBuffers.Offset<GetUserGrabSpinHistoryRequest>(result);
    }

    static GetUserGrabSpinHistoryRequest()
    {
        Il2CppClassPointerStore<GetUserGrabSpinHistoryRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.user_grab", "GetUserGrabSpinHistoryRequest");
        // The class is initialised right after its pointer is stored, so its static state is ready
        // before any of the methods resolved below is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserGrabSpinHistoryRequest>.NativeClassPtr);
        GetUserGrabSpinHistoryRequest.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserGrabSpinHistoryRequest>.NativeClassPtr, "__p");
        // Each method handle is looked up by metadata token on the resolved class. The order of
        // these lookups does not matter, but all of them must follow the class pointer.
        GetUserGrabSpinHistoryRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserGrabSpinHistoryRequest>.NativeClassPtr, 100666794);
        GetUserGrabSpinHistoryRequest.NativeMethodInfoPtr_CreateGetUserGrabSpinHistoryRequest_Public_Static_Offset_1_GetUserGrabSpinHistoryRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserGrabSpinHistoryRequest>.NativeClassPtr, 100666795);
        GetUserGrabSpinHistoryRequest.NativeMethodInfoPtr_AddGrabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserGrabSpinHistoryRequest>.NativeClassPtr, 100666796);
        GetUserGrabSpinHistoryRequest.NativeMethodInfoPtr_AddLastSpinId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserGrabSpinHistoryRequest>.NativeClassPtr, 100666797);
        GetUserGrabSpinHistoryRequest.NativeMethodInfoPtr_EndGetUserGrabSpinHistoryRequest_Public_Static_Offset_1_GetUserGrabSpinHistoryRequest_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserGrabSpinHistoryRequest>.NativeClassPtr, 100666798);
    }

    /// <summary>
    /// Wraps an existing native object; the pointer is kept as given.
    /// </summary>
    public GetUserGrabSpinHistoryRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the resolved class; no init method is invoked here.
    /// </summary>
    public GetUserGrabSpinHistoryRequest()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserGrabSpinHistoryRequest>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Reads the embedded table by adding the __p field's runtime offset to the boxed
            // object's address, then boxes those bytes as a Table.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetUserGrabSpinHistoryRequest.NativeFieldInfoPtr___p);
            return new Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
