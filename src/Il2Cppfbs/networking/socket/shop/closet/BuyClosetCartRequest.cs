/*
 * Wraps a native FlatBuffers table type so managed code can build a closet cart purchase request
 * through the native builder. The static constructor resolves the native class, runs its
 * initializer and caches field and method handles. Every other member depends on those handles,
 * and C# runs the static constructor before any of them. CreateCartVector and
 * EndBuyClosetCartRequest hand a FlatBufferBuilder to native static methods and translate the
 * results back, while __p exposes the underlying table state.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.shop.closet;

public sealed class BuyClosetCartRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the native __p field; the __p getter asks it for the field's byte offset inside
    /// the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper below
    /// invokes the handle that matches its name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_CreateBuyClosetCartRequest_Public_Static_Offset_1_BuyClosetCartRequest_FlatBufferBuilder_VectorOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddCart_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
    private static readonly nint NativeMethodInfoPtr_CreateCartVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_ClosetShopItem_0;
    private static readonly nint NativeMethodInfoPtr_EndBuyClosetCartRequest_Public_Static_Offset_1_BuyClosetCartRequest_FlatBufferBuilder_0;

    static BuyClosetCartRequest()
    {
        // Resolves the class by assembly, namespace and type name; every later field and method
        // lookup takes this pointer, so it must be stored first.
        Il2CppClassPointerStore<BuyClosetCartRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.closet", "BuyClosetCartRequest");
        // Runs the native class initializer so native static state is ready before any cached
        // method is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyClosetCartRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyClosetCartRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyClosetCartRequest>.NativeClassPtr, 100667026);
        NativeMethodInfoPtr_CreateBuyClosetCartRequest_Public_Static_Offset_1_BuyClosetCartRequest_FlatBufferBuilder_VectorOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyClosetCartRequest>.NativeClassPtr, 100667027);
        NativeMethodInfoPtr_AddCart_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyClosetCartRequest>.NativeClassPtr, 100667028);
        NativeMethodInfoPtr_CreateCartVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_ClosetShopItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyClosetCartRequest>.NativeClassPtr, 100667029);
        NativeMethodInfoPtr_EndBuyClosetCartRequest_Public_Static_Offset_1_BuyClosetCartRequest_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyClosetCartRequest>.NativeClassPtr, 100667030);
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the native field offset to this object's native address, giving the address of
            // the stored Table; a wrapper with no native object is rejected here.
            nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table found at that address into a new native object and wraps that box as
            // a managed Table.
            return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// Builds a vector of the given ClosetShopItem table offsets inside the builder and returns its
    /// offset; FlatBuffers needs the vector finished before the table that refers to it is started.
    /// </summary>
    [CallerCount(77)]
    [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Il2CppGoogle.FlatBuffers.VectorOffset CreateCartVector(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppReferenceArray<global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.shop.ClosetShopItem>> data)
    {
        IntPtr intPtr = default(IntPtr);
        // Native argument slots in signature order: slot 0 is the builder, slot 1 is the offset
        // array.
        void** obj = stackalloc void*[2];
        *obj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
        obj[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
        // The instance pointer is zero because the native method is static; a native exception is
        // reported through intPtr instead of being thrown.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCartVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_ClosetShopItem_0, (nint)0, obj, out intPtr);
        // Converts any reported native exception into a managed throw before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The invoke returns the VectorOffset boxed, so it is unboxed and the struct is read out
        // by value.
        return *(global::Il2CppGoogle.FlatBuffers.VectorOffset*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574094, XrefRangeEnd = 574097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<BuyClosetCartRequest> EndBuyClosetCartRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr intPtr = default(IntPtr);
        void** obj = stackalloc void*[1];
        *obj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
        // Finishes the table being built on the builder, with the same static-call and exception
        // handling as CreateCartVector.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBuyClosetCartRequest_Public_Static_Offset_1_BuyClosetCartRequest_FlatBufferBuilder_0, (nint)0, obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The pointer returned by the invoke is passed straight to the Offset constructor, not
        // unboxed.
        return new global::Il2CppGoogle.FlatBuffers.Offset<BuyClosetCartRequest>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating a new one.
    /// </summary>
    public BuyClosetCartRequest(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class that the static constructor resolved.
    /// </summary>
    public BuyClosetCartRequest()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyClosetCartRequest>.NativeClassPtr))
    {
    }
}
