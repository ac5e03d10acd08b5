/*
 * Wraps a native runtime object holding a currency cost and an array of shop page links, so
 * managed code can read and write them. The static constructor resolves the native class once,
 * initialises it and caches field and method handles, and every member below reads those cached
 * handles. Currency and Pages go through the native getter and setter methods. The backing-field
 * properties skip those methods and touch the object's memory at the field offset directly.
 * Returned native pointers become managed wrappers through the object pool, and a zero pointer
 * becomes null.
 */
namespace JalmeTro.Shop;

public unsafe class CurrencyShop : Il2CppSystem.Object
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr__Currency_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Pages_k__BackingField;
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. The property
    /// accessors and the constructor invoke them with the instance pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Currency_Public_get_CurrencyCost_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Currency_Private_set_Void_CurrencyCost_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Pages_Public_get_Il2CppReferenceArray_1_ShopPageLink_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Pages_Private_set_Void_Il2CppReferenceArray_1_ShopPageLink_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CurrencyShop_0;

    /// <summary>
    /// Runs before the first use of the type. The class pointer must be stored and the class
    /// initialised before the lookups that follow, because every field and method lookup takes that
    /// pointer.
    /// </summary>
    static CurrencyShop()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "CurrencyShop");
        // Forces the native class's own static initialisation before any of its fields or methods
        // are reached through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr);
        NativeFieldInfoPtr__Currency_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr, "<Currency>k__BackingField");
        NativeFieldInfoPtr__Pages_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr, "<Pages>k__BackingField");
        // Looks up each accessor and the constructor by metadata token rather than by name.
        NativeMethodInfoPtr_get_Currency_Public_get_CurrencyCost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr, 100664568);
        NativeMethodInfoPtr_set_Currency_Private_set_Void_CurrencyCost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr, 100664569);
        NativeMethodInfoPtr_get_Pages_Public_get_Il2CppReferenceArray_1_ShopPageLink_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr, 100664570);
        NativeMethodInfoPtr_set_Pages_Private_set_Void_Il2CppReferenceArray_1_ShopPageLink_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr, 100664571);
        NativeMethodInfoPtr__ctor_Public_Void_CurrencyShop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr, 100664572);
    }

    // Properties
    public JalmeTro.CurrencyCost Currency
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Calls the native getter on this instance with no arguments. The result is a raw
            // object pointer.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Currency_Public_get_CurrencyCost_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception is rethrown here as a managed one, before the return value is
            // used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The object pool hands back a wrapper for a non-zero pointer. A zero pointer yields
            // null without touching the pool.
            return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.CurrencyCost>(returnValue);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Invoke takes an array of argument pointers. A reference-type argument is passed as
            // the object pointer itself, so one stack slot suffices.
            var __params = stackalloc System.IntPtr[1];
            // Unlike the NotNull variant used for this, this conversion accepts null and turns it
            // into a zero pointer, so assigning null clears the value.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Currency_Private_set_Void_CurrencyCost_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reads and writes the field in memory directly, so none of the native getter or setter logic
    /// runs.
    /// </summary>
    public JalmeTro.CurrencyCost _Currency_k__BackingField
    {
        get
        {
            // Field address is the instance pointer plus the field's byte offset. For example, an
            // object at 0x1000 with offset 0x10 gives 0x1010.
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Currency_k__BackingField));
            // The slot holds a reference, so reading a pointer-sized value gives the referenced
            // object's pointer.
            var fieldValue = *(System.IntPtr*)fieldPtr;
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.CurrencyCost>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier with the owning object, so the native
            // collector sees the new reference. A raw pointer write would hide it from the
            // collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Currency_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.ShopPageLink> Pages
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pages_Public_get_Il2CppReferenceArray_1_ShopPageLink_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The same null-or-pool mapping as Currency, but the wrapper is typed as a reference
            // array of page links.
            return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.ShopPageLink>>(returnValue);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var __params = stackalloc System.IntPtr[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Pages_Private_set_Void_Il2CppReferenceArray_1_ShopPageLink_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.ShopPageLink> _Pages_k__BackingField
    {
        get
        {
            // Same offset arithmetic as the currency backing field, using the pages field handle.
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pages_k__BackingField));
            var fieldValue = *(System.IntPtr*)fieldPtr;
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.ShopPageLink>>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the currency backing field. Passing null writes a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pages_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 541655, RefRangeEnd = 541656, XrefRangeStart = 541627, XrefRangeEnd = 541655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CurrencyShop(Il2Cppfbs.shop.CurrencyShop fbs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr))
    {
        // The constructor chain has already allocated an uninitialised native object through
        // il2cpp_object_new. This body then runs the native constructor on it.
        var __params = stackalloc System.IntPtr[1];
        // The argument is a value type held as a boxed native object. Unboxing yields a pointer to
        // its raw data, which is how invoke expects value-type arguments.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CurrencyShop_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
        // If the native constructor throws, the exception surfaces here and the managed wrapper is
        // left around a partly initialised object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The pool
    /// uses this path for returned pointers.
    /// </summary>
    public CurrencyShop(System.IntPtr pointer) : base(pointer) { }

    // Nested Types
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Shop.CurrencyShop+<>c__DisplayClass8_0")]
    public sealed unsafe class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_fbs;
        /// <summary>
        /// Handles for the nested class, cached by its static constructor in the same way as the
        /// outer class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_ShopPageLink_Int32_0;

        static __c__DisplayClass8_0()
        {
            // The nested class is found through the outer class pointer, so it depends on that
            // pointer having been stored first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrencyShop>.NativeClassPtr, "<>c__DisplayClass8_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            // Handle of the field named fbs, which stores a value-type instance inline.
            NativeFieldInfoPtr_fbs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "fbs");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100664573);
            NativeMethodInfoPtr___ctor_b__0_Internal_ShopPageLink_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100664574);
        }

        // Properties
        public Il2Cppfbs.shop.CurrencyShop fbs
        {
            get
            {
                // Address of the inline struct inside this instance: the instance pointer plus the
                // field offset.
                var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
                // Boxing copies the struct's bytes into a new native object, and the wrapper is
                // built around that copy. Changes made through the returned value therefore never
                // reach this field. No setter is exposed.
                return new Il2Cppfbs.shop.CurrencyShop(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.shop.CurrencyShop>.NativeClassPtr, fieldPtr));
            }
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass8_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            // Allocation happened in the chained constructor. This runs the native parameterless
            // constructor with a null argument array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing nested-class object pointer without running its native constructor.
        /// </summary>
        public __c__DisplayClass8_0(System.IntPtr pointer) : base(pointer) { }
    }
}
