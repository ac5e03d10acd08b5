/*
 * Wraps the native request struct and offers static helpers that run FlatBuffers builder steps
 * natively. Each helper fills a stack array of argument pointers, invokes a method handle resolved
 * in the static constructor, turns any native exception into a managed one, then converts the
 * returned box into a managed value. In FlatBuffers, a vector of IAPIdSaleIdPair offsets must be
 * finished before the table that refers to it is started, and EndBuyIAPRequest closes that table.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class BuyIAPRequest : Il2CppSystem.ValueType
{
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr intPtr = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }

    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_CreateBuyIAPRequest_Public_Static_Offset_1_BuyIAPRequest_FlatBufferBuilder_StringOffset_VectorOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddReceipt_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddSaleIdMap_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

    private static readonly nint NativeMethodInfoPtr_CreateSaleIdMapVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_IAPIdSaleIdPair_0;

    private static readonly nint NativeMethodInfoPtr_EndBuyIAPRequest_Public_Static_Offset_1_BuyIAPRequest_FlatBufferBuilder_0;

    [CallerCount(77)]
    [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateSaleIdMapVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGoogle.FlatBuffers.Offset<IAPIdSaleIdPair>> data)
    {
        IntPtr intPtr = default;
        // One slot per parameter; both are reference types, so each slot holds the object pointer
        // itself rather than a pointer to unboxed data.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSaleIdMapVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_IAPIdSaleIdPair_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // A native throw surfaces here as a managed exception, before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // VectorOffset comes back by value: unboxing yields a pointer to the struct's data inside
        // the returned box, and dereferencing copies it out, unlike the Offset results, which are
        // wrapped as objects.
        return *(Il2CppGoogle.FlatBuffers.VectorOffset*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571994, XrefRangeEnd = 571997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<BuyIAPRequest> EndBuyIAPRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr intPtr = default;
        // Only the builder is passed; in FlatBuffers, End closes the table the builder has open
        // and returns its offset, so every field must be added before this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBuyIAPRequest_Public_Static_Offset_1_BuyIAPRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed Offset returned by the runtime is wrapped directly rather than unboxed, so the
        // caller holds a managed handle to that native box.
        return new Il2CppGoogle.FlatBuffers.Offset<BuyIAPRequest>(intPtr2);
    }

    static BuyIAPRequest()
    {
        // The class pointer is stored first because every later lookup in this constructor takes
        // it as input.
        Il2CppClassPointerStore<BuyIAPRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "BuyIAPRequest");
        // Runs the native static initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyIAPRequest>.NativeClassPtr);
        BuyIAPRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyIAPRequest>.NativeClassPtr, "__p");
        // Methods are found by metadata token rather than by name, so each handle depends on the
        // token matching the loaded assembly.
        BuyIAPRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyIAPRequest>.NativeClassPtr, 100666229);
        BuyIAPRequest.NativeMethodInfoPtr_CreateBuyIAPRequest_Public_Static_Offset_1_BuyIAPRequest_FlatBufferBuilder_StringOffset_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyIAPRequest>.NativeClassPtr, 100666230);
        BuyIAPRequest.NativeMethodInfoPtr_AddReceipt_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyIAPRequest>.NativeClassPtr, 100666231);
        BuyIAPRequest.NativeMethodInfoPtr_AddSaleIdMap_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyIAPRequest>.NativeClassPtr, 100666232);
        BuyIAPRequest.NativeMethodInfoPtr_CreateSaleIdMapVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_IAPIdSaleIdPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyIAPRequest>.NativeClassPtr, 100666233);
        BuyIAPRequest.NativeMethodInfoPtr_EndBuyIAPRequest_Public_Static_Offset_1_BuyIAPRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyIAPRequest>.NativeClassPtr, 100666234);
    }

    public BuyIAPRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public BuyIAPRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyIAPRequest>.NativeClassPtr))
    {
    }
}
