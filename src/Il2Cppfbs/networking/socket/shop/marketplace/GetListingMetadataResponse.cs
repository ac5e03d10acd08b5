/*
 * Proxy for a native FlatBuffers table struct that reads a listing-metadata response. The static
 * constructor resolves the native class, the __p field and method handles by metadata token. Three
 * int getters, ListingsCount, FloorPricesLength and AvgPricesLength, call native instance getters.
 * Because the native type is a struct, each getter passes a pointer to the unboxed struct data as
 * the instance. Each getter then turns a reported exception into a managed one and reads the boxed
 * int result. __p exposes the underlying Table by adding the field offset to this object's
 * address.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

public sealed class GetListingMetadataResponse : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for __p; the __p getter asks the runtime for its offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    /// <summary>
    /// Native method handles, each resolved once by token in the static constructor; the three
    /// getters below pass theirs to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_get_ListingsCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_FloorPrices_Public_Nullable_1_CurrencyCost_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_FloorPricesLength_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AvgPrices_Public_Nullable_1_CurrencyCost_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_AvgPricesLength_Public_get_Int32_0;
    public unsafe int ListingsCount
    {
        [CallerCount(79)]
        [CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The pointer is discarded; the call is only a guard that fails if this proxy holds no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // No arguments are passed to the native getter, so the argument array is null.
            var __params = (void**) null;
            // The native struct's instance method wants a pointer to the struct data, so the boxed
            // object is unboxed before it is passed as the instance.
            var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListingsCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exception);
            // Must run before the result is read, because on a native exception __return is not a
            // valid boxed int.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed int is unboxed to the address of its value, and its four bytes are read as
            // the count.
            return *(int*) IL2CPP.il2cpp_object_unbox(__return);
        }
    }

    /// <summary>
    /// In FlatBuffers this is the element count of the floor-prices vector, so valid indexes into
    /// it run from zero to one less than this value.
    /// </summary>
    public unsafe int FloorPricesLength
    {
        [CallerCount(92)]
        [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __params = (void**) null;
            var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FloorPricesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__return);
        }
    }

    /// <summary>
    /// Element count of the average-prices vector, kept apart from FloorPricesLength because the
    /// two vectors may have different lengths.
    /// </summary>
    public unsafe int AvgPricesLength
    {
        [CallerCount(79)]
        [CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __params = (void**) null;
            var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvgPricesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with the other getters, the boxed int result is unboxed and read in place.
            return *(int*) IL2CPP.il2cpp_object_unbox(__return);
        }
    }

    static GetListingMetadataResponse()
    {
        // Resolves the native class by assembly, namespace and name before any lookup below.
        Il2CppClassPointerStore<GetListingMetadataResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "GetListingMetadataResponse");
        // Runs the native class's static initialization before its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetListingMetadataResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetListingMetadataResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingMetadataResponse>.NativeClassPtr, 100666913);
        // Each handle is bound to a metadata token, so a token that named another method would
        // make its getter call the wrong native code.
        NativeMethodInfoPtr_get_ListingsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingMetadataResponse>.NativeClassPtr, 100666914);
        NativeMethodInfoPtr_FloorPrices_Public_Nullable_1_CurrencyCost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingMetadataResponse>.NativeClassPtr, 100666915);
        NativeMethodInfoPtr_get_FloorPricesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingMetadataResponse>.NativeClassPtr, 100666916);
        NativeMethodInfoPtr_AvgPrices_Public_Nullable_1_CurrencyCost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingMetadataResponse>.NativeClassPtr, 100666917);
        NativeMethodInfoPtr_get_AvgPricesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingMetadataResponse>.NativeClassPtr, 100666918);
    }

    public GetListingMetadataResponse(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the class pointer stored by the static
    /// constructor.
    /// </summary>
    public GetListingMetadataResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetListingMetadataResponse>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports for __p.
            System.IntPtr boxedPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table found there into a new object, so changes made through the returned
            // proxy do not reach this object's field.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, boxedPointer));
        }
    }
}
