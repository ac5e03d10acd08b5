/*
 * Wraps the native FlatBuffers table for a clothes filter and exposes the two builder steps that
 * open and close it. Under the FlatBuffers builder protocol, StartClothesFilter must be called on
 * a builder before any fields are added, and EndClothesFilter afterwards closes the table and
 * returns its offset. Both forward the builder to native static methods through descriptors cached
 * in the static constructor. The "__p" field is reached by adding its native offset to the boxed
 * object's address.
 */
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using __ClassPointerStore = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClothesFilter>;

namespace Il2Cppfbs.networking.socket.shop;

public unsafe sealed class ClothesFilter : global::Il2CppSystem.ValueType
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr___p;

    /// <summary>
    /// Descriptor of the native init method, resolved by token along with the builder methods.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Descriptors for the opening and closing builder steps, in the order they must be called.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StartClothesFilter_Public_Static_Void_FlatBufferBuilder_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_EndClothesFilter_Public_Static_Offset_1_ClothesFilter_FlatBufferBuilder_0;

    static ClothesFilter()
    {
        // The class pointer is stored before class init and before the lookups that take it as
        // their first argument.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClothesFilter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "ClothesFilter");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClothesFilter>.NativeClassPtr);
        ClothesFilter.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClothesFilter>.NativeClassPtr, "__p");
        ClothesFilter.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClothesFilter>.NativeClassPtr, 100666301);
        ClothesFilter.NativeMethodInfoPtr_StartClothesFilter_Public_Static_Void_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClothesFilter>.NativeClassPtr, 100666302);
        ClothesFilter.NativeMethodInfoPtr_EndClothesFilter_Public_Static_Offset_1_ClothesFilter_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClothesFilter>.NativeClassPtr, 100666303);
    }

    public ClothesFilter(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Creates a new boxed native instance rather than wrapping an existing one.
    /// </summary>
    public ClothesFilter() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.ClothesFilter>.NativeClassPtr)) { }

    /// <summary>
    /// Opens a new clothes-filter table on the builder. Any field adds for it must follow this call
    /// and precede EndClothesFilter.
    /// </summary>
    [CallerCount(61)]
    [CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void StartClothesFilter(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        // Receives a native exception pointer, if one is thrown.
        global::System.IntPtr exc = default;
        // The single argument slot carries the builder's object pointer.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)builder);
        // The target is static, so IntPtr.Zero is passed as the instance. The returned pointer is
        // not used because the method returns nothing.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.shop.ClothesFilter.NativeMethodInfoPtr_StartClothesFilter_Public_Static_Void_FlatBufferBuilder_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Closes the table opened by StartClothesFilter and returns its offset within the builder's
    /// buffer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 572175, RefRangeEnd = 572176, XrefRangeStart = 572172, XrefRangeEnd = 572175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.shop.ClothesFilter> EndClothesFilter(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        global::System.IntPtr exc = default;
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)builder);
        // This call mirrors StartClothesFilter: a static invoke with the builder as the only
        // argument.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.shop.ClothesFilter.NativeMethodInfoPtr_EndClothesFilter_Public_Static_Offset_1_ClothesFilter_FlatBufferBuilder_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
        // Rethrows a native failure in managed form before the offset is wrapped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the offset boxed, and the typed Offset wrapper is built around that
        // pointer.
        return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.shop.ClothesFilter>(result);
    }

    public global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Object address plus the native offset of __p locates the embedded Table, which is
            // then boxed and wrapped.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.shop.ClothesFilter.NativeFieldInfoPtr___p));
            return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
