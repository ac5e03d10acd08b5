/*
 * Forwards a page view's lifecycle, filtering, selection and signal-handling calls to the native
 * object that this wrapper refers to. Every member follows the same path: check that the wrapper
 * holds a live pointer, put any argument into a one-slot stack array, call il2cpp_runtime_invoke
 * with a cached method-info pointer, and then rethrow any native exception as a managed one.
 * OnDisplayBegin, OnDisplayEnd, Bind and OnDispose first look the method up in the object's
 * vtable, while the other members call their pointer directly. Value-type arguments travel as
 * unboxed data and references as object pointers. Results come back boxed or as pooled wrappers.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System;
using JalmeTro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI {
    public partial class UIMyItemsPage : UINavigationView
    {
        /// <summary>
        /// This property is read-only and never cached. Every access runs the native getter again,
        /// so two reads can differ if the native state changes between them.
        /// </summary>
        public unsafe int ActiveFilterCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680359, XrefRangeEnd = 680361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Dereferencing this up front throws if the wrapper has no native object, before
                // any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // exc stays zero unless the runtime stores a native exception object in it during
                // the invoke.
                nint exc = default(nint);
                // The native getter returns its int boxed, so the result must be unboxed before it
                // can be read.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveFilterCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // The throw comes before the unbox, so the result of a failed call is never read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads four bytes from the unboxed payload; this is only valid because the native
                // return type is Int32.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680361, XrefRangeEnd = 680372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayBegin()
        {
            // The result of this call is discarded. It serves only as an early null check, and the
            // pointer is converted again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The method is resolved through the object's own vtable rather than called directly,
            // so an override in a native subclass runs instead of this base entry.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Any exception raised on the native side comes back through exc and is rethrown here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearInventorySelection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call below passes a null argument pointer, while FilterItems passes a
            // zero-length stack array. Either is enough for a native method that takes no
            // parameters.
            nint exc = default(nint);
            // A private native method, called directly with no arguments; no virtual lookup is
            // done because it cannot be overridden.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInventorySelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680401, XrefRangeEnd = 680402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnHiddenCollectionUpdated(HiddenCollectionUpdated signal)
        {
            // signal must not be null. The not-null conversion that fills the argument slot throws
            // for a null wrapper, before the native method runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // A single-slot argument array on the stack; its lifetime ends when the method
            // returns, which is enough because the invoke is synchronous.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            // The slot holds the address of the signal's data inside its boxed copy rather than
            // the box itself, which is how value-type arguments are handed to the runtime.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHiddenCollectionUpdated_Private_Void_HiddenCollectionUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680402, XrefRangeEnd = 680412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayEnd()
        {
            // This has the same shape as OnDisplayBegin, and only the method looked up in the
            // vtable differs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Resolved virtually, like OnDisplayBegin, so subclass overrides of the display-end
            // step are honored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680412, XrefRangeEnd = 680524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            // Bind takes no parameters, so a null argument pointer is passed, and the only
            // managed-visible outcome is a possible rethrown exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Binding also dispatches through the vtable so that a subclass's Bind runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680524, XrefRangeEnd = 680542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConfigureFiltersView(UIMyItemsInlineFilters filtersView)
        {
            // filtersView may be null. It is converted without the not-null check, so a null view
            // reaches the native method as a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(filtersView);
            // The slot holds the object pointer itself, not unboxed data, because the filters view
            // is a reference argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureFiltersView_Public_Void_UIMyItemsInlineFilters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680542, XrefRangeEnd = 680545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSearchQuery(string query)
        {
            // Every call first converts query into a new runtime string, so each call allocates
            // one native string for the native method to read.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(query);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSearchQuery_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680551, XrefRangeEnd = 680556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateFilterSettings(MyItemsFilterSettings filterSettings)
        {
            // filterSettings is passed as unboxed value data. A null wrapper throws before the
            // native call, and the native method reads the settings from the boxed copy.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(filterSettings));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFilterSettings_Private_Void_MyItemsFilterSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680556, XrefRangeEnd = 680557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh(Il2CppSystem.Nullable<float> scrollOffset = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = stackalloc void*[1];
            // A null wrapper is passed as a freshly allocated, zeroed nullable, which has no value.
            *ptr = (void*)((scrollOffset == null) ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(scrollOffset)));
            // For example, Refresh() with no argument takes the allocation branch, and the native
            // method sees an empty nullable, while a non-null wrapper passes its own data. Unlike
            // SetupItems and SetupMiscItems, a null wrapper here never throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnItemSelectionChanged(Il2CppReferenceArray<GameItem> selectedItems)
        {
            // selectedItems is passed as the native array pointer, so the native method works on
            // the same array object that the wrapper refers to. A null array becomes a zero
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(selectedItems);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemSelectionChanged_Private_Void_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 680607, RefRangeEnd = 680610, XrefRangeStart = 680557, XrefRangeEnd = 680607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshVisibleCells()
        {
            // This takes no arguments and returns nothing, so the only outcome visible in managed
            // code is an exception rethrown from the native side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // This is called from three native sites, so its behavior is shared beyond this
            // wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshVisibleCells_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680610, XrefRangeEnd = 680620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpContext()
        {
            // The method pointer is used as is, without a vtable lookup, so this class's native
            // body runs even when the instance is a subclass.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpContext_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680620, XrefRangeEnd = 680630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpTitle()
        {
            // This is the same direct, argument-free call as SetUpContext, with its own method
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpTitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680647, XrefRangeEnd = 680766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            // Cleanup happens on the native side. This wrapper holds no state of its own to
            // release.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Disposal dispatches virtually so that subclass cleanup runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680766, XrefRangeEnd = 680771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndTradeBrowsingFlow()
        {
            // This is a direct call with no arguments, and like the other private methods in this
            // file it skips the vtable.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndTradeBrowsingFlow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnItemAddedToTrade(ItemAddedToTrade signal)
        {
            // Unlike OnItemDeleted, signal is passed as an object pointer rather than unboxed
            // data, so a null signal reaches the native method as zero instead of throwing here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(signal);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemAddedToTrade_Private_Void_ItemAddedToTrade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680771, XrefRangeEnd = 680772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnItemDeleted(ItemDeleted signal)
        {
            // signal is unboxed and must not be null. A null wrapper throws in the not-null
            // conversion before the native method runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemDeleted_Private_Void_ItemDeleted_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680772, XrefRangeEnd = 680774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMarketplaceListingCreated(JalmeTro.Shop.MarketplaceListingCreated signal)
        {
            // This is handled the same way as OnItemDeleted: the signal's unboxed data is passed,
            // and a null wrapper throws before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMarketplaceListingCreated_Private_Void_MarketplaceListingCreated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppReferenceArray<UICollectionCells> AllSectionCells
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 680793, RefRangeEnd = 680799, XrefRangeStart = 680774, XrefRangeEnd = 680793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Each read calls the native getter again, and nothing is cached in this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // Returns a native array pointer, or zero when the native getter yields null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllSectionCells_Private_get_Il2CppReferenceArray_1_UICollectionCells_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise the object pool returns a wrapper for the
                // native array, and its elements stay owned by the native side.
                return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UICollectionCells>>(intPtr);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 680830, RefRangeEnd = 680832, XrefRangeStart = 680799, XrefRangeEnd = 680830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnItemRemoved(GameItem item)
        {
            // item may be null and is then passed as a zero pointer. How that case is handled is
            // left to the native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemRemoved_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe bool ShowGrabItems
        {
            [CallerCount(0)]
            get
            {
                // The value is worked out natively on every read, with no managed cache.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowGrabItems_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed native Boolean is read as one byte; any non-zero value is true.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe bool ShowEventItems
        {
            [CallerCount(0)]
            get
            {
                // Reads of this property are independent of ShowGrabItems, because each one runs
                // its own native getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowEventItems_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same boxed-Boolean read as ShowGrabItems, through a different native getter.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

    }
}
