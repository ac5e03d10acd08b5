/*
 * Binds the native search-results provider, a skeleton-async collection provider of UserStatus
 * items, so managed code can use it. The static constructor resolves the class as a type nested in
 * UIUserSearch and caches handles for five fields and eleven methods, and every accessor and call
 * below uses them. The fields hold the current page, the search text, the owning view, a calls
 * debouncer and a refresh-ended callback. Non-virtual members call their cached native method
 * directly. Overridable members first resolve the override on the object's runtime class. After
 * each call, a native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIUserSearch
{
    public partial class UserSearchProvider : UICollectionSkeletonAsyncProvider<global::JalmeTro.UserStatus>
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. The accessors turn them into
        /// byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__page;

        private static readonly IntPtr NativeFieldInfoPtr__searchText;

        private static readonly IntPtr NativeFieldInfoPtr__owner;

        private static readonly IntPtr NativeFieldInfoPtr__debouncer;

        private static readonly IntPtr NativeFieldInfoPtr_OnRefreshEnded;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetSearchQuery_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CallsDebouncer_UIUserSearch_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_UserStatus_Int32_UserStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRefreshEnd_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

        private static readonly IntPtr NativeMethodInfoPtr__AsyncCellForIndex_b__8_0_Private_Void_User_0;

        /// <summary>
        /// This is an int stored in place. It is read and written as four bytes at base plus
        /// offset, with no write barrier.
        /// </summary>
        public unsafe int _page
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__page);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__page)) = value;
            }
        }

        /// <summary>
        /// Each read copies the native string into a new managed string, so two reads give equal
        /// but separate instances. Compare them by value.
        /// </summary>
        public unsafe string _searchText
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchText);
                return (string)(object)IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter builds a native string from value and stores its pointer through the
                // write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchText), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is a native reference to a UIUserSearch view. A zero pointer reads as null, and
        /// anything else is wrapped by the object pool.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIUserSearch _owner
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner);
                nint intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UIUserSearch>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native collector informed of the new reference.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the same field pattern as _owner. UIUserSearch has its own _debouncer field of
        /// the same type.
        /// </summary>
        public unsafe global::JalmeTro.CallsDebouncer _debouncer
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer);
                nint intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.CallsDebouncer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a native Action held in a field. Reading it wraps the native delegate rather
        /// than returning a managed one.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRefreshEnded
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRefreshEnded);
                nint intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the whole stored delegate reference through the write
                // barrier. It does not combine with the old delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRefreshEnded), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The type initializer runs before first use, so all handles below are ready before any
        /// accessor or call touches them.
        /// </summary>
        static UserSearchProvider()
        {
            // The class is looked up inside UIUserSearch's native class, so that outer pointer
            // must already be in the store. The class is then initialized before field and method
            // lookups.
            Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch>.NativeClassPtr, "UserSearchProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>.NativeClassPtr);
            NativeFieldInfoPtr__page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>.NativeClassPtr, "_page");
            NativeFieldInfoPtr__searchText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>.NativeClassPtr, "_searchText");
            NativeFieldInfoPtr__owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>.NativeClassPtr, "_owner");
            NativeFieldInfoPtr__debouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>.NativeClassPtr, "_debouncer");
            NativeFieldInfoPtr_OnRefreshEnded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>.NativeClassPtr, "OnRefreshEnded");
            NativeMethodInfoPtr_SetSearchQuery_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>.NativeClassPtr, 100667855);
            NativeMethodInfoPtr__ctor_Public_Void_CallsDebouncer_UIUserSearch_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>.NativeClassPtr, 100667856);
            NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_UserStatus_Int32_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>.NativeClassPtr, 100667857);
            NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>.NativeClassPtr, 100667858);
            NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>.NativeClassPtr, 100667859);
            NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>.NativeClassPtr, 100667860);
            NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>.NativeClassPtr, 100667861);
            NativeMethodInfoPtr_OnRefreshEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>.NativeClassPtr, 100667862);
            NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>.NativeClassPtr, 100667863);
            NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>.NativeClassPtr, 100667864);
            NativeMethodInfoPtr__AsyncCellForIndex_b__8_0_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>.NativeClassPtr, 100667865);
        }

        /// <summary>
        /// Converts query into a native string and calls the native method directly on this object.
        /// Whatever the query changes is handled on the native side.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 119133, RefRangeEnd = 119136, XrefRangeStart = 119133, XrefRangeEnd = 119136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSearchQuery(string query)
        {
            // Throws when the wrapper has no native object, before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(query);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSearchQuery_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Construction has two steps. The chained constructor allocates a native object and wraps
        /// it without running native code. Then the native constructor runs on it with the three
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652090, XrefRangeEnd = 652096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserSearchProvider(global::JalmeTro.CallsDebouncer debouncer, global::JalmeTro.UI.UIUserSearch owner, string searchText)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIUserSearch.UserSearchProvider>.NativeClassPtr))
        {
            // The slot order must match the native parameters: debouncer, owner, then searchText.
            // Swapping slots would pass pointers of the wrong type.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(debouncer);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
            // The search text goes in as a newly built native string. The two object arguments go
            // in as their native pointers, and null becomes zero.
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(searchText);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CallsDebouncer_UIUserSearch_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method resolves the override for this object's runtime class,
        /// so a native subclass's version is the one that runs.
        /// </summary>
        public override unsafe UIView SkeletonCell
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652117, XrefRangeEnd = 652123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return means the native getter gave no view, and that is passed on as
                // null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr);
            }
        }

        /// <summary>
        /// This uses the same virtual dispatch as SkeletonCell, but the result is a value type.
        /// </summary>
        public override unsafe int NumberOfSkeletonCells
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the int is unboxed
                // and four bytes are read from the box's data.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// This is a virtual dispatch with no arguments and no result. Only exceptions come back
        /// from the native side.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void OnRefreshEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRefreshEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is resolved per runtime class like the other cell getters. The native view it
        /// returns is wrapped, or null if the pointer is zero.
        /// </summary>
        public override unsafe UIView LoadingCell
        {
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr);
            }
        }

        /// <summary>
        /// This follows the same dispatch and null handling as LoadingCell and SkeletonCell.
        /// </summary>
        public override unsafe UIView EmptyCell
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652133, XrefRangeEnd = 652141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native method of this name directly with one User argument. A null user goes
        /// in as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652141, XrefRangeEnd = 652148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AsyncCellForIndex_b__8_0(global::JalmeTro.User user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsyncCellForIndex_b__8_0_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native provider without running native code. The allocating
        /// constructor above also goes through this path.
        /// </summary>
        public UserSearchProvider(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
