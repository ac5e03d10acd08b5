/*
 * Wraps a native FlatBuffers table type for an autocomplete request that carries a search string
 * and a vector of user ids. It also exposes static builder helpers that forward to the native code
 * through `il2cpp_runtime_invoke`. The static constructor resolves the class, runs its
 * initializer, and caches the handles for the `__p` field and six native methods by metadata
 * token. `CreateUserIdsVector` and `EndAutocompleteUsersRequest` have managed wrappers here.
 * FlatBuffers writes child objects such as strings and vectors into the builder before the table
 * that refers to them, so the user id vector is created before the table is ended.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Common.Attributes;

using global::Il2CppGoogle.FlatBuffers;



namespace Il2Cppfbs.networking.socket.user;

#nullable enable
#pragma warning disable CS0108
public sealed class AutocompleteUsersRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native handle of the `__p` field, set in the static constructor and used by the property to
    /// find the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    /// <summary>
    /// Returns the embedded table by boxing the `Table` located at this object's native pointer
    /// plus the `__p` offset.
    /// </summary>
    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p => new(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));

    /// <summary>
    /// Handle to the native `__init` method taking an int and a `ByteBuffer`, resolved by token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    /// <summary>
    /// Handle to the native single-call creator, which takes a builder, a search-string offset and
    /// a user-ids vector offset and returns the table's offset.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateAutocompleteUsersRequest_Public_Static_Offset_1_AutocompleteUsersRequest_FlatBufferBuilder_StringOffset_VectorOffset_0;
    /// <summary>
    /// Handle to the native helper that adds the search-string field to the table currently being
    /// built.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddSearchString_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    /// <summary>
    /// Handle to the native helper that adds the user-ids vector field to the table currently being
    /// built.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddUserIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
    /// <summary>
    /// Handle passed by `CreateUserIdsVector` to the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateUserIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;
    /// <summary>
    /// Builds a two-entry argument array holding the builder's native pointer and the native array
    /// of `StringOffset` values; each string should already be written into that same builder. The
    /// static method is invoked with no instance, and any native exception is raised as a managed
    /// one. The boxed `VectorOffset` result is then unboxed and returned by value.
    /// </summary>
    [CallerCount(77)]
    [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppGoogle.FlatBuffers.VectorOffset CreateUserIdsVector(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2CppGoogle.FlatBuffers.StringOffset> data)
    {
        // The runtime takes each argument as a pointer, in parameter order. Both arguments here
        // are wrapper objects, so their native object pointers are passed.
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr __exc = default;
        // `IntPtr.Zero` is passed as the instance because the target is a static method.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUserIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)__args, out __exc);
        // This has to run before `ret` is used, because after a native exception `ret` does not
        // hold a valid result.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // Value-type results come back boxed; unboxing gives a pointer to the `VectorOffset`, and
        // dereferencing it copies the struct into the return value.
        return *(global::Il2CppGoogle.FlatBuffers.VectorOffset*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Handle of the native method that finishes the table open in the builder and returns its
    /// offset.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndAutocompleteUsersRequest_Public_Static_Offset_1_AutocompleteUsersRequest_FlatBufferBuilder_0;
    /// <summary>
    /// Passes only the builder, so the table must already be started in that builder with its
    /// fields added. Unlike `CreateUserIdsVector`, the result is not unboxed: the returned pointer
    /// is handed straight to the `Offset` wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569316, XrefRangeEnd = 569319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.AutocompleteUsersRequest> EndAutocompleteUsersRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr __exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAutocompleteUsersRequest_Public_Static_Offset_1_AutocompleteUsersRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // The `Offset` wrapper is built from the returned object pointer through its pointer
        // constructor.
        return new(ret);
    }

    /// <summary>
    /// Creates a boxed IL2CPP object of type <see cref="AutocompleteUsersRequest"></see> from the provided pointer.
    /// </summary>
    /// <param name="pointer">Object pointer</param>
    public AutocompleteUsersRequest(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Creates a new IL2CPP object of type <see cref="AutocompleteUsersRequest"></see> and instantiates it.
    /// </summary>

    public AutocompleteUsersRequest() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutocompleteUsersRequest>.NativeClassPtr))
    {

    }

    /// <summary>
    /// Sets the class pointer first, because every later lookup here and both constructors use it.
    /// </summary>
    static AutocompleteUsersRequest()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutocompleteUsersRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "AutocompleteUsersRequest");
        // Initializes the native class before members are resolved, so its static state is in
        // place.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutocompleteUsersRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutocompleteUsersRequest>.NativeClassPtr, "__p");
        // Each of these method handles is set once, here, by metadata token. Each token has to
        // match the native metadata for the wrappers above to call the intended method.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutocompleteUsersRequest>.NativeClassPtr, 0x600077C);
        NativeMethodInfoPtr_CreateAutocompleteUsersRequest_Public_Static_Offset_1_AutocompleteUsersRequest_FlatBufferBuilder_StringOffset_VectorOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutocompleteUsersRequest>.NativeClassPtr, 0x600077D);
        NativeMethodInfoPtr_AddSearchString_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutocompleteUsersRequest>.NativeClassPtr, 0x600077E);
        NativeMethodInfoPtr_AddUserIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutocompleteUsersRequest>.NativeClassPtr, 0x600077F);
        NativeMethodInfoPtr_CreateUserIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutocompleteUsersRequest>.NativeClassPtr, 0x6000780);
        NativeMethodInfoPtr_EndAutocompleteUsersRequest_Public_Static_Offset_1_AutocompleteUsersRequest_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutocompleteUsersRequest>.NativeClassPtr, 0x6000781);
    }

}
#pragma warning restore CS0108
#nullable restore
