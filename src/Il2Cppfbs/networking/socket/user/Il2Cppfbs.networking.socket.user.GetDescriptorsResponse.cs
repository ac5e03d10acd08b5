/*
 * Reads a FlatBuffers response table that lists game item descriptors. It exposes the descriptor
 * count through a native call and the raw table state through __p. The static constructor must
 * cache the class, field and method handles before either member runs, because both read those
 * static fields.
 */
namespace Il2Cppfbs.networking.socket.user;

public sealed class GetDescriptorsResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;

    static GetDescriptorsResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDescriptorsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetDescriptorsResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDescriptorsResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDescriptorsResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDescriptorsResponse>.NativeClassPtr, 100665370);
        NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDescriptorsResponse>.NativeClassPtr, 100665371);
        NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDescriptorsResponse>.NativeClassPtr, 100665372);
    }

    public unsafe int DescriptorsLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(183)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolves the native pointer up front, before the invoke below resolves it again for
            // the instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The getter takes no arguments, so a null argument array is passed.
            var __params = default(void**);
            // For a value-type method the instance argument is the unboxed data pointer of this
            // object, not the boxed object itself. A native exception is rethrown as managed after
            // the call.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The count comes back as a boxed Int32 and is read by unboxing; for example, a
            // response with three descriptors returns 3.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public GetDescriptorsResponse(nint pointer) : base(pointer) { }
    /// <summary>
    /// The parameterless form allocates a new native object from the cached class pointer rather
    /// than wrapping an existing one.
    /// </summary>
    public GetDescriptorsResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDescriptorsResponse>.NativeClassPtr)) { }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Points at __p within the wrapped object by adding the runtime field offset to the
            // object's base address.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}
