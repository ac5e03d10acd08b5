/*
 * Wraps the native buy-listing result struct, a FlatBuffers table that carries an optional
 * currency cost and an optional game item. Both values are read through native getters invoked on
 * the unboxed struct, and each comes back as a Nullable the caller must test. The static
 * constructor caches the class, the __p field and four method handles. __p reads the underlying
 * Table straight from the boxed instance's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

public sealed class BuyListingResult : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_BuyListingResult_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrencyCost_Public_get_Nullable_1_CurrencyCost_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0;

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost> CurrencyCost
    {
        // Calls the native CurrencyCost getter. The result is a Nullable, so test it for a value
        // before reading the cost.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 573751L, RefRangeEnd = 573753L, XrefRangeStart = 573745L, XrefRangeEnd = 573751L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Kept only for its null check on the wrapper's pointer, done ahead of the native
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // Passes the unboxed struct address as the instance, which is what native instance
            // methods on value types expect. No arguments follow.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrencyCost_Public_get_Nullable_1_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            // Rethrows any native exception here, so the Nullable below is built only from a
            // successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost>(result);
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem> Item
    {
        // Same pattern as CurrencyCost, but it reads the optional GameItem instead.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 573759L, RefRangeEnd = 573763L, XrefRangeStart = 573753L, XrefRangeEnd = 573759L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>(result);
        }
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field address is the box start plus the field offset, for example P+16 for
            // offset 16. Checked arithmetic throws on overflow rather than wrapping.
            IntPtr address = (IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table bytes into a new object, giving a copy detached from this struct.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, address));
        }
    }

    /// <summary>
    /// Wraps an existing native instance from its pointer without allocating anything.
    /// </summary>
    public BuyListingResult(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance of the class resolved in the static constructor.
    /// </summary>
    public BuyListingResult()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyListingResult>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Class lookup and initialisation come first, because the field and method lookups below need
    /// the resulting class pointer.
    /// </summary>
    static BuyListingResult()
    {
        Il2CppClassPointerStore<BuyListingResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "BuyListingResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyListingResult>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyListingResult>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyListingResult>.NativeClassPtr, 100666859);
        // Each handle is found by metadata token on this class. The CurrencyCost and Item getters
        // use the last two handles.
        NativeMethodInfoPtr___assign_Public_BuyListingResult_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyListingResult>.NativeClassPtr, 100666860);
        NativeMethodInfoPtr_get_CurrencyCost_Public_get_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyListingResult>.NativeClassPtr, 100666861);
        NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyListingResult>.NativeClassPtr, 100666862);
    }
}
