using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cppfbs.item;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;

namespace Il2Cppfbs.shop;

/// <summary>
/// Wrapper for the native currency shop table; its page list is read by index, with the count given
/// by PagesLength.
/// </summary>
public sealed class CurrencyShop : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;
    
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_CurrencyShop_Int32_ByteBuffer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Currency_Public_get_Nullable_1_CurrencyCost_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Pages_Public_Nullable_1_ShopPageLink_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_PagesLength_Public_get_Int32_0;

    static CurrencyShop()
    {
        // The class must be resolved and initialised before any field or method handle is taken
        // from it.
        Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.shop", "CurrencyShop");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr, "__p");
        // Token lookups are tied to this exact assembly build.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr, 100663864);
        NativeMethodInfoPtr___assign_Public_CurrencyShop_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr, 100663865);
        NativeMethodInfoPtr_get_Currency_Public_get_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr, 100663866);
        NativeMethodInfoPtr_Pages_Public_Nullable_1_ShopPageLink_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr, 100663867);
        NativeMethodInfoPtr_get_PagesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr, 100663868);
    }
    
    public unsafe Il2CppSystem.Nullable<CurrencyCost> Currency
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 566286, RefRangeEnd = 566287, XrefRangeStart = 566280, XrefRangeEnd = 566286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // The instance getter runs against the unboxed struct data; a native exception is
            // rethrown after the call returns.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Currency_Public_get_Nullable_1_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // An absent currency field gives an empty nullable, so check HasValue before use.
            return new Il2CppSystem.Nullable<CurrencyCost>(ret);
        }
    }
    
    /// <summary>
    /// Count of page entries; valid indexes for the pages run from zero to this minus one, and an
    /// empty list gives zero.
    /// </summary>
    public unsafe int PagesLength
    {
        [CallerCount(92)]
        [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PagesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The int comes back boxed and is read through the unboxed pointer.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }
    
    public CurrencyShop(IntPtr pointer) : base(pointer)
    {
    }
    
    public CurrencyShop() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr))
    {
    }
    
    public unsafe Table __p
    {
        get
        {
            // The field offset counts from the boxed object start, header included.
            var ptr = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Returns a boxed copy of the table cursor, not a live reference into this instance.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
        }
    }
}
