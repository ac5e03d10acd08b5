/*
 * Wraps a native object that pairs an item rarity with the listing price constraints for that
 * rarity; it is the element type of the per-rarity sequence exposed by the marketplace
 * configuration wrapper. The static constructor resolves the native class, then two backing-field
 * handles and three method handles, since every lookup depends on the class pointer. The Rarity
 * and Constraints getters invoke native methods and raise native exceptions as managed ones. The
 * underscore-prefixed properties read and write the fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
namespace JalmeTro.Shop
{
    /// <summary>
    /// Each instance holds only a pointer to its native object, and all state lives on the native
    /// side.
    /// </summary>
    public class RarityListingPriceConstraints : Il2CppSystem.Object
    {
        static RarityListingPriceConstraints()
        {
            // Must come first, since every field and method lookup below is made against this
            // class pointer.
            Il2CppClassPointerStore<RarityListingPriceConstraints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "RarityListingPriceConstraints");
            // Ensures native static initialization has run before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RarityListingPriceConstraints>.NativeClassPtr);
            RarityListingPriceConstraints.NativeFieldInfoPtr__Rarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RarityListingPriceConstraints>.NativeClassPtr, "<Rarity>k__BackingField");
            RarityListingPriceConstraints.NativeFieldInfoPtr__Constraints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RarityListingPriceConstraints>.NativeClassPtr, "<Constraints>k__BackingField");
            // Method handles are resolved by metadata token, each filling the handle named on its
            // line.
            RarityListingPriceConstraints.NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityListingPriceConstraints>.NativeClassPtr, 100664848);
            RarityListingPriceConstraints.NativeMethodInfoPtr_get_Constraints_Public_get_ListingPriceConstraints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityListingPriceConstraints>.NativeClassPtr, 100664849);
            RarityListingPriceConstraints.NativeMethodInfoPtr__ctor_Public_Void_RarityListingPriceConstraints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RarityListingPriceConstraints>.NativeClassPtr, 100664850);
        }

        public unsafe ItemRarity Rarity
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails before the invoke if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // A native exception comes back through ptr and is rethrown on the next line,
                // before the result is unboxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RarityListingPriceConstraints.NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The rarity comes back boxed, so it is read by unboxing and dereferencing the
                // data pointer as an ItemRarity.
                return *(ItemRarity*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        public unsafe ListingPriceConstraints Constraints
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RarityListingPriceConstraints.NativeMethodInfoPtr_get_Constraints_Public_get_ListingPriceConstraints_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ListingPriceConstraints result;
                // A null native result maps to a managed null; any other pointer is wrapped
                // through the object pool.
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

        /// <summary>
        /// The chained constructor allocates the native object first, then the body runs the native
        /// constructor on it with the fbs argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545001, XrefRangeEnd = 545013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RarityListingPriceConstraints(Il2Cppfbs.shop.hud_head.RarityListingPriceConstraints fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RarityListingPriceConstraints>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Single argument slot; it is filled with a pointer to the unboxed fbs struct, because
            // runtime invoke takes value-type arguments by the address of their data.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RarityListingPriceConstraints.NativeMethodInfoPtr__ctor_Public_Void_RarityListingPriceConstraints_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public RarityListingPriceConstraints(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access at the field's runtime offset, skipping the native getter; ItemRarity is
        /// stored inline, so no write barrier is needed.
        /// </summary>
        public unsafe ItemRarity _Rarity_k__BackingField
        {
            get
            {
                return *(ItemRarity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RarityListingPriceConstraints.NativeFieldInfoPtr__Rarity_k__BackingField));
            }
            set
            {
                *(ItemRarity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RarityListingPriceConstraints.NativeFieldInfoPtr__Rarity_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A zero pointer in the field reads back as null, and any other pointer is wrapped through
        /// the object pool.
        /// </summary>
        public unsafe ListingPriceConstraints _Constraints_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RarityListingPriceConstraints.NativeFieldInfoPtr__Constraints_k__BackingField));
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
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RarityListingPriceConstraints.NativeFieldInfoPtr__Constraints_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolved once by the static constructor and shared by every instance; all accessors
        /// above read their offsets or invoke targets from these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Rarity_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Constraints_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Constraints_Public_get_ListingPriceConstraints_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RarityListingPriceConstraints_0;
    }
}
