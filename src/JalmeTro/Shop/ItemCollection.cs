/*
 * Wraps a native shop item-collection object so managed code can call its getters and read or
 * write its backing fields in place. The static constructor resolves the native class once, then
 * caches a field handle for each backing field and a method handle for each getter and the
 * constructor. Every later member depends on those handles. Getters call the native method through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then convert the
 * result: strings become managed strings, boxed value results are unboxed by pointer, and object
 * results become pooled wrappers or null. Field accessors skip the native methods entirely and
 * work on memory at the field's offset inside the native object.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Shop;

public partial class ItemCollection : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. Each one is passed to
    /// il2cpp_field_get_offset when a field accessor runs, so they must be set before any instance
    /// field accessor is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__id;
    private static readonly nint NativeFieldInfoPtr__title;
    private static readonly nint NativeFieldInfoPtr__bannerImageUrl;
    private static readonly nint NativeFieldInfoPtr__badges;
    private static readonly nint NativeFieldInfoPtr__sections;
    private static readonly nint NativeFieldInfoPtr__startTime;
    private static readonly nint NativeFieldInfoPtr__hasExpiration;
    private static readonly nint NativeFieldInfoPtr__expirationTime;
    private static readonly nint NativeFieldInfoPtr__numFreePurchases;
    private static readonly nint NativeFieldInfoPtr__backgroundColor;
    private static readonly nint NativeFieldInfoPtr__primaryImageUrl;
    private static readonly nint NativeFieldInfoPtr__secondaryImageUrl;
    private static readonly nint NativeFieldInfoPtr__explanation;
    private static readonly nint NativeFieldInfoPtr__saleType;
    private static readonly nint NativeFieldInfoPtr__walletCurrencies;
    /// <summary>
    /// Method handles are resolved by metadata token. Each getter passes its handle to
    /// il2cpp_runtime_invoke, so a token that does not match the loaded native assembly gives that
    /// getter a wrong or unusable handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Badges_Public_get_Il2CppStructArray_1_ShopBadge_0;
    private static readonly nint NativeMethodInfoPtr_get_Sections_Public_get_Il2CppReferenceArray_1_ItemCollectionSection_0;
    private static readonly nint NativeMethodInfoPtr_get_StartTime_Public_get_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ExpirationTime_Public_get_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_get_NumFreePurchases_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_BackgroundColor_Public_get_Color_0;
    private static readonly nint NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Explanation_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_SaleType_Public_get_LimitedSaleType_0;
    private static readonly nint NativeMethodInfoPtr_get_WalletCurrencies_Public_get_Il2CppReferenceArray_1_CurrencyCost_0;
    private static readonly nint NativeMethodInfoPtr_HasBadge_Public_Boolean_ShopBadge_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ItemCollection_0;
    private static readonly nint NativeMethodInfoPtr_get_FirstSection_Public_get_ItemCollectionSection_0;
    private static readonly nint NativeMethodInfoPtr_get_CalculatedLimitedStock_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_Hint_Public_get_Hint_0;
    private static readonly nint NativeMethodInfoPtr_get_HasHint_Public_get_Boolean_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first, because
    /// classPtr is read back from the store and every field and method lookup below depends on it.
    /// </summary>
    static ItemCollection()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "ItemCollection");
        nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemCollection>.NativeClassPtr;
        // Initializes the native class before any handle is resolved or any instance is allocated
        // from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Lookups use the exact native field name, so a renamed native field leaves its handle
        // unresolved and breaks only that field's accessor.
        NativeFieldInfoPtr__id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_id");
        NativeFieldInfoPtr__title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_title");
        NativeFieldInfoPtr__bannerImageUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_bannerImageUrl");
        NativeFieldInfoPtr__badges = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_badges");
        NativeFieldInfoPtr__sections = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_sections");
        NativeFieldInfoPtr__startTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_startTime");
        NativeFieldInfoPtr__hasExpiration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_hasExpiration");
        NativeFieldInfoPtr__expirationTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_expirationTime");
        NativeFieldInfoPtr__numFreePurchases = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_numFreePurchases");
        NativeFieldInfoPtr__backgroundColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_backgroundColor");
        NativeFieldInfoPtr__primaryImageUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_primaryImageUrl");
        NativeFieldInfoPtr__secondaryImageUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_secondaryImageUrl");
        NativeFieldInfoPtr__explanation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_explanation");
        NativeFieldInfoPtr__saleType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_saleType");
        NativeFieldInfoPtr__walletCurrencies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_walletCurrencies");
        // Tokens are bound one per getter, plus one for the constructor that takes the flat
        // ItemCollection value.
        NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675002);
        NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675003);
        NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675004);
        NativeMethodInfoPtr_get_Badges_Public_get_Il2CppStructArray_1_ShopBadge_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675005);
        NativeMethodInfoPtr_get_Sections_Public_get_Il2CppReferenceArray_1_ItemCollectionSection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675006);
        NativeMethodInfoPtr_get_StartTime_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675007);
        NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675008);
        NativeMethodInfoPtr_get_ExpirationTime_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675009);
        NativeMethodInfoPtr_get_NumFreePurchases_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675010);
        NativeMethodInfoPtr_get_BackgroundColor_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675011);
        NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675012);
        NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675013);
        NativeMethodInfoPtr_get_Explanation_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675014);
        NativeMethodInfoPtr_get_SaleType_Public_get_LimitedSaleType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675015);
        NativeMethodInfoPtr_get_WalletCurrencies_Public_get_Il2CppReferenceArray_1_CurrencyCost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675016);
        NativeMethodInfoPtr_HasBadge_Public_Boolean_ShopBadge_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675017);
        NativeMethodInfoPtr__ctor_Public_Void_ItemCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675018);
        NativeMethodInfoPtr_get_FirstSection_Public_get_ItemCollectionSection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675019);
        NativeMethodInfoPtr_get_CalculatedLimitedStock_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675020);
        NativeMethodInfoPtr_get_Hint_Public_get_Hint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675021);
        NativeMethodInfoPtr_get_HasHint_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675022);
    }

    // Properties
    public unsafe string Id
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receives the native exception pointer from the invoke. A value of zero means the
            // call returned normally.
            nint intPtr = default;
            // Invokes the native getter with the native this pointer and no argument array. The
            // NotNull conversion requires this wrapper to still hold a native object.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Must run before the result is touched, because after a native exception the returned
            // pointer does not hold a valid string.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and convert order as Id, but against the Title getter's
    /// handle.
    /// </summary>
    public unsafe string Title
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint intPtr = default;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Same string path as Id: invoke, raise any native exception, then copy the native string into
    /// a managed one.
    /// </summary>
    public unsafe string BannerImageUrl
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint intPtr = default;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Returns the badge array from the native getter. A zero pointer maps to null rather than an
    /// empty array, so callers must check for null before reading Length or indexing.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ShopBadge> Badges
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint intPtr = default;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Badges_Public_get_Il2CppStructArray_1_ShopBadge_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The pool is only asked for a wrapper when the pointer is non-zero. The zero case
            // returns null directly.
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ShopBadge>>(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native section array as a reference-array wrapper, or null when the native
    /// getter returns no array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemCollectionSection> Sections
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint intPtr = default;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sections_Public_get_Il2CppReferenceArray_1_ItemCollectionSection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemCollectionSection>>(intPtr2);
        }
    }

    /// <summary>
    /// The DateTime result comes back as a boxed native object. Unboxing yields a pointer to its
    /// raw data, and the dereference copies that data into the returned struct.
    /// </summary>
    public unsafe Il2CppSystem.DateTime StartTime
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint intPtr = default;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime_Public_get_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Il2CppSystem.DateTime*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the unboxed bool from the native getter. This wrapper does not read _hasExpiration;
    /// it runs the native getter.
    /// </summary>
    public unsafe bool HasExpiration
    {
        [CallerCount(0)]
        get
        {
            nint intPtr = default;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Unboxed and copied in the same way as StartTime, using the ExpirationTime getter's handle.
    /// </summary>
    public unsafe Il2CppSystem.DateTime ExpirationTime
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint intPtr = default;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpirationTime_Public_get_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Il2CppSystem.DateTime*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the boxed Int32 result unboxed and read as an int.
    /// </summary>
    public unsafe int NumFreePurchases
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 61118, RefRangeEnd = 61122, XrefRangeStart = 61118, XrefRangeEnd = 61122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint intPtr = default;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumFreePurchases_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads the unboxed result as a UnityEngine.Color. This relies on the managed Color having the
    /// same field layout as the native one.
    /// </summary>
    public unsafe UnityEngine.Color BackgroundColor
    {
        [CallerCount(0)]
        get
        {
            nint intPtr = default;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundColor_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same string path as Id, applied to the primary image URL getter.
    /// </summary>
    public unsafe string PrimaryImageUrl
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint intPtr = default;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Same string path as Id, applied to the secondary image URL getter.
    /// </summary>
    public unsafe string SecondaryImageUrl
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint intPtr = default;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Same string path as Id, applied to the explanation getter.
    /// </summary>
    public unsafe string Explanation
    {
        [CallerCount(0)]
        get
        {
            nint intPtr = default;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Explanation_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Reinterprets the unboxed result as the LimitedSaleType enum, so the managed enum's
    /// underlying type must match the native one.
    /// </summary>
    public unsafe Il2Cppfbs.shop.LimitedSaleType SaleType
    {
        [CallerCount(0)]
        get
        {
            nint intPtr = default;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaleType_Public_get_LimitedSaleType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Il2Cppfbs.shop.LimitedSaleType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native currency-cost array wrapped, or null when the native getter returns a
    /// zero pointer.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CurrencyCost> WalletCurrencies
    {
        [CallerCount(0)]
        get
        {
            nint intPtr = default;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WalletCurrencies_Public_get_Il2CppReferenceArray_1_CurrencyCost_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CurrencyCost>>(intPtr2);
        }
    }

    /// <summary>
    /// Returns a single section wrapper, or null when the native getter returns a zero pointer.
    /// </summary>
    public unsafe ItemCollectionSection FirstSection
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229053, XrefRangeEnd = 229056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint intPtr = default;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstSection_Public_get_ItemCollectionSection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemCollectionSection>(intPtr2);
        }
    }

    /// <summary>
    /// Runs the native getter again on every read; nothing on the managed side caches the result.
    /// The unboxed value is read as a UInt32.
    /// </summary>
    public unsafe uint CalculatedLimitedStock
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 229074, RefRangeEnd = 229075, XrefRangeStart = 229056, XrefRangeEnd = 229074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint intPtr = default;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CalculatedLimitedStock_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native Hint object as a pooled wrapper, or null when the native pointer is zero.
    /// </summary>
    public unsafe Hint Hint
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 229079, RefRangeEnd = 229080, XrefRangeStart = 229075, XrefRangeEnd = 229079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint intPtr = default;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hint_Public_get_Hint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Hint>(intPtr2);
        }
    }

    /// <summary>
    /// Returns the unboxed bool from the native HasHint getter.
    /// </summary>
    public unsafe bool HasHint
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 229084, RefRangeEnd = 229087, XrefRangeStart = 229080, XrefRangeEnd = 229084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint intPtr = default;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasHint_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    // Constructors
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 229051, RefRangeEnd = 229053, XrefRangeStart = 228963, XrefRangeEnd = 229051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemCollection(Il2Cppfbs.shop.ItemCollection itemCollection) : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemCollection>.NativeClassPtr))
    {
        // By the time this body runs, the chained this(...) call has already allocated the native
        // object and bound this wrapper to it. The body only runs the native constructor on that
        // object.
        nint intPtr = default;
        // A one-slot argument array on the stack. il2cpp_runtime_invoke takes an array of
        // pointers, one per parameter.
        nint* intPtr2 = stackalloc nint[1];
        *(intPtr2 + 0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(itemCollection));
        // The single argument is a pointer to the unboxed data of itemCollection, the form used
        // for a value-type parameter. itemCollection must wrap a live native object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ItemCollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // If the native constructor threw, the exception propagates out of this constructor, so
        // the caller never gets the wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native pointer without running any native constructor. The
    /// allocating constructor above chains here.
    /// </summary>
    public ItemCollection(System.IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    private unsafe nint GetFieldPointer(nint fieldInfoPtr)
    {
        // Computes the address of a field as the native object address plus the field's byte
        // offset. For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
        return (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
    }

    /// <summary>
    /// Stores an object reference into a field through il2cpp_gc_wbarrier_set_field, so the native
    /// collector records the new reference. A plain pointer write would bypass that step.
    /// </summary>
    private unsafe void SetReferenceField(nint fieldInfoPtr, nint valuePtr)
    {
        nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr)), valuePtr);
    }

    /// <summary>
    /// The getter copies the native string stored in the field. The setter builds a new native
    /// string from value and stores it through the write barrier.
    /// </summary>
    public unsafe string _id
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldPointer(NativeFieldInfoPtr__id));
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr__id, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write path as _id, applied to the _title field.
    /// </summary>
    public unsafe string _title
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldPointer(NativeFieldInfoPtr__title));
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr__title, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write path as _id, applied to the _bannerImageUrl field.
    /// </summary>
    public unsafe string _bannerImageUrl
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldPointer(NativeFieldInfoPtr__bannerImageUrl));
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr__bannerImageUrl, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter returns null when the field holds zero. The setter uses Il2CppObjectBaseToPtr
    /// rather than the NotNull form, so assigning null stores zero.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ShopBadge> _badges
    {
        get
        {
            nint valuePtr = *(nint*)GetFieldPointer(NativeFieldInfoPtr__badges);
            return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ShopBadge>>(valuePtr);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr__badges, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the section array reference directly, bypassing the Sections getter; a null
    /// assignment stores zero through the barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemCollectionSection> _sections
    {
        get
        {
            nint valuePtr = *(nint*)GetFieldPointer(NativeFieldInfoPtr__sections);
            return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ItemCollectionSection>>(valuePtr);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr__sections, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DateTime is stored inline in the native object. Reads and writes copy it at the field
    /// address with no write barrier, because the value holds no object reference.
    /// </summary>
    public unsafe Il2CppSystem.DateTime _startTime
    {
        get
        {
            return *(Il2CppSystem.DateTime*)GetFieldPointer(NativeFieldInfoPtr__startTime);
        }
        set
        {
            *(Il2CppSystem.DateTime*)GetFieldPointer(NativeFieldInfoPtr__startTime) = value;
        }
    }

    /// <summary>
    /// Reads and writes one bool in place at the field's offset.
    /// </summary>
    public unsafe bool _hasExpiration
    {
        get
        {
            return *(bool*)GetFieldPointer(NativeFieldInfoPtr__hasExpiration);
        }
        set
        {
            *(bool*)GetFieldPointer(NativeFieldInfoPtr__hasExpiration) = value;
        }
    }

    /// <summary>
    /// Accessed inline like _startTime, but at the _expirationTime offset.
    /// </summary>
    public unsafe Il2CppSystem.DateTime _expirationTime
    {
        get
        {
            return *(Il2CppSystem.DateTime*)GetFieldPointer(NativeFieldInfoPtr__expirationTime);
        }
        set
        {
            *(Il2CppSystem.DateTime*)GetFieldPointer(NativeFieldInfoPtr__expirationTime) = value;
        }
    }

    /// <summary>
    /// Reads and writes the 32-bit count directly in native memory.
    /// </summary>
    public unsafe int _numFreePurchases
    {
        get
        {
            return *(int*)GetFieldPointer(NativeFieldInfoPtr__numFreePurchases);
        }
        set
        {
            *(int*)GetFieldPointer(NativeFieldInfoPtr__numFreePurchases) = value;
        }
    }

    /// <summary>
    /// Reads and writes the Color struct inline. Its size and layout must match the native field,
    /// or neighbouring fields are overwritten.
    /// </summary>
    public unsafe UnityEngine.Color _backgroundColor
    {
        get
        {
            return *(UnityEngine.Color*)GetFieldPointer(NativeFieldInfoPtr__backgroundColor);
        }
        set
        {
            *(UnityEngine.Color*)GetFieldPointer(NativeFieldInfoPtr__backgroundColor) = value;
        }
    }

    /// <summary>
    /// Same string read and write path as _id, applied to the _primaryImageUrl field.
    /// </summary>
    public unsafe string _primaryImageUrl
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldPointer(NativeFieldInfoPtr__primaryImageUrl));
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr__primaryImageUrl, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read and write path as _id, applied to the _secondaryImageUrl field.
    /// </summary>
    public unsafe string _secondaryImageUrl
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldPointer(NativeFieldInfoPtr__secondaryImageUrl));
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr__secondaryImageUrl, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read and write path as _id, applied to the _explanation field.
    /// </summary>
    public unsafe string _explanation
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldPointer(NativeFieldInfoPtr__explanation));
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr__explanation, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The enum value is stored inline. A write must match the native enum's width, or it spills
    /// into the next field.
    /// </summary>
    public unsafe Il2Cppfbs.shop.LimitedSaleType _saleType
    {
        get
        {
            return *(Il2Cppfbs.shop.LimitedSaleType*)GetFieldPointer(NativeFieldInfoPtr__saleType);
        }
        set
        {
            *(Il2Cppfbs.shop.LimitedSaleType*)GetFieldPointer(NativeFieldInfoPtr__saleType) = value;
        }
    }

    /// <summary>
    /// Stored as an object reference: the getter maps zero to null, and the setter goes through the
    /// write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CurrencyCost> _walletCurrencies
    {
        get
        {
            nint valuePtr = *(nint*)GetFieldPointer(NativeFieldInfoPtr__walletCurrencies);
            return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CurrencyCost>>(valuePtr);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr__walletCurrencies, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
