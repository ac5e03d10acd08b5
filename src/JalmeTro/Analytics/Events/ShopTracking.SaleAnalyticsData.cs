/*
 * Gives managed code access to three types nested in the native ShopTracking class, so native
 * shop-analytics data can be read and changed. BoughtSale and the backing-field properties of
 * SaleAnalyticsData reach native fields by adding a runtime-reported field offset to the wrapped
 * object's address. Strings are copied in and out, and reference writes go through the collector's
 * write barrier. SaleAnalyticsData also calls its native getters and constructor through
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. Its static
 * constructor must finish first, because every access uses the class, field and method handles
 * that constructor stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Analytics.Events
{
    // Namespace: Highrise.Analytics.Events
    public partial class ShopTracking : Il2CppObjectBase
    {

        public sealed partial class BoughtSale : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Read-only view of a nullable int field. There is no setter, so managed code cannot
            /// change this field through the property.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<System.Int32> currency_amount
            {
                // The getter does not call any native getter; it reads the struct's storage
                // directly at the field offset.
                get
                {
                    // The offset is asked of the runtime on every read, not cached, so each access
                    // costs one extra native call before the box is made.
                    nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.BoughtSale.NativeFieldInfoPtr_currency_amount));
                    // Nullable<int> is a value type stored inline, so the field address itself is
                    // boxed into a fresh native Nullable; the result is a copy, and later writes
                    // to the field do not show in it.
                    return new Il2CppSystem.Nullable<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Int32>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Nullable string field. Get converts the stored native string to a new managed
            /// string, and set replaces the stored reference with a newly made native copy of the
            /// value.
            /// </summary>
            public unsafe string custom_currency_name
            {
                // The read has two steps: find the field slot, then follow the reference held in
                // that slot.
                get
                {
                    nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.BoughtSale.NativeFieldInfoPtr_custom_currency_name));
                    // String fields hold a reference, so the pointer stored at the field offset is
                    // dereferenced before conversion; a zero reference comes back as null.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
                }
                // A null value becomes a zero reference, so a later read of this property returns
                // null again.
                set
                {
                    // The object address is computed once. It serves both as the owner passed to
                    // the barrier and as the base of the field address.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier rather than a raw store so the
                    // collector sees the new string reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.BoughtSale.NativeFieldInfoPtr_custom_currency_name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Read-only nullable double. As with currency_amount, there is no setter and the value
            /// comes back as a separate boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<System.Double> revenue_amount_in_usd
            {
                // No native method runs here; the value is whatever bytes sit at the field offset
                // when the getter is called.
                get
                {
                    nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.BoughtSale.NativeFieldInfoPtr_revenue_amount_in_usd));
                    // Same inline-copy rule as currency_amount: the returned Nullable<double> is a
                    // boxed snapshot of the field at the time of the call.
                    return new Il2CppSystem.Nullable<System.Double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Double>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Same string pattern as custom_currency_name, applied to the purchased_items field.
            /// </summary>
            public unsafe string purchased_items
            {
                // Reads the reference stored in the purchased_items slot of this struct's native
                // box.
                get
                {
                    nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.BoughtSale.NativeFieldInfoPtr_purchased_items));
                    // Each read builds a new managed string, so two reads return equal strings but
                    // not the same object.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The old native string is no longer referenced from this field. Nothing in
                    // this setter frees it; that is left to the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.BoughtSale.NativeFieldInfoPtr_purchased_items)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// String field accessed with the same offset, copy and write-barrier steps as the
            /// other string properties of BoughtSale.
            /// </summary>
            public unsafe string drop_id
            {
                // Reading never changes the native field. Only the setter below writes to it.
                get
                {
                    nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.BoughtSale.NativeFieldInfoPtr_drop_id));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Setting an empty string stores a real native string, whereas null stores a
                    // zero reference; the getter tells the two apart.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.BoughtSale.NativeFieldInfoPtr_drop_id)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// drop_title is a string field with the same get and set rules as drop_id.
            /// </summary>
            public unsafe string drop_title
            {
                // The field offset is looked up through the drop_title handle, not shared with any
                // other property.
                get
                {
                    nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.BoughtSale.NativeFieldInfoPtr_drop_title));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.BoughtSale.NativeFieldInfoPtr_drop_title)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// purchase_platform is the last string field of BoughtSale and follows the same rules
            /// as the others.
            /// </summary>
            public unsafe string purchase_platform
            {
                // A zero reference in the slot reads as null.
                get
                {
                    nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.BoughtSale.NativeFieldInfoPtr_purchase_platform));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.BoughtSale.NativeFieldInfoPtr_purchase_platform)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        // Nested class declared by Highrise.Analytics.Events.ShopTracking
        public sealed partial class PurchaseButtonTapped : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method pointers for this type are read-only statics; they stay zero unless
            /// a static constructor resolves them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_product_id;

            private static readonly nint NativeFieldInfoPtr_payment_method;

            private static readonly nint NativeFieldInfoPtr_iap_localized_currency_amount;

            private static readonly nint NativeFieldInfoPtr_iap_localized_currency_code;

            private static readonly nint NativeFieldInfoPtr_web_price_usd;

            private static readonly nint NativeFieldInfoPtr_gold_amount;

            private static readonly nint NativeFieldInfoPtr_is_web_store;

            private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        }

        // Nested class declared by Highrise.Analytics.Events.ShopTracking
        public class SaleAnalyticsData : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native auto-property backing fields. The _..._k__BackingField
            /// properties use them to read and write storage without calling the native getters.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__SaleId_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__IAPId_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__Rulesets_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__RuleNames_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__Source_k__BackingField;

            /// <summary>
            /// Method handles for the five native getters. SaleId, IAPId, Rulesets, RuleNames and
            /// Source each invoke one of them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_SaleId_Public_get_String_0;

            private static readonly nint NativeMethodInfoPtr_get_IAPId_Public_get_String_0;

            private static readonly nint NativeMethodInfoPtr_get_Rulesets_Public_get_Il2CppStringArray_0;

            private static readonly nint NativeMethodInfoPtr_get_RuleNames_Public_get_Il2CppStringArray_0;

            private static readonly nint NativeMethodInfoPtr_get_Source_Public_get_IapSaleSource_0;

            /// <summary>
            /// Handle for the native constructor that takes a sale, a nullable source and a sale
            /// id; the public three-argument constructor invokes it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_Nullable_1_IapSaleSource_String_0;

            /// <summary>
            /// Runs once, before the type is first used. The nested-type lookup takes
            /// ShopTracking's class handle, so that handle must already be set when this runs.
            /// </summary>
            static SaleAnalyticsData()
            {
                // The class pointer must be resolved and the class initialised before any field or
                // method lookup below, since every lookup takes this pointer.
                Il2CppClassPointerStore<ShopTracking.SaleAnalyticsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopTracking>.NativeClassPtr, "SaleAnalyticsData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopTracking.SaleAnalyticsData>.NativeClassPtr);
                // Field names are passed in the runtime's spelling, angle brackets included. Any
                // other spelling finds no field.
                ShopTracking.SaleAnalyticsData.NativeFieldInfoPtr__SaleId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.SaleAnalyticsData>.NativeClassPtr, "<SaleId>k__BackingField");
                ShopTracking.SaleAnalyticsData.NativeFieldInfoPtr__IAPId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.SaleAnalyticsData>.NativeClassPtr, "<IAPId>k__BackingField");
                ShopTracking.SaleAnalyticsData.NativeFieldInfoPtr__Rulesets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.SaleAnalyticsData>.NativeClassPtr, "<Rulesets>k__BackingField");
                ShopTracking.SaleAnalyticsData.NativeFieldInfoPtr__RuleNames_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.SaleAnalyticsData>.NativeClassPtr, "<RuleNames>k__BackingField");
                ShopTracking.SaleAnalyticsData.NativeFieldInfoPtr__Source_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.SaleAnalyticsData>.NativeClassPtr, "<Source>k__BackingField");
                // Methods are found by metadata token, so these numbers must match the loaded
                // native assembly; a mismatch binds the wrong method or none.
                ShopTracking.SaleAnalyticsData.NativeMethodInfoPtr_get_SaleId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTracking.SaleAnalyticsData>.NativeClassPtr, 100681943);
                ShopTracking.SaleAnalyticsData.NativeMethodInfoPtr_get_IAPId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTracking.SaleAnalyticsData>.NativeClassPtr, 100681944);
                ShopTracking.SaleAnalyticsData.NativeMethodInfoPtr_get_Rulesets_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTracking.SaleAnalyticsData>.NativeClassPtr, 100681945);
                ShopTracking.SaleAnalyticsData.NativeMethodInfoPtr_get_RuleNames_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTracking.SaleAnalyticsData>.NativeClassPtr, 100681946);
                ShopTracking.SaleAnalyticsData.NativeMethodInfoPtr_get_Source_Public_get_IapSaleSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTracking.SaleAnalyticsData>.NativeClassPtr, 100681947);
                // The constructor's token is resolved last. Each token must name the method whose
                // signature the matching wrapper marshals arguments for.
                ShopTracking.SaleAnalyticsData.NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_Nullable_1_IapSaleSource_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTracking.SaleAnalyticsData>.NativeClassPtr, 100681948);
            }

            /// <summary>
            /// Goes through the native getter, so any logic inside that getter runs.
            /// _SaleId_k__BackingField reads the stored value directly instead.
            /// </summary>
            public unsafe string SaleId
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // This first call only checks that the wrapper still points at a native object
                    // and throws otherwise; its result is unused.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // exc starts at zero, and the runtime sets it only if the native call throws.
                    nint exc = IntPtr.Zero;
                    // The getter is not virtual, so its handle is invoked directly, with this
                    // object as receiver and no arguments.
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(ShopTracking.SaleAnalyticsData.NativeMethodInfoPtr_get_SaleId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    // A native exception is reported through exc and converted to a managed throw
                    // here, before the return value is used.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The returned native string is copied into a managed string. A zero result
                    // gives null.
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            /// <summary>
            /// Same native-getter path as SaleId, for the IAP id string.
            /// </summary>
            public unsafe string IAPId
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The object is checked twice: once here and once when it is passed as
                    // receiver to the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = IntPtr.Zero;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(ShopTracking.SaleAnalyticsData.NativeMethodInfoPtr_get_IAPId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            /// <summary>
            /// Returns a wrapper around the native array that the getter hands back. Writing an
            /// element through it therefore changes that native array.
            /// </summary>
            public unsafe Il2CppStringArray Rulesets
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Throws before any native call if the wrapper no longer holds a native
                    // object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = IntPtr.Zero;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(ShopTracking.SaleAnalyticsData.NativeMethodInfoPtr_get_Rulesets_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer maps to null; otherwise the pool returns a managed wrapper
                    // for the same native array.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
            }

            /// <summary>
            /// Same path as Rulesets, for the rule-name array. The result is null when the getter
            /// returns no array.
            /// </summary>
            public unsafe Il2CppStringArray RuleNames
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // No arguments are passed, so a null argument pointer is given to the runtime.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = IntPtr.Zero;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(ShopTracking.SaleAnalyticsData.NativeMethodInfoPtr_get_RuleNames_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
            }

            /// <summary>
            /// Reads the source through the native getter. Because the result is an enum, it comes
            /// back boxed.
            /// </summary>
            public unsafe ShopTracking.IapSaleSource Source
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The receiver check runs first, so a detached wrapper throws before the
                    // native getter is reached.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = IntPtr.Zero;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(ShopTracking.SaleAnalyticsData.NativeMethodInfoPtr_get_Source_Public_get_IapSaleSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The getter returns a boxed enum object; unboxing yields a pointer to its
                    // payload, which is read by value. A null return from the native getter is not
                    // checked here.
                    return *(ShopTracking.IapSaleSource*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Allocates a new native object through the IntPtr constructor, then runs the native
            /// constructor on it with three arguments. Example: new SaleAnalyticsData(sale) passes
            /// sale's pointer, an empty Nullable and a zero string pointer.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 308657, RefRangeEnd = 308660, XrefRangeStart = 308648, XrefRangeEnd = 308657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SaleAnalyticsData(JalmeTro.Shop.IAPSaleV2 sale, Il2CppSystem.Nullable<ShopTracking.IapSaleSource> source = null, string saleId = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopTracking.SaleAnalyticsData>.NativeClassPtr))
            {
                // For a null source, a freshly allocated Nullable box is unboxed and passed. Its
                // data is zeroed, so the native side sees a Nullable with no value rather than a
                // null pointer.
                nint exc = IntPtr.Zero;
                // Native invoke takes an array of argument pointers in declaration order: sale,
                // source, saleId. Reordering these slots passes the wrong argument to the native
                // constructor.
                nint* ptr = stackalloc nint[3];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(sale);
                *(ptr + 1) = IL2CPP.il2cpp_object_unbox((source != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(source) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<ShopTracking.IapSaleSource>>.NativeClassPtr));
                *(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(saleId);
                // The native constructor runs non-virtually against the object that the chained
                // base call just allocated.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ShopTracking.SaleAnalyticsData.NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_Nullable_1_IapSaleSource_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A native failure is rethrown here as a managed exception, so the constructor
                // does not return normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. The
            /// allocating constructor above chains to it.
            /// </summary>
            public SaleAnalyticsData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw access to the SaleId backing field, bypassing the native getter and any logic in
            /// it.
            /// </summary>
            public unsafe string _SaleId_k__BackingField
            {
                // Reads the string reference stored at the field offset and copies it into a
                // managed string.
                get
                {
                    nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleAnalyticsData.NativeFieldInfoPtr__SaleId_k__BackingField));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleAnalyticsData.NativeFieldInfoPtr__SaleId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Raw access to the IAPId backing field, with the same string rules as
            /// _SaleId_k__BackingField.
            /// </summary>
            public unsafe string _IAPId_k__BackingField
            {
                get
                {
                    // A zero reference in the field reads as null.
                    nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleAnalyticsData.NativeFieldInfoPtr__IAPId_k__BackingField));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleAnalyticsData.NativeFieldInfoPtr__IAPId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Raw access to the Rulesets backing field. The field holds a reference to a native
            /// string array.
            /// </summary>
            public unsafe Il2CppStringArray _Rulesets_k__BackingField
            {
                get
                {
                    // First locate the field slot, then load the array reference stored in it.
                    nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleAnalyticsData.NativeFieldInfoPtr__Rulesets_k__BackingField));
                    nint intPtr2 = *(nint*)intPtr;
                    // The field holds an array reference; a zero reference gives null.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value stores a zero reference through the write barrier, clearing the
                    // field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleAnalyticsData.NativeFieldInfoPtr__Rulesets_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw access to the RuleNames array field, read and written like
            /// _Rulesets_k__BackingField.
            /// </summary>
            public unsafe Il2CppStringArray _RuleNames_k__BackingField
            {
                get
                {
                    // Same two-step read as _Rulesets_k__BackingField: find the slot, then follow
                    // the reference.
                    nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleAnalyticsData.NativeFieldInfoPtr__RuleNames_k__BackingField));
                    nint intPtr2 = *(nint*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a wrapper stores its native pointer, so the object and the caller
                    // then share one native array.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleAnalyticsData.NativeFieldInfoPtr__RuleNames_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw access to the Source enum field. Unlike Source, it reads storage directly
            /// instead of calling the getter and unboxing.
            /// </summary>
            public unsafe ShopTracking.IapSaleSource _Source_k__BackingField
            {
                get
                {
                    // The field address is the object address plus the offset the runtime reports
                    // for the Source backing field.
                    nint intPtr = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleAnalyticsData.NativeFieldInfoPtr__Source_k__BackingField));
                    // The enum field is stored inline, so it is read and written directly at its
                    // offset without boxing or a write barrier.
                    return *(ShopTracking.IapSaleSource*)intPtr;
                }
                // No native method runs on write, so the value is stored exactly as given, with no
                // range check.
                set
                {
                    *(ShopTracking.IapSaleSource*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleAnalyticsData.NativeFieldInfoPtr__Source_k__BackingField)) = value;
                }
            }
        }
    }
}
