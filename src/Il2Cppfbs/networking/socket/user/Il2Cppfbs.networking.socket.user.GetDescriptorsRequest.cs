/*
 * Exposes builder helpers for a FlatBuffers request table that holds a vector of descriptor ids,
 * and forwards each call to the native static method through the IL2CPP runtime. The static
 * constructor caches the class pointer, the __p field handle and method handles looked up by
 * metadata token. Every wrapper depends on those handles, and the C# runtime runs the static
 * constructor before any static member is used. In the usual FlatBuffers order, a caller builds
 * the id vector with CreateDescriptorIdsVector while no table is open, then closes the table with
 * EndGetDescriptorsRequest to get its offset.
 */
namespace Il2Cppfbs.networking.socket.user;

public sealed class GetDescriptorsRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_CreateGetDescriptorsRequest_Public_Static_Offset_1_GetDescriptorsRequest_FlatBufferBuilder_VectorOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddDescriptorIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

    private static readonly nint NativeMethodInfoPtr_CreateDescriptorIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_EndGetDescriptorsRequest_Public_Static_Offset_1_GetDescriptorsRequest_FlatBufferBuilder_0;

    static GetDescriptorsRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDescriptorsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetDescriptorsRequest");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDescriptorsRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDescriptorsRequest>.NativeClassPtr, "__p");
        // Methods are resolved by metadata token rather than by name, so these values must match
        // the native assembly's metadata exactly.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDescriptorsRequest>.NativeClassPtr, 100665365);
        NativeMethodInfoPtr_CreateGetDescriptorsRequest_Public_Static_Offset_1_GetDescriptorsRequest_FlatBufferBuilder_VectorOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDescriptorsRequest>.NativeClassPtr, 100665366);
        NativeMethodInfoPtr_AddDescriptorIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDescriptorsRequest>.NativeClassPtr, 100665367);
        NativeMethodInfoPtr_CreateDescriptorIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDescriptorsRequest>.NativeClassPtr, 100665368);
        NativeMethodInfoPtr_EndGetDescriptorsRequest_Public_Static_Offset_1_GetDescriptorsRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDescriptorsRequest>.NativeClassPtr, 100665369);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(77)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppGoogle.FlatBuffers.VectorOffset CreateDescriptorIdsVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppGoogle.FlatBuffers.StringOffset> data)
    {
        System.IntPtr exc = default;
        // Native argument array: slot 0 holds the builder pointer and slot 1 the native pointer of
        // the managed array, in the order of the native signature.
        var __params = stackalloc void*[2];
        __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        __params[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // This is a static method, so the instance argument is IntPtr.Zero. A native exception
        // reported through exc is rethrown as a managed exception before the result is touched.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDescriptorIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, System.IntPtr.Zero, __params, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned value type arrives boxed, so the wrapper unboxes it and dereferences the
        // pointer to copy the VectorOffset struct out.
        return *(Il2CppGoogle.FlatBuffers.VectorOffset*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    public GetDescriptorsRequest(nint pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a fresh native instance and relies on the class pointer set in the static
    /// constructor.
    /// </summary>
    public GetDescriptorsRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDescriptorsRequest>.NativeClassPtr)) { }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569630, XrefRangeEnd = 569633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<GetDescriptorsRequest> EndGetDescriptorsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        System.IntPtr exc = default;
        var __params = stackalloc void*[1];
        __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetDescriptorsRequest_Public_Static_Offset_1_GetDescriptorsRequest_FlatBufferBuilder_0, System.IntPtr.Zero, __params, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unlike the vector helper, this result is not unboxed: the returned native pointer goes
        // straight to the Offset wrapper's pointer constructor.
        return new Il2CppGoogle.FlatBuffers.Offset<GetDescriptorsRequest>(ret);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Address of __p inside the wrapped object, which is then boxed as a Table so callers
            // get a managed wrapper around the table state.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}
