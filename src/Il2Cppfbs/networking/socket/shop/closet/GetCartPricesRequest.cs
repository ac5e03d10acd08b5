/*
 * Exposes static helpers that drive a native FlatBuffers builder to serialise a cart price request
 * holding a vector of game item offsets. Callers write the item tables first and pass their
 * offsets to CreateItemsVector. They then close the request with EndGetCartPricesRequest, which
 * yields the offset of the finished table. FlatBuffers forbids building a vector while a table is
 * open, so the vector must come before the request table. Each helper packs its reference
 * arguments into a stack array of native pointers, calls a cached static method with no instance,
 * and rethrows native exceptions as managed ones.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.networking.socket.shop.closet;

public sealed class GetCartPricesRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle to the native __p field; the __p property uses it only to read the field's byte
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_CreateGetCartPricesRequest_Public_Static_Offset_1_GetCartPricesRequest_FlatBufferBuilder_VectorOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddItems_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

    private static readonly nint NativeMethodInfoPtr_CreateItemsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_EndGetCartPricesRequest_Public_Static_Offset_1_GetCartPricesRequest_FlatBufferBuilder_0;

    [CallerCount(77)]
    [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static VectorOffset CreateItemsVector(FlatBufferBuilder builder, Il2CppReferenceArray<Offset<Il2Cppfbs.item.GameItem>> data)
    {
        IntPtr intPtr = default(IntPtr);
        // Two pointer slots hold the arguments in native parameter order, builder first and item
        // offset array second; slot 1 sits sizeof(IntPtr) bytes past slot 0, which is 8 bytes in a
        // 64-bit process.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(builder);
        *(IntPtr*)((nuint)(nint)intPtr2 + 1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Passing IntPtr.Zero as the instance makes this a static call, so no request object is
        // needed to build the vector.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateItemsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        // Any native failure, such as the builder rejecting the vector, surfaces here as a managed
        // exception before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The VectorOffset comes back boxed; unboxing and dereferencing copies it out by value.
        return *(VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574158, XrefRangeEnd = 574161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Offset<GetCartPricesRequest> EndGetCartPricesRequest(FlatBufferBuilder builder)
    {
        IntPtr intPtr = default(IntPtr);
        // A single slot is enough because the builder is the only argument.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetCartPricesRequest_Public_Static_Offset_1_GetCartPricesRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the native result as the typed offset of the closed request table, which callers
        // can then pass to the builder's finish step.
        return new Offset<GetCartPricesRequest>(ptr);
    }

    public GetCartPricesRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new boxed request instance; the static helpers above do not use it.
    /// </summary>
    public GetCartPricesRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCartPricesRequest>.NativeClassPtr))
    {
    }

    static GetCartPricesRequest()
    {
        // Resolves the runtime class of the request from the model assembly by namespace and type
        // name.
        Il2CppClassPointerStore<GetCartPricesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.closet", "GetCartPricesRequest");
        // Runs the native class's static initialisation before its method handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCartPricesRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCartPricesRequest>.NativeClassPtr, "__p");
        // Five method handles are fetched by consecutive metadata tokens; every static helper
        // reads one, and C# runs this constructor before the first helper call.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCartPricesRequest>.NativeClassPtr, 100667054);
        NativeMethodInfoPtr_CreateGetCartPricesRequest_Public_Static_Offset_1_GetCartPricesRequest_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCartPricesRequest>.NativeClassPtr, 100667055);
        NativeMethodInfoPtr_AddItems_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCartPricesRequest>.NativeClassPtr, 100667056);
        NativeMethodInfoPtr_CreateItemsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCartPricesRequest>.NativeClassPtr, 100667057);
        NativeMethodInfoPtr_EndGetCartPricesRequest_Public_Static_Offset_1_GetCartPricesRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCartPricesRequest>.NativeClassPtr, 100667058);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the runtime byte offset of __p to the object pointer to get the field's address
            // inside the box.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing copies the Table value into a new runtime object, so changes to the returned
            // wrapper do not write back to this request.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
