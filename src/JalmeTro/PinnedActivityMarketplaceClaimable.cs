/*
 * Wraps a native IL2CPP object that describes marketplace proceeds: the last item, a count of
 * uncollected listings, an uncollected sum and a last-updated time. The static constructor has to
 * run first. It resolves the native class by assembly, namespace and name, initialises it, and
 * caches four field handles and five method handles. The public properties call the native getters
 * through il2cpp_runtime_invoke, so any logic in those getters runs. The backing-field properties
 * bypass the getters and touch object memory directly, at runtime-reported offsets. The two
 * constructors either build a new native object from an activity value or adopt an existing
 * pointer.
 */
#pragma warning disable CS0169, CS0649, CS1591, CS8981
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public unsafe class PinnedActivityMarketplaceClaimable : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the four auto-property backing fields, each turned into a byte offset
        /// whenever a backing-field property is read or written.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__LastItem_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__UncollectedListingsCount_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__UncollectedSum_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__LastUpdated_k__BackingField;

        /// <summary>
        /// Method handles for the four getters and the constructor, resolved by metadata token in
        /// the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LastItem_Public_get_GameItem_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_UncollectedListingsCount_Public_get_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_UncollectedSum_Public_get_CurrencyCost_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_LastUpdated_Public_get_DateTime_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityMarketplaceClaimable_0;

        public unsafe JalmeTro.GameItem LastItem
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                JalmeTro.GameItem returnValue;
                System.IntPtr exc = default;
                System.IntPtr* param_1 = default;
                // The getter takes no arguments, so param_1 stays a null pointer; the call runs
                // against this wrapper's native object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastItem_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out exc);
                // A native exception reported through exc is rethrown as a managed one before the
                // return value is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var returnIl2CppObject = ret;
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                // GameItem wrapper for that pointer.
                returnValue = returnIl2CppObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.GameItem>(returnIl2CppObject);
                return returnValue;
            }
        }

        public unsafe uint UncollectedListingsCount
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                uint returnValue;
                System.IntPtr exc = default;
                System.IntPtr* param_1 = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UncollectedListingsCount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The uint comes back boxed, so it is read from the unboxed payload; a native
                // count of 3 arrives as a boxed 3 and is returned as 3.
                returnValue = *(uint*) IL2CPP.il2cpp_object_unbox(ret);
                return returnValue;
            }
        }

        public unsafe JalmeTro.CurrencyCost UncollectedSum
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                JalmeTro.CurrencyCost returnValue;
                System.IntPtr exc = default;
                System.IntPtr* param_1 = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UncollectedSum_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var returnIl2CppObject = ret;
                // Same null mapping as LastItem: no sum object on the native side yields null
                // here, not a zero cost.
                returnValue = returnIl2CppObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.CurrencyCost>(returnIl2CppObject);
                return returnValue;
            }
        }

        public unsafe Il2CppSystem.DateTime LastUpdated
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppSystem.DateTime returnValue;
                System.IntPtr exc = default;
                System.IntPtr* param_1 = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastUpdated_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // DateTime is a value type, so the boxed result is unboxed and copied out, and
                // changing the returned copy leaves the native object unchanged.
                returnValue = *(Il2CppSystem.DateTime*) IL2CPP.il2cpp_object_unbox(ret);
                return returnValue;
            }
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before
        /// GetIl2CppField and GetIl2CppMethodByToken can use it.
        /// </summary>
        static PinnedActivityMarketplaceClaimable()
        {
            Il2CppClassPointerStore<JalmeTro.PinnedActivityMarketplaceClaimable>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PinnedActivityMarketplaceClaimable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.PinnedActivityMarketplaceClaimable>.NativeClassPtr);
            NativeFieldInfoPtr__LastItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.PinnedActivityMarketplaceClaimable>.NativeClassPtr, "<LastItem>k__BackingField");
            NativeFieldInfoPtr__UncollectedListingsCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.PinnedActivityMarketplaceClaimable>.NativeClassPtr, "<UncollectedListingsCount>k__BackingField");
            NativeFieldInfoPtr__UncollectedSum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.PinnedActivityMarketplaceClaimable>.NativeClassPtr, "<UncollectedSum>k__BackingField");
            NativeFieldInfoPtr__LastUpdated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.PinnedActivityMarketplaceClaimable>.NativeClassPtr, "<LastUpdated>k__BackingField");
            NativeMethodInfoPtr_get_LastItem_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.PinnedActivityMarketplaceClaimable>.NativeClassPtr, 100670241);
            NativeMethodInfoPtr_get_UncollectedListingsCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.PinnedActivityMarketplaceClaimable>.NativeClassPtr, 100670242);
            NativeMethodInfoPtr_get_UncollectedSum_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.PinnedActivityMarketplaceClaimable>.NativeClassPtr, 100670243);
            NativeMethodInfoPtr_get_LastUpdated_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.PinnedActivityMarketplaceClaimable>.NativeClassPtr, 100670244);
            NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityMarketplaceClaimable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.PinnedActivityMarketplaceClaimable>.NativeClassPtr, 100670245);
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// constructor on it with the activity argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 173805, RefRangeEnd = 173806, XrefRangeStart = 173780, XrefRangeEnd = 173805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PinnedActivityMarketplaceClaimable(Il2Cppfbs.user.PinnedActivityMarketplaceClaimable activity) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.PinnedActivityMarketplaceClaimable>.NativeClassPtr))
        {
            System.IntPtr ret, exc = default;
            // One slot holds the pointer to the activity's unboxed data, the form in which
            // il2cpp_runtime_invoke takes a value-type argument.
            System.IntPtr* param_1 = stackalloc System.IntPtr[1];
            *param_1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(activity));
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityMarketplaceClaimable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out exc);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor, so the pointer
        /// must already refer to an instance of this class.
        /// </summary>
        public PinnedActivityMarketplaceClaimable(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe JalmeTro.GameItem _LastItem_k__BackingField
        {
            get
            {
                // Field address is the object's base pointer plus the offset reported for the
                // cached handle; reading it skips the native getter.
                var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastItem_k__BackingField));
                var returnIl2CppObject = *(System.IntPtr*) ptr;
                // The stored reference is mapped the same way as the getter's result: zero gives
                // null, anything else goes through the pool.
                return returnIl2CppObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.GameItem>(returnIl2CppObject);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector tracks the new
                // reference held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe uint _UncollectedListingsCount_k__BackingField
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UncollectedListingsCount_k__BackingField));
                // A 32-bit value read in place, with no boxing and no exception check because no
                // native code runs.
                return *(uint*) ptr;
            }

            // A plain store with no write barrier, since the field holds no reference for the
            // collector to track.
            set
            {
                *(uint*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UncollectedListingsCount_k__BackingField)) = value;
            }
        }

        public unsafe JalmeTro.CurrencyCost _UncollectedSum_k__BackingField
        {
            get
            {
                // Reads the raw reference held in the sum field, bypassing whatever the native
                // UncollectedSum getter does.
                var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UncollectedSum_k__BackingField));
                var returnIl2CppObject = *(System.IntPtr*) ptr;
                return returnIl2CppObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.CurrencyCost>(returnIl2CppObject);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required here because a CurrencyCost reference is being
                // stored into a native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UncollectedSum_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.DateTime _LastUpdated_k__BackingField
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastUpdated_k__BackingField));
                // Reads the DateTime struct in place at its offset and returns a copy of it.
                return *(Il2CppSystem.DateTime*) ptr;
            }

            // Overwrites the whole struct in place; no barrier is used, as this path treats
            // DateTime as a value with no references.
            set
            {
                *(Il2CppSystem.DateTime*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastUpdated_k__BackingField)) = value;
            }
        }
    }

}
