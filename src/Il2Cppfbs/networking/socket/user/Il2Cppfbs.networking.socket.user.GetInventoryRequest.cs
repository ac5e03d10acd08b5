/*
 * Provides the finishing step for building a FlatBuffers inventory request through the native
 * runtime, plus access to an existing request's table state. The static constructor caches the
 * class, the __p field and method handles for creating the table, adding its request type and
 * ending it. Of these, only the end method is reached from managed code here, through
 * EndGetInventoryRequest, which forwards the builder and wraps the returned offset.
 */
namespace Il2Cppfbs.networking.socket.user;

public sealed class GetInventoryRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_CreateGetInventoryRequest_Public_Static_Offset_1_GetInventoryRequest_FlatBufferBuilder_InventoryRequestType_0;

    private static readonly nint NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_InventoryRequestType_0;

    private static readonly nint NativeMethodInfoPtr_EndGetInventoryRequest_Public_Static_Offset_1_GetInventoryRequest_FlatBufferBuilder_0;

    static GetInventoryRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetInventoryRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryRequest>.NativeClassPtr, "__p");
        // Method handles are resolved by token after the class is initialised; their order among
        // themselves does not matter, but all need the class pointer set above.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryRequest>.NativeClassPtr, 100665375);
        NativeMethodInfoPtr_CreateGetInventoryRequest_Public_Static_Offset_1_GetInventoryRequest_FlatBufferBuilder_InventoryRequestType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryRequest>.NativeClassPtr, 100665376);
        NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_InventoryRequestType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryRequest>.NativeClassPtr, 100665377);
        NativeMethodInfoPtr_EndGetInventoryRequest_Public_Static_Offset_1_GetInventoryRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryRequest>.NativeClassPtr, 100665378);
    }

    public GetInventoryRequest(nint pointer) : base(pointer) { }
    /// <summary>
    /// Creates a new native instance rather than wrapping one; the static constructor has already
    /// set the class pointer it needs.
    /// </summary>
    public GetInventoryRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryRequest>.NativeClassPtr)) { }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569650, XrefRangeEnd = 569653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<GetInventoryRequest> EndGetInventoryRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        // exc receives any native exception raised by the call so it can be rethrown on the
        // managed side.
        System.IntPtr exc = default;
        var __params = stackalloc void*[1];
        // The builder's native pointer is the single argument, matching the one-parameter native
        // signature.
        __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Invoked as a static method with no instance. The exception check sits on the same line,
        // so nothing reads ret if the native call threw.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetInventoryRequest_Public_Static_Offset_1_GetInventoryRequest_FlatBufferBuilder_0, System.IntPtr.Zero, __params, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native pointer is passed directly to the Offset wrapper's constructor
        // rather than unboxed, so the caller receives the table offset as an Offset of
        // GetInventoryRequest.
        return new Il2CppGoogle.FlatBuffers.Offset<GetInventoryRequest>(ret);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Address of the __p field, found by adding its runtime offset to the wrapped object's
            // base pointer.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}
