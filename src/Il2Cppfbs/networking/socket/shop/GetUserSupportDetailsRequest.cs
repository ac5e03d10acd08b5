/*
 * Wraps a native FlatBuffers table type for a user-support-details request, routing every call
 * into the IL2CPP runtime. The static constructor resolves the class, the __p field and the method
 * handles before any member runs. A caller builds a request by calling
 * StartGetUserSupportDetailsRequest and then EndGetUserSupportDetailsRequest on one
 * FlatBufferBuilder. The end call hands back the offset of the finished table.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class GetUserSupportDetailsRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Locates the embedded table accessor by adding the runtime field offset of __p to this
    /// object's native pointer. The value at that address is then boxed into a managed Table.
    /// </summary>
    public unsafe Table __p
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GetUserSupportDetailsRequest.NativeFieldInfoPtr___p));
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, num));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(61)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void StartGetUserSupportDetailsRequest(FlatBufferBuilder builder)
    {
        // Holds any native exception that the invoke reports. It is checked right after the call.
        IntPtr intPtr = default(IntPtr);
        // The single stack slot carries the builder's native pointer, which is the only argument.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The method is static, so no instance pointer is supplied. This call begins the table and
        // must precede the End call on the same builder.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetUserSupportDetailsRequest.NativeMethodInfoPtr_StartGetUserSupportDetailsRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, ptr, out intPtr);
        // Converts a reported native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 572571, RefRangeEnd = 572572, XrefRangeStart = 572568, XrefRangeEnd = 572571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetUserSupportDetailsRequest> EndGetUserSupportDetailsRequest(FlatBufferBuilder builder)
    {
        // Uses the same argument setup as the start method: one slot holding the builder, and no
        // instance.
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetUserSupportDetailsRequest.NativeMethodInfoPtr_EndGetUserSupportDetailsRequest_Public_Static_Offset_1_GetUserSupportDetailsRequest_FlatBufferBuilder_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the boxed native return value in a typed Offset that refers to the completed
        // table.
        return new Offset<GetUserSupportDetailsRequest>(intPtr2);
    }

    /// <summary>
    /// Adopts a native object that already exists, given its pointer.
    /// </summary>
    public GetUserSupportDetailsRequest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object of the resolved class.
    /// </summary>
    public GetUserSupportDetailsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserSupportDetailsRequest>.NativeClassPtr))
    {
    }

    static GetUserSupportDetailsRequest()
    {
        // This must run first, since initialization and every handle lookup below read this class
        // pointer.
        Il2CppClassPointerStore<GetUserSupportDetailsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetUserSupportDetailsRequest");
        // Triggers native static initialization before any method of the class is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserSupportDetailsRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserSupportDetailsRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserSupportDetailsRequest>.NativeClassPtr, 100666489);
        // The start and end handles are resolved by metadata token against this class.
        NativeMethodInfoPtr_StartGetUserSupportDetailsRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserSupportDetailsRequest>.NativeClassPtr, 100666490);
        NativeMethodInfoPtr_EndGetUserSupportDetailsRequest_Public_Static_Offset_1_GetUserSupportDetailsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserSupportDetailsRequest>.NativeClassPtr, 100666491);
    }

    /// <summary>
    /// Used only to obtain the offset of __p within the native struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartGetUserSupportDetailsRequest_Public_Static_Void_FlatBufferBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndGetUserSupportDetailsRequest_Public_Static_Offset_1_GetUserSupportDetailsRequest_FlatBufferBuilder_0;
}
