/*
 * Lets managed code drive a native IL2CPP list provider for the user's own listings, one that
 * fills a base async collection with listing cells, an empty-state cell and skeleton placeholders.
 * Each type's static constructor first resolves its native class, then looks up field handles by
 * name and method handles by token, and stores them in static fields that every later access
 * relies on. Field properties read or write instance memory at the offset the runtime reports for
 * that field. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception, then unbox value results or map object pointers to managed
 * wrappers, returning null for a zero pointer. Nested types wrap the native helper objects used by
 * HasExpiredListings, OnRemove and OnClaim, and the FetchPageAsync state machine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppCore.UI;

namespace JalmeTro.UI
{
    /// <summary>
    /// Generic over MyListing, so the base collection type's items are listings. Every member
    /// either reads or writes native memory of the wrapped object or forwards a call to the native
    /// class.
    /// </summary>
    public unsafe class MyListingsProvider : UICollectionSkeletonAsyncProvider<JalmeTro.MyListing>
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. Accessors turn each one
        /// into a byte offset from the object's base address every time they run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnClaimingInfoLoaded;
        private static readonly IntPtr NativeFieldInfoPtr_OnListingClaim;
        private static readonly IntPtr NativeFieldInfoPtr_OnFetchEnd;
        private static readonly IntPtr NativeFieldInfoPtr__selectedFilter;
        private static readonly IntPtr NativeFieldInfoPtr__query;
        private static readonly IntPtr NativeFieldInfoPtr__debouncer;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. Wrappers
        /// pass them to il2cpp_runtime_invoke, either directly or after a virtual lookup on the
        /// object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CallsDebouncer_MyListingFilter_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasExpiredListings_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_MyListing_Int32_MyListing_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_MyListingFilter_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;
        private static readonly IntPtr NativeMethodInfoPtr_EmptyStateText_Private_LocalizedString_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClaim_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0;

        static MyListingsProvider()
        {
            // Finds the native class by assembly, namespace and class name and records it in the
            // per-type pointer store. Every field and method lookup below, and the nested types'
            // own lookups, start from this pointer, so it has to be set first.
            Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "MyListingsProvider");
            // Runs the native class initializer before any handle is queried or invoked, so native
            // static state is ready when the first wrapper call reaches the runtime.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr);
            // Field lookups match by exact native name, including the leading underscores in the
            // last three. A renamed native field would break the accessor that depends on it.
            NativeFieldInfoPtr_OnClaimingInfoLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, "OnClaimingInfoLoaded");
            NativeFieldInfoPtr_OnListingClaim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, "OnListingClaim");
            NativeFieldInfoPtr_OnFetchEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, "OnFetchEnd");
            NativeFieldInfoPtr__selectedFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, "_selectedFilter");
            NativeFieldInfoPtr__query = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, "_query");
            NativeFieldInfoPtr__debouncer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, "_debouncer");
            // Method handles come by token, not by name, so they stay distinct even where names or
            // overloads would be ambiguous.
            NativeMethodInfoPtr__ctor_Public_Void_CallsDebouncer_MyListingFilter_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, 100670968);
            NativeMethodInfoPtr_get_HasExpiredListings_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, 100670969);
            NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_MyListing_Int32_MyListing_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, 100670970);
            NativeMethodInfoPtr_Reload_Public_Void_MyListingFilter_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, 100670971);
            NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, 100670972);
            NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, 100670973);
            NativeMethodInfoPtr_EmptyStateText_Private_LocalizedString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, 100670974);
            NativeMethodInfoPtr_OnRemove_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, 100670975);
            NativeMethodInfoPtr_OnClaim_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, 100670976);
            NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, 100670977);
            NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, 100670978);
            NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, 100670979);
        }

        /// <summary>
        /// Read-only flag computed on the native side. The nested __c type exposes a
        /// MyListing-to-bool method and a cached delegate whose native names tie them to this
        /// getter.
        /// </summary>
        public bool HasExpiredListings
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690150, XrefRangeEnd = 690171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2cppException;
                // A non-virtual call, since the handle is used as is. The null argument array
                // matches a getter that takes no parameters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasExpiredListings_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // Native exceptions come back through the out pointer instead of unwinding into
                // managed code. This line turns a non-zero pointer into a managed exception, so
                // the unbox below only runs after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to
                // the payload, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Override of the base provider's empty-state cell. Unlike HasExpiredListings, it resolves
        /// the method against the object's runtime class, so a native subclass override is the one
        /// that runs.
        /// </summary>
        public override UIView EmptyCell
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690216, XrefRangeEnd = 690232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2cppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero result becomes null. Any other pointer goes through the object pool,
                // which hands back a managed UIView wrapper for it.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIView>(__result);
            }
        }

        /// <summary>
        /// Returns the native LocalizedString struct by value. Dereferencing the unboxed pointer
        /// copies it out, so the managed struct layout must match the native one field for field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690232, XrefRangeEnd = 690237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public JalmeTro.Localization.LocalizedString EmptyStateText()
        {
            IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmptyStateText_Private_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(JalmeTro.Localization.LocalizedString*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards a listing id to the native removal handler. The nested __c__DisplayClass15_0
        /// type carries this id, the provider and an index for the two helper methods tied to
        /// OnRemove.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690237, XrefRangeEnd = 690269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnRemove(string listingId)
        {
            // Makes a new native string from the managed one on every call. It is placed in the
            // argument array as a raw object pointer.
            var listingId0 = IL2CPP.ManagedStringToIl2Cpp(listingId);
            IntPtr il2cppException;
            // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
            // parameter like a string, the slot holds the object pointer itself, so one slot on
            // the stack is enough.
            var __args = stackalloc IntPtr[1];
            __args[0] = listingId0;
            // The result is ignored because the native method returns void. Only the exception
            // pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemove_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Same call shape as OnRemove, but it targets the native claim handler. Its helper object
        /// is __c__DisplayClass16_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690269, XrefRangeEnd = 690311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnClaim(string listingId)
        {
            var listingId0 = IL2CPP.ManagedStringToIl2Cpp(listingId);
            IntPtr il2cppException;
            var __args = stackalloc IntPtr[1];
            __args[0] = listingId0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClaim_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Placeholder cell shown while pages are still loading. It is resolved virtually against
        /// the runtime class and mapped to a pooled wrapper, or to null on a zero pointer.
        /// </summary>
        public override UIView SkeletonCell
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690311, XrefRangeEnd = 690321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2cppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIView>(__result);
            }
        }

        /// <summary>
        /// How many placeholder cells the base provider shows. The native int comes back boxed and
        /// is unboxed here.
        /// </summary>
        public override int NumberOfSkeletonCells
        {
            [CallerCount(0)]
            get
            {
                IntPtr il2cppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. Its
        /// fields keep whatever values the native object already holds.
        /// </summary>
        public MyListingsProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native delegate field that takes claiming info. The getter maps the stored pointer to a
        /// pooled wrapper, and the setter replaces the stored delegate outright, so a handler added
        /// by assignment drops any handler already there unless the caller combines them first.
        /// </summary>
        public Il2CppSystem.Action<JalmeTro.MyListingsClaimingInfo> OnClaimingInfoLoaded
        {
            get
            {
                // Base address plus field offset gives the slot. The raw pointer stored there is
                // read without calling any native method.
                var __result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClaimingInfoLoaded));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.MyListingsClaimingInfo>>(__result);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector registers
                // the new reference. A plain pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClaimingInfoLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field that takes a single MyListing. Reading and writing work like
        /// OnClaimingInfoLoaded, and assigning replaces the stored delegate.
        /// </summary>
        public Il2CppSystem.Action<JalmeTro.MyListing> OnListingClaim
        {
            get
            {
                var __result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnListingClaim));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.MyListing>>(__result);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnListingClaim)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field that takes an enumerable of listings. It is read and written in place
        /// with the same pointer and barrier pattern.
        /// </summary>
        public Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.MyListing>> OnFetchEnd
        {
            get
            {
                var __result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFetchEnd));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.MyListing>>>(__result);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFetchEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The filter is a value type stored inline in the object. Reads and writes go straight to
        /// memory with no write barrier, because no object reference is involved.
        /// </summary>
        public Il2Cppfbs.shop.MyListingFilter _selectedFilter
        {
            get
            {
                return *(Il2Cppfbs.shop.MyListingFilter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedFilter));
            }

            set
            {
                *(Il2Cppfbs.shop.MyListingFilter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedFilter)) = value;
            }
        }

        /// <summary>
        /// Each read converts the native string into a fresh managed string, so changing the result
        /// never touches the field. Each write allocates a new native string and stores it through
        /// the write barrier.
        /// </summary>
        public string _query
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__query)));
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__query)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to the native debouncer, handled like the delegate fields: a pooled wrapper or
        /// null on read, a barriered pointer store on write.
        /// </summary>
        public JalmeTro.CallsDebouncer _debouncer
        {
            get
            {
                var __result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer));
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.CallsDebouncer>(__result);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native helper type with a shared instance in __9 and a cached MyListing
        /// predicate in __9__5_0. Its method takes one listing and returns a bool.
        /// </summary>
        [ObfuscatedName("Highrise.UI.MyListingsProvider+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__get_HasExpiredListings_b__5_0_Internal_Boolean_MyListing_0;

            static __c()
            {
                // Found as a nested type of the provider's class, so it depends on the provider's
                // class pointer already being in the store.
                Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c>.NativeClassPtr);
                // The static field names must match the native ones exactly, angle brackets
                // included.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c>.NativeClassPtr, "<>9__5_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c>.NativeClassPtr, 100670981);
                NativeMethodInfoPtr__get_HasExpiredListings_b__5_0_Internal_Boolean_MyListing_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c>.NativeClassPtr, 100670982);
            }

            /// <summary>
            /// Allocates a new native object of the nested class. The chained this(IntPtr) wraps
            /// it, and the body then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c>.NativeClassPtr))
            {
                IntPtr il2cppException;
                // The native constructor runs on the object allocated just above. Any exception it
                // raises is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Passes one listing pointer and unboxes the bool result. This is the predicate form
            /// that __9__5_0 holds as a delegate.
            /// </summary>
            [CallerCount(0)]
            public bool _get_HasExpiredListings_b__5_0(JalmeTro.MyListing i)
            {
                IntPtr il2cppException;
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_HasExpiredListings_b__5_0_Internal_Boolean_MyListing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field holding the shared helper instance. il2cpp_field_static_get_value
            /// copies the stored pointer into a local, which is then mapped to a wrapper or to
            /// null.
            /// </summary>
            public static JalmeTro.UI.MyListingsProvider.__c __9
            {
                get
                {
                    var __result = new System.IntPtr();
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__result);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.MyListingsProvider.__c>(__result);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot holding the cached Func&lt;MyListing, bool&gt;. The getter returns null
            /// while the slot holds a zero pointer.
            /// </summary>
            public static Il2CppSystem.Func<JalmeTro.MyListing, bool> __9__5_0
            {
                get
                {
                    var __result = new System.IntPtr();
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)&__result);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.MyListing, bool>>(__result);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native helper object tied to OnRemove. It stores a listing id, a back
        /// reference to the provider in __4__this, and an int index, next to two methods that read
        /// this object.
        /// </summary>
        [ObfuscatedName("Highrise.UI.MyListingsProvider+<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_listingId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_index;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnRemove_b__0_Internal_Boolean_MyListing_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnRemove_b__1_Internal_Void_0;

            static __c__DisplayClass15_0()
            {
                Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c__DisplayClass15_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c__DisplayClass15_0>.NativeClassPtr);
                // The three field names listingId, <>4__this and index must match the native
                // fields exactly.
                NativeFieldInfoPtr_listingId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c__DisplayClass15_0>.NativeClassPtr, "listingId");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c__DisplayClass15_0>.NativeClassPtr, "index");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c__DisplayClass15_0>.NativeClassPtr, 100670983);
                NativeMethodInfoPtr__OnRemove_b__0_Internal_Boolean_MyListing_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c__DisplayClass15_0>.NativeClassPtr, 100670984);
                NativeMethodInfoPtr__OnRemove_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c__DisplayClass15_0>.NativeClassPtr, 100670985);
            }

            /// <summary>
            /// Allocates and natively constructs a fresh helper. Its three fields keep whatever the
            /// native constructor leaves until they are set.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c__DisplayClass15_0>.NativeClassPtr))
            {
                IntPtr il2cppException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool _OnRemove_b__0(JalmeTro.MyListing listing)
            {
                IntPtr il2cppException;
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(listing);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnRemove_b__0_Internal_Boolean_MyListing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690102, XrefRangeEnd = 690104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _OnRemove_b__1()
            {
                IntPtr il2cppException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnRemove_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The stored id, converted to a new managed string on every read. A write allocates a
            /// native copy and stores it through the write barrier.
            /// </summary>
            public string listingId
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listingId)));
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listingId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Points back to the owning provider, so the helper's methods can reach provider
            /// state. It is written through the write barrier.
            /// </summary>
            public JalmeTro.UI.MyListingsProvider __4__this
            {
                get
                {
                    var __result = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.MyListingsProvider>(__result);
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int stored inline, read and written directly at its offset.
            /// </summary>
            public int index
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }
        }

        /// <summary>
        /// Same shape as __c__DisplayClass15_0, but its methods are tied to OnClaim. It holds a
        /// listing id, a provider back reference and an index.
        /// </summary>
        [ObfuscatedName("Highrise.UI.MyListingsProvider+<>c__DisplayClass16_0")]
        public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_listingId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_index;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnClaim_b__0_Internal_Boolean_MyListing_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnClaim_b__1_Internal_Void_0;

            static __c__DisplayClass16_0()
            {
                // Resolved as a nested type of the provider's class, like the other helpers.
                Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c__DisplayClass16_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, "<>c__DisplayClass16_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c__DisplayClass16_0>.NativeClassPtr);
                NativeFieldInfoPtr_listingId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c__DisplayClass16_0>.NativeClassPtr, "listingId");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c__DisplayClass16_0>.NativeClassPtr, "index");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c__DisplayClass16_0>.NativeClassPtr, 100670986);
                NativeMethodInfoPtr__OnClaim_b__0_Internal_Boolean_MyListing_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c__DisplayClass16_0>.NativeClassPtr, 100670987);
                NativeMethodInfoPtr__OnClaim_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c__DisplayClass16_0>.NativeClassPtr, 100670988);
            }

            /// <summary>
            /// Allocates a new native helper and runs its native constructor. The captured fields
            /// have to be assigned afterwards.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider.__c__DisplayClass16_0>.NativeClassPtr))
            {
                IntPtr il2cppException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool _OnClaim_b__0(JalmeTro.MyListing listing)
            {
                IntPtr il2cppException;
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(listing);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClaim_b__0_Internal_Boolean_MyListing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _OnClaim_b__1()
            {
                IntPtr il2cppException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClaim_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each read yields a managed copy of the stored id, and each write stores a newly
            /// allocated native string.
            /// </summary>
            public string listingId
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listingId)));
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listingId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Back reference to the owning provider, stored through the write barrier.
            /// </summary>
            public JalmeTro.UI.MyListingsProvider __4__this
            {
                get
                {
                    var __result = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.MyListingsProvider>(__result);
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline int field, read and written directly.
            /// </summary>
            public int index
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps the native state-machine value type behind FetchPageAsync. It holds the current
        /// state, the task builder, the provider, the requested page index and an awaiter for a
        /// task that yields MyListingsData. The managed wrapper holds it in boxed form.
        /// </summary>
        [ObfuscatedName("Highrise.UI.MyListingsProvider+<FetchPageAsync>d__9")]
        public sealed class _FetchPageAsync_d__9 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_pageIndex;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _FetchPageAsync_d__9()
            {
                // Resolved as a nested type by its native name, angle brackets and suffix
                // included.
                Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider._FetchPageAsync_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider>.NativeClassPtr, "<FetchPageAsync>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider._FetchPageAsync_d__9>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider._FetchPageAsync_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider._FetchPageAsync_d__9>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider._FetchPageAsync_d__9>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_pageIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider._FetchPageAsync_d__9>.NativeClassPtr, "pageIndex");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider._FetchPageAsync_d__9>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are the two native methods this wrapper can invoke.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider._FetchPageAsync_d__9>.NativeClassPtr, 100670989);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider._FetchPageAsync_d__9>.NativeClassPtr, 100670990);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690104, XrefRangeEnd = 690139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void MoveNext()
            {
                IntPtr il2cppException;
                // The this-pointer passed is the unboxed payload, not the box, because native
                // instance methods on value types take a pointer to the data. Any state changes
                // land in this box's memory.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690139, XrefRangeEnd = 690145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr il2cppException;
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Passes the state-machine interface pointer as the one argument, with the same
                // unboxed this-pointer as MoveNext.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Wraps an existing boxed instance by pointer without copying or initializing it.
            /// </summary>
            public _FetchPageAsync_d__9(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct and wraps it. No native
            /// constructor is invoked.
            /// </summary>
            public _FetchPageAsync_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.MyListingsProvider._FetchPageAsync_d__9>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Current state of the machine, stored as an inline int in the boxed payload.
            /// </summary>
            public int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only. It boxes a copy of the builder struct taken from the field's address,
            /// so changes made through the returned wrapper never reach the state machine.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.MyListing>>> __t__builder
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.MyListing>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.MyListing>>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Provider the state machine runs for, stored with the write barrier like the other
            /// reference fields.
            /// </summary>
            public JalmeTro.UI.MyListingsProvider __4__this
            {
                get
                {
                    var __result = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.MyListingsProvider>(__result);
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Page number the fetch was started with, kept as an inline int.
            /// </summary>
            public int pageIndex
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex));
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex)) = value;
                }
            }

            /// <summary>
            /// Getter only. It returns a boxed copy of the awaiter for the pending MyListingsData
            /// task, taken from the field's address the same way as __t__builder.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.MyListingsData> __u__1
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.MyListingsData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.MyListingsData>>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
