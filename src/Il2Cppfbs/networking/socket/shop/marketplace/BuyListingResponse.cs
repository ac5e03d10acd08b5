/*
 * Wraps the native buy-listing response struct, a FlatBuffers table, so managed code can read its
 * optional Result. The static constructor resolves the class, the __p field and two methods once.
 * The Result getter invokes the native getter on the unboxed struct data, and __p copies the
 * underlying Table out of the boxed instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

public sealed class BuyListingResponse : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_Nullable_1_BuyListingResult_0;

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr address = (IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, address));
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.marketplace.BuyListingResult> Result
    {
        // Reads Result through the native getter. The value comes back as a Nullable, so callers
        // should check it has a value before using it.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 573743L, RefRangeEnd = 573745L, XrefRangeStart = 573736L, XrefRangeEnd = 573743L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This standalone call is kept for its null check on the wrapper's native pointer,
            // which runs before any invocation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // Instance methods of a value type take a pointer to the struct's data rather than to
            // the box, so the instance is unboxed first. The getter takes no arguments, hence
            // null.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_Nullable_1_BuyListingResult_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is a boxed Nullable and is wrapped as is.
            return new Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.marketplace.BuyListingResult>(result);
        }
    }

    public BuyListingResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    public BuyListingResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyListingResponse>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Resolves and initialises the class first, then looks up __p and the methods on that class
    /// pointer. Every later member depends on these handles.
    /// </summary>
    static BuyListingResponse()
    {
        Il2CppClassPointerStore<BuyListingResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "BuyListingResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyListingResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyListingResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyListingResponse>.NativeClassPtr, 100666857);
        NativeMethodInfoPtr_get_Result_Public_get_Nullable_1_BuyListingResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyListingResponse>.NativeClassPtr, 100666858);
    }
}
