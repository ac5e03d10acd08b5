/*
 * Lets managed code read and build the native marketplace buy-request struct, a FlatBuffers table,
 * through IL2CPP interop. The static constructor resolves the native class once, along with its
 * __p field and its methods. The members then use those cached handles: EndBuyListingRequest
 * invokes a native method with il2cpp_runtime_invoke and rethrows any native exception, and __p
 * reads the struct's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

public sealed class BuyListingRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle of the native __p field. The __p getter uses it to get the field's byte offset inside
    /// the boxed struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_CreateBuyListingRequest_Public_Static_Offset_1_BuyListingRequest_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddListingId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_EndBuyListingRequest_Public_Static_Offset_1_BuyListingRequest_FlatBufferBuilder_0;

    /// <summary>
    /// Makes a static native call, so no instance pointer is passed and the builder is the only
    /// argument. Under FlatBuffers rules it closes the table currently open on that builder, and
    /// the returned pointer is wrapped in a typed Offset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 573733L, XrefRangeEnd = 573736L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.BuyListingRequest> EndBuyListingRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBuyListingRequest_Public_Static_Offset_1_BuyListingRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out exception);
        // Turns a native exception into a managed throw, so a failed call never reaches the Offset
        // wrapper below.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.BuyListingRequest>(result);
    }

    public BuyListingRequest(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the class whose pointer the static constructor stored.
    /// </summary>
    public BuyListingRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyListingRequest>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The address is the boxed object's start plus the field offset, which counts from the
            // box header. For example, an object at P with offset 16 gives P+16. Because of
            // checked, an overflow throws instead of wrapping.
            System.IntPtr address = (System.IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table bytes found at that address into a new native object, so the result
            // is a copy rather than a live view of the field.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, address));
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be resolved and its native static initialisation run
    /// before the field and methods can be looked up on it.
    /// </summary>
    static BuyListingRequest()
    {
        Il2CppClassPointerStore<BuyListingRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "BuyListingRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyListingRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyListingRequest>.NativeClassPtr, "__p");
        // Methods are located by metadata token on this class rather than by name, and each token
        // fills one handle above.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyListingRequest>.NativeClassPtr, 100666853);
        NativeMethodInfoPtr_CreateBuyListingRequest_Public_Static_Offset_1_BuyListingRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyListingRequest>.NativeClassPtr, 100666854);
        NativeMethodInfoPtr_AddListingId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyListingRequest>.NativeClassPtr, 100666855);
        NativeMethodInfoPtr_EndBuyListingRequest_Public_Static_Offset_1_BuyListingRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyListingRequest>.NativeClassPtr, 100666856);
    }
}
