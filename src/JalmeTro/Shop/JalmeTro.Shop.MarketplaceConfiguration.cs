/*
 * Wraps a native marketplace configuration object so managed code can read its tax percentage, its
 * general listing price constraints and a sequence of per-rarity price constraints. The static
 * constructor resolves the native class once, then looks up three field handles and four method
 * handles against it, and every property and constructor later goes through those cached handles.
 * The public getters call native getter methods through runtime invoke and turn any native
 * exception into a managed one. The underscore-prefixed properties read and write the backing
 * fields directly at their runtime offsets. A nested native type, found through the outer class
 * pointer, exposes a captured feature value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace JalmeTro.Shop
{
    /// <summary>
    /// Each instance is a thin handle: the managed object holds only a pointer to the native
    /// object, and all state lives on the native side.
    /// </summary>
    public class MarketplaceConfiguration : Il2CppSystem.Object
    {
        static MarketplaceConfiguration()
        {
            // The class pointer must be set first, because every field and method lookup below is
            // made against it; the class is found by assembly file, namespace and type name.
            Il2CppClassPointerStore<MarketplaceConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "MarketplaceConfiguration");
            // Runs native class initialization before any field or method is used, so native
            // static state is ready when a getter is first invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketplaceConfiguration>.NativeClassPtr);
            // Field handles are looked up by the auto-properties' backing-field names; their
            // offsets are fetched from these handles on each access rather than being stored here.
            MarketplaceConfiguration.NativeFieldInfoPtr__TaxPercentage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceConfiguration>.NativeClassPtr, "<TaxPercentage>k__BackingField");
            MarketplaceConfiguration.NativeFieldInfoPtr__PriceConstraints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceConfiguration>.NativeClassPtr, "<PriceConstraints>k__BackingField");
            MarketplaceConfiguration.NativeFieldInfoPtr__RarityPriceConstraints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceConfiguration>.NativeClassPtr, "<RarityPriceConstraints>k__BackingField");
            // Methods are resolved by metadata token rather than by name, and each token fills the
            // handle named on its line.
            MarketplaceConfiguration.NativeMethodInfoPtr_get_TaxPercentage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceConfiguration>.NativeClassPtr, 100664851);
            MarketplaceConfiguration.NativeMethodInfoPtr_get_PriceConstraints_Public_get_ListingPriceConstraints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceConfiguration>.NativeClassPtr, 100664852);
            MarketplaceConfiguration.NativeMethodInfoPtr_get_RarityPriceConstraints_Public_get_IEnumerable_1_RarityListingPriceConstraints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceConfiguration>.NativeClassPtr, 100664853);
            MarketplaceConfiguration.NativeMethodInfoPtr__ctor_Public_Void_MarketplaceHudFeatureV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceConfiguration>.NativeClassPtr, 100664854);
        }

        public unsafe int TaxPercentage
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check: it fails before the invoke if this wrapper has no
                // native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Invokes the native getter with no arguments; a native exception is reported back
                // through ptr instead of unwinding into managed code.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarketplaceConfiguration.NativeMethodInfoPtr_get_TaxPercentage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // Rethrows any native exception as a managed one, so a failed call never reaches
                // the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Runtime invoke returns value types boxed, so the Int32 is read by unboxing and
                // dereferencing the data pointer.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        public unsafe ListingPriceConstraints PriceConstraints
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MarketplaceConfiguration.NativeMethodInfoPtr_get_PriceConstraints_Public_get_ListingPriceConstraints_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ListingPriceConstraints result;
                // A null native reference becomes a managed null rather than a wrapper around a
                // zero pointer; otherwise the object pool supplies the wrapper for that pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ListingPriceConstraints>(intPtr3);
                }
                return result;
            }
        }

        public unsafe IEnumerable<RarityListingPriceConstraints> RarityPriceConstraints
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MarketplaceConfiguration.NativeMethodInfoPtr_get_RarityPriceConstraints_Public_get_IEnumerable_1_RarityListingPriceConstraints_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IEnumerable<RarityListingPriceConstraints> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The result is the interop IEnumerable from the Il2CppSystem collections
                    // namespace, not a System one, so callers enumerate it through that type.
                    result = Il2CppObjectPool.Get<IEnumerable<RarityListingPriceConstraints>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Builds a new native instance in two steps: the chained constructor allocates a native
        /// object of this class and binds this wrapper to it, then the body runs the native
        /// constructor on it with the feature argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545032, XrefRangeEnd = 545058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MarketplaceConfiguration(Il2Cppfbs.shop.hud_head.MarketplaceHudFeatureV2 feature) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketplaceConfiguration>.NativeClassPtr))
        {
            IntPtr intPtr;
            // One slot per native parameter; the next line fills it with a pointer to the unboxed
            // feature struct, because runtime invoke takes value-type arguments by the address of
            // their data.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(feature));
            // Runs on the object allocated by the chained constructor call, so allocation always
            // precedes this invoke.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MarketplaceConfiguration.NativeMethodInfoPtr__ctor_Public_Void_MarketplaceHudFeatureV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// object pool uses this form when wrapping pointers returned by the getters.
        /// </summary>
        public MarketplaceConfiguration(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field at its runtime offset, skipping the native getter, so
        /// no native exception can arise here.
        /// </summary>
        public unsafe int _TaxPercentage_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarketplaceConfiguration.NativeFieldInfoPtr__TaxPercentage_k__BackingField));
            }
            // An int holds no reference, so it is stored directly without the write barrier the
            // two reference fields below need.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarketplaceConfiguration.NativeFieldInfoPtr__TaxPercentage_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access for a reference field; a zero pointer reads back as null and
        /// any other pointer is wrapped through the object pool.
        /// </summary>
        public unsafe ListingPriceConstraints _PriceConstraints_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarketplaceConfiguration.NativeFieldInfoPtr__PriceConstraints_k__BackingField));
                ListingPriceConstraints result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ListingPriceConstraints>(value);
                }
                return result;
            }
            set
            {
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; the non-throwing pointer conversion lets a null value store a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarketplaceConfiguration.NativeFieldInfoPtr__PriceConstraints_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IEnumerable<RarityListingPriceConstraints> _RarityPriceConstraints_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarketplaceConfiguration.NativeFieldInfoPtr__RarityPriceConstraints_k__BackingField));
                IEnumerable<RarityListingPriceConstraints> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IEnumerable<RarityListingPriceConstraints>>(value);
                }
                return result;
            }
            set
            {
                // Same barrier-backed store as the price-constraint field above; passing null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarketplaceConfiguration.NativeFieldInfoPtr__RarityPriceConstraints_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are resolved once in the static constructor and shared by every instance;
        /// the accessors above depend on them being set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TaxPercentage_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PriceConstraints_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RarityPriceConstraints_k__BackingField;

        /// <summary>
        /// Method handles for runtime invoke, also filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TaxPercentage_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PriceConstraints_Public_get_ListingPriceConstraints_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RarityPriceConstraints_Public_get_IEnumerable_1_RarityListingPriceConstraints_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MarketplaceHudFeatureV2_0;

        /// <summary>
        /// Wraps a native nested type holding a feature value; its second method handle refers to a
        /// native method taking a RarityListingPriceConstraints and an Int32.
        /// </summary>
        [ObfuscatedName("Highrise.Shop.MarketplaceConfiguration+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass9_0()
            {
                // Found as a nested type of the outer class, so this lookup relies on the outer
                // class pointer having been set by the outer static constructor.
                Il2CppClassPointerStore<MarketplaceConfiguration.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarketplaceConfiguration>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketplaceConfiguration.__c__DisplayClass9_0>.NativeClassPtr);
                MarketplaceConfiguration.__c__DisplayClass9_0.NativeFieldInfoPtr_feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceConfiguration.__c__DisplayClass9_0>.NativeClassPtr, "feature");
                MarketplaceConfiguration.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceConfiguration.__c__DisplayClass9_0>.NativeClassPtr, 100664855);
                MarketplaceConfiguration.__c__DisplayClass9_0.NativeMethodInfoPtr___ctor_b__0_Internal_RarityListingPriceConstraints_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceConfiguration.__c__DisplayClass9_0>.NativeClassPtr, 100664856);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor,
            /// rethrowing any native exception.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketplaceConfiguration.__c__DisplayClass9_0>.NativeClassPtr))
            {
                IntPtr ptr;
                IL2CPP.il2cpp_runtime_invoke(MarketplaceConfiguration.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native instance without running its native constructor.
            /// </summary>
            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Il2Cppfbs.shop.hud_head.MarketplaceHudFeatureV2 feature
            {
                get
                {
                    // The field holds the struct inline, so the getter boxes the bytes at the
                    // field's address into a new native box of the struct's class and wraps that,
                    // giving a new wrapper on each read.
                    return new Il2Cppfbs.shop.hud_head.MarketplaceHudFeatureV2(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.shop.hud_head.MarketplaceHudFeatureV2>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarketplaceConfiguration.__c__DisplayClass9_0.NativeFieldInfoPtr_feature))));
                }
            }

            /// <summary>
            /// Handles resolved once by this type's static constructor and shared by all instances.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_feature;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_RarityListingPriceConstraints_Int32_0;
        }
    }
}
