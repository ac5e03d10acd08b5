/*
 * Binds a native directory view whose state, child views and event hooks live in native memory and
 * whose behaviour runs natively. The static constructor locates the class by assembly file,
 * namespace and name, stores its pointer for the nested helper types, initializes it, and caches a
 * handle for each field and method; nothing else in the type works until it has run. Instance
 * properties read and write at offsets taken from those handles, using the GC write barrier for
 * references and plain stores for inline values, while static properties go through the runtime's
 * static field calls. Methods pack their arguments into a stack buffer, invoke the native method
 * and turn native exceptions into managed ones, and the lifecycle overrides first look up the
 * override for the object's runtime class.
 */
using System;

namespace JalmeTro.UI;

public unsafe partial class UIDirectory : UIView
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_UssDirectorySpacer;
    /// <summary>
    /// Each field handle is filled once by the static constructor; the properties ask for the field
    /// offset through it on every access, so no layout number is stored in this wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_UssDirectoryMultiColumnSection;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssHasCarousel;
    private static readonly System.IntPtr NativeFieldInfoPtr_MinimumColumnWidth;
    private static readonly System.IntPtr NativeFieldInfoPtr_ColumnMargin;
    private static readonly System.IntPtr NativeFieldInfoPtr_FadeInDuration;
    /// <summary>
    /// Handles for the four delegate fields; three hold a plain Action and the carousel one holds
    /// an Action taking a bool.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_OnPullToRefresh;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnScrollUp;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnSkeletonsHidden;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnCarouselVisibilityChanged;
    /// <summary>
    /// Handles for the container elements and child views; all are reference fields, so their
    /// property setters use the write barrier.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__directoryContainer;
    private static readonly System.IntPtr NativeFieldInfoPtr__directoryContainerOverlay;
    private static readonly System.IntPtr NativeFieldInfoPtr__filtersContainer;
    private static readonly System.IntPtr NativeFieldInfoPtr__carouselSection;
    private static readonly System.IntPtr NativeFieldInfoPtr__filtersSection;
    private static readonly System.IntPtr NativeFieldInfoPtr__carousel;
    private static readonly System.IntPtr NativeFieldInfoPtr__filters;
    private static readonly System.IntPtr NativeFieldInfoPtr__placement;
    private static readonly System.IntPtr NativeFieldInfoPtr__cachedFilters;
    private static readonly System.IntPtr NativeFieldInfoPtr__selectedFilter;
    private static readonly System.IntPtr NativeFieldInfoPtr__worldProfile;
    private static readonly System.IntPtr NativeFieldInfoPtr__pullToRefresh;
    private static readonly System.IntPtr NativeFieldInfoPtr__scrollUp;
    private static readonly System.IntPtr NativeFieldInfoPtr__collection;
    private static readonly System.IntPtr NativeFieldInfoPtr__skeletonContent;
    /// <summary>
    /// Handle for the completion source field, exposed as a read and write reference like the other
    /// object fields.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__sessionConnectionCompletionSource;
    private static readonly System.IntPtr NativeFieldInfoPtr__adsTracker;
    private static readonly System.IntPtr NativeFieldInfoPtr__needsReload;
    private static readonly System.IntPtr NativeFieldInfoPtr__customHeaders;
    private static readonly System.IntPtr NativeFieldInfoPtr__showScrollUp;
    private static readonly System.IntPtr NativeFieldInfoPtr__wasCarouselVisible;
    /// <summary>
    /// The tween field is an inline nullable value rather than a reference, so its property returns
    /// a boxed copy and has no setter.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__fadeTween;
    private static readonly System.IntPtr NativeFieldInfoPtr__carouselVisibilityDebouncer;
    private static readonly System.IntPtr NativeFieldInfoPtr__isCarouselVisible;
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIDirectory_RoomDirectoryPlacement_Il2CppReferenceArray_1_UIView_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SelectedContentLanguages_Private_get_Il2CppStringArray_0;
    /// <summary>
    /// Handles for Bind, OnDispose, OnDisplayBegin, OnDisplayEnd and Reset refer to base virtual
    /// methods; the wrappers resolve each object's actual override from them at call time.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Public_Void_RoomDirectoryPlacement_WorldProfile_Il2CppReferenceArray_1_UIView_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SessionConnection_Private_Task_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPullToRefreshInternal_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadData_Private_Void_Boolean_0;
    /// <summary>
    /// RefreshUI and RebuildCollection both take a DirectorySection array and are called with the
    /// same single-pointer argument convention.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshUI_Private_Void_Il2CppReferenceArray_1_DirectorySection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFilters_Private_Void_Il2CppReferenceArray_1_DirectorySectionFilter_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RebuildCollection_Private_Void_Il2CppReferenceArray_1_DirectorySection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayFadeInAnimation_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCollectionScroll_Private_Void_ChangeEvent_1_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCarouselAndFilters_Private_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NotifyCarouselVisibilityChanged_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCarouselVisibilityChange_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveFiltersView_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ColumnCount_Private_Int32_DirectorySection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInitialLoad_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLoadingFinished_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowSkeletons_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSectionStyle_Private_DirectorySectionStyle_RoomDirectoryPlacement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUpScrollUp_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnScrollUpTap_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reload_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDirectoryLanguagesChanged_Private_Void_DirectoryLanguagesChanged_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnHostedRoomDeleted_Private_Void_OwnedRoomDeleted_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnHostedRoomSubscriptionRenewed_Private_Void_OwnedRoomSubscriptionUpdated_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnHostedRoomCreated_Private_Void_OwnedRoomCreated_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUpBottomDrawer_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFilterChanged_Private_Void_IDirectoryFilter_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the parameterless method wrapped by _ShowSkeletons_b__59_0, resolved by token
    /// like the rest.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ShowSkeletons_b__59_0_Private_Void_0;

    static UIDirectory()
    {
        // The top-level class is found by assembly file, namespace and class name; every nested
        // helper type later finds its own class inside the pointer stored next, so this lookup has
        // to succeed first.
        var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDirectory");
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectory>.NativeClassPtr = classPtr;
        // Runs the native class initializer, so native static fields such as the Uss strings and
        // the float constants hold their values before the static properties read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Static field handles are later used with il2cpp_field_static_get_value and
        // il2cpp_field_static_set_value instead of with an instance offset.
        NativeFieldInfoPtr_UssDirectorySpacer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UssDirectorySpacer");
        NativeFieldInfoPtr_UssDirectoryMultiColumnSection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UssDirectoryMultiColumnSection");
        NativeFieldInfoPtr_UssHasCarousel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UssHasCarousel");
        NativeFieldInfoPtr_MinimumColumnWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MinimumColumnWidth");
        NativeFieldInfoPtr_ColumnMargin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ColumnMargin");
        NativeFieldInfoPtr_FadeInDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FadeInDuration");
        NativeFieldInfoPtr_OnPullToRefresh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnPullToRefresh");
        NativeFieldInfoPtr_OnScrollUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnScrollUp");
        NativeFieldInfoPtr_OnSkeletonsHidden = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnSkeletonsHidden");
        NativeFieldInfoPtr_OnCarouselVisibilityChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnCarouselVisibilityChanged");
        NativeFieldInfoPtr__directoryContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_directoryContainer");
        NativeFieldInfoPtr__directoryContainerOverlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_directoryContainerOverlay");
        NativeFieldInfoPtr__filtersContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_filtersContainer");
        NativeFieldInfoPtr__carouselSection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_carouselSection");
        NativeFieldInfoPtr__filtersSection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_filtersSection");
        NativeFieldInfoPtr__carousel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_carousel");
        NativeFieldInfoPtr__filters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_filters");
        NativeFieldInfoPtr__placement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_placement");
        NativeFieldInfoPtr__cachedFilters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_cachedFilters");
        NativeFieldInfoPtr__selectedFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_selectedFilter");
        NativeFieldInfoPtr__worldProfile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_worldProfile");
        NativeFieldInfoPtr__pullToRefresh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_pullToRefresh");
        NativeFieldInfoPtr__scrollUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_scrollUp");
        NativeFieldInfoPtr__collection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_collection");
        NativeFieldInfoPtr__skeletonContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_skeletonContent");
        NativeFieldInfoPtr__sessionConnectionCompletionSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_sessionConnectionCompletionSource");
        NativeFieldInfoPtr__adsTracker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_adsTracker");
        NativeFieldInfoPtr__needsReload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_needsReload");
        NativeFieldInfoPtr__customHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_customHeaders");
        NativeFieldInfoPtr__showScrollUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_showScrollUp");
        NativeFieldInfoPtr__wasCarouselVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_wasCarouselVisible");
        NativeFieldInfoPtr__fadeTween = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_fadeTween");
        NativeFieldInfoPtr__carouselVisibilityDebouncer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_carouselVisibilityDebouncer");
        NativeFieldInfoPtr__isCarouselVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_isCarouselVisible");

        // Method handles are resolved by metadata token, so each binds to one exact native method
        // even where a name alone could match several overloads.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIDirectory_RoomDirectoryPlacement_Il2CppReferenceArray_1_UIView_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675411);
        NativeMethodInfoPtr_get_SelectedContentLanguages_Private_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675412);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675413);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675414);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675415);
        NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675416);
        NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675417);
        NativeMethodInfoPtr_SetUp_Public_Void_RoomDirectoryPlacement_WorldProfile_Il2CppReferenceArray_1_UIView_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675418);
        NativeMethodInfoPtr_SessionConnection_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675419);
        NativeMethodInfoPtr_OnPullToRefreshInternal_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675420);
        NativeMethodInfoPtr_LoadData_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675421);
        NativeMethodInfoPtr_RefreshUI_Private_Void_Il2CppReferenceArray_1_DirectorySection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675422);
        NativeMethodInfoPtr_SetFilters_Private_Void_Il2CppReferenceArray_1_DirectorySectionFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675423);
        NativeMethodInfoPtr_RebuildCollection_Private_Void_Il2CppReferenceArray_1_DirectorySection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675424);
        NativeMethodInfoPtr_PlayFadeInAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675425);
        NativeMethodInfoPtr_OnCollectionScroll_Private_Void_ChangeEvent_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675426);
        NativeMethodInfoPtr_UpdateCarouselAndFilters_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675427);
        NativeMethodInfoPtr_NotifyCarouselVisibilityChanged_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675428);
        NativeMethodInfoPtr_OnCarouselVisibilityChange_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675429);
        NativeMethodInfoPtr_MoveFiltersView_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675430);
        NativeMethodInfoPtr_ColumnCount_Private_Int32_DirectorySection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675431);
        NativeMethodInfoPtr_OnInitialLoad_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675432);
        NativeMethodInfoPtr_OnLoadingFinished_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675433);
        NativeMethodInfoPtr_ShowSkeletons_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675434);
        NativeMethodInfoPtr_GetSectionStyle_Private_DirectorySectionStyle_RoomDirectoryPlacement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675435);
        NativeMethodInfoPtr_SetUpScrollUp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675436);
        NativeMethodInfoPtr_OnScrollUpTap_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675437);
        NativeMethodInfoPtr_Reload_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675438);
        NativeMethodInfoPtr_OnDirectoryLanguagesChanged_Private_Void_DirectoryLanguagesChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675439);
        NativeMethodInfoPtr_OnHostedRoomDeleted_Private_Void_OwnedRoomDeleted_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675440);
        NativeMethodInfoPtr_OnHostedRoomSubscriptionRenewed_Private_Void_OwnedRoomSubscriptionUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675441);
        NativeMethodInfoPtr_OnHostedRoomCreated_Private_Void_OwnedRoomCreated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675442);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675443);
        NativeMethodInfoPtr_SetUpBottomDrawer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675444);
        NativeMethodInfoPtr_OnFilterChanged_Private_Void_IDirectoryFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675445);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675446);
        NativeMethodInfoPtr__ShowSkeletons_b__59_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675447);
    }

    // Properties
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray SelectedContentLanguages
    {
        // The language list is computed natively on every read and comes back as a native string
        // array; zero gives null, otherwise the wrapper reads elements from the native array.
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 742750, RefRangeEnd = 742752, XrefRangeStart = 742744, XrefRangeEnd = 742750)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        get
        {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            // The getter is invoked directly on this class's method, not through virtual dispatch,
            // and it takes no arguments.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedContentLanguages_Private_get_Il2CppStringArray_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __resultPtrInner = __result;
            return __resultPtrInner == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__resultPtrInner);
        }
    }

    // Methods
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742752, XrefRangeEnd = 742806)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void Bind()
    {
        // il2cpp_object_get_virtual_method maps the base handle to the implementation for this
        // object's runtime class, so a native subclass's Bind runs instead of the base one.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742806, XrefRangeEnd = 742866)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void OnDispose()
    {
        // Teardown runs natively with the same dispatch; a native exception is rethrown after the
        // call, so code placed after OnDispose does not run when disposal fails.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742866, XrefRangeEnd = 742869)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void OnDisplayBegin()
    {
        // Dispatched virtually like Bind; it takes and returns nothing, so its effects are visible
        // in native state rather than in a result.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742869, XrefRangeEnd = 742872)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void OnDisplayEnd()
    {
        // Dispatched through the runtime class like OnDisplayBegin; a native exception is rethrown
        // after the call, so callers see display-end failures as managed exceptions.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742872, XrefRangeEnd = 742877)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnSessionMetadata(JalmeTro.Signals.SessionMetadata metadata)
    {
        // SessionMetadata is a value type here: its boxed wrapper is unboxed so the native method
        // receives a pointer to the struct data, and the NotNull conversion is used because
        // unboxing needs a real object.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(metadata));
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742886, XrefRangeEnd = 742899)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public Il2CppSystem.Threading.Tasks.Task SessionConnection()
    {
        // The native task is wrapped for the caller; a zero pointer becomes null, so callers need
        // to treat null separately from a running or finished task.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SessionConnection_Private_Task_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __resultPtrInner = __result;
        return __resultPtrInner == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__resultPtrInner);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742899, XrefRangeEnd = 742901)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnPullToRefreshInternal()
    {
        // Invokes the native pull-to-refresh handler directly; nothing is passed or returned.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPullToRefreshInternal_Private_Void_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 742962, RefRangeEnd = 742963, XrefRangeStart = 742917, XrefRangeEnd = 742962)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public void RefreshUI(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectorySection> directorySections)
    {
        // The sections array goes across as its native pointer, not as a copy, so native code
        // works on the same array the caller holds; the argument is not null-checked in this
        // wrapper.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(directorySections);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUI_Private_Void_Il2CppReferenceArray_1_DirectorySection_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742963, XrefRangeEnd = 742980)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void SetFilters(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectorySectionFilter> filters)
    {
        // Filters are passed the same way as sections, as one pointer to the native array.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filters);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFilters_Private_Void_Il2CppReferenceArray_1_DirectorySectionFilter_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 743219, RefRangeEnd = 743220, XrefRangeStart = 742980, XrefRangeEnd = 743219)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public void RebuildCollection(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectorySection> directorySections)
    {
        // Same argument convention as RefreshUI; the rebuild runs entirely in native code and this
        // wrapper adds nothing around it.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(directorySections);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildCollection_Private_Void_Il2CppReferenceArray_1_DirectorySection_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743220, XrefRangeEnd = 743244)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void PlayFadeInAnimation()
    {
        // This wrapper neither reads FadeInDuration nor touches _fadeTween; the animation is
        // started and run natively.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFadeInAnimation_Private_Void_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743244, XrefRangeEnd = 743252)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnCollectionScroll(UnityEngine.UIElements.ChangeEvent<float> evt)
    {
        // The scroll change event is a reference object, so it is passed as a plain pointer and
        // its float payload is read natively, not here.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollectionScroll_Private_Void_ChangeEvent_1_Single_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743326, XrefRangeEnd = 743329)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnCarouselVisibilityChange()
    {
        // Parameterless, so the visibility state it acts on comes from native state rather than
        // from the caller.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCarouselVisibilityChange_Private_Void_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743337, XrefRangeEnd = 743348)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public int ColumnCount(JalmeTro.DirectorySection section)
    {
        // il2cpp_runtime_invoke returns value-type results boxed, so the int is recovered by
        // unboxing the returned object and reading four bytes from the resulting pointer.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(section);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColumnCount_Private_Int32_DirectorySection_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743348, XrefRangeEnd = 743349)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnInitialLoad()
    {
        // Parameterless native hook; it and OnLoadingFinished are called directly rather than
        // through virtual dispatch.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitialLoad_Private_Void_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743349, XrefRangeEnd = 743350)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnLoadingFinished()
    {
        // Same direct call pattern as OnInitialLoad, with no arguments and no result.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadingFinished_Private_Void_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743376, XrefRangeEnd = 743386)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void SetUpScrollUp()
    {
        // Invoked directly on this class's method, so a native subclass cannot change which
        // implementation runs through this wrapper.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpScrollUp_Private_Void_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743386, XrefRangeEnd = 743389)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnScrollUpTap()
    {
        // Tap handler with no event argument; any tap data has to be read on the native side.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScrollUpTap_Private_Void_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnDirectoryLanguagesChanged(JalmeTro.DirectoryLanguagesChanged signal)
    {
        // This signal is treated as a reference type, so it is passed as an object pointer without
        // unboxing, unlike the room-subscription signal below.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signal);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDirectoryLanguagesChanged_Private_Void_DirectoryLanguagesChanged_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnHostedRoomSubscriptionRenewed(JalmeTro.Signals.OwnedRoomSubscriptionUpdated update)
    {
        // This signal type is a value type: its wrapper is unboxed so the native method gets the
        // struct data directly, which is why the NotNull conversion is used.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(update));
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHostedRoomSubscriptionRenewed_Private_Void_OwnedRoomSubscriptionUpdated_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743392, XrefRangeEnd = 743393)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override void Reset()
    {
        // Reset is virtual, so like Bind it is dispatched to the runtime class's override before
        // invoking.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743393, XrefRangeEnd = 743395)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void SetUpBottomDrawer()
    {
        // Direct native call with no arguments and no result.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpBottomDrawer_Private_Void_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743395, XrefRangeEnd = 743402)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnFilterChanged(JalmeTro.IDirectoryFilter filter)
    {
        // The filter is passed through its interface as an object pointer, so any native class
        // implementing IDirectoryFilter can be supplied.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFilterChanged_Private_Void_IDirectoryFilter_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Constructors
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743402, XrefRangeEnd = 743420)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public UIDirectory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectory>.NativeClassPtr))
    {
        // Chains to the pointer constructor with a newly allocated, zero-filled native object,
        // then runs the native parameterless constructor on it; without this step the native
        // fields would keep their zero defaults.
        var __thisAsIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisAsIl2CppObjectPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743420, XrefRangeEnd = 743422)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void _ShowSkeletons_b__59_0()
    {
        // Direct call with no arguments to a native method of this class.
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowSkeletons_b__59_0_Private_Void_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running native code; the object pool uses this
    /// constructor when it turns a pointer into a UIDirectory.
    /// </summary>
    public UIDirectory(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static string fields are read by copying the native pointer into a local and converting it
    /// to a new managed string, so the returned string does not follow later native changes.
    /// </summary>
    public static string UssDirectorySpacer
    {
        get
        {
            System.IntPtr value = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssDirectorySpacer, &value);

            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            // The setter allocates a native string from the managed value and stores its pointer
            // in the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssDirectorySpacer, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern; static stores go through il2cpp_field_static_set_value rather
    /// than the instance write barrier.
    /// </summary>
    public static string UssDirectoryMultiColumnSection
    {
        get
        {
            System.IntPtr value = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssDirectoryMultiColumnSection, &value);

            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssDirectoryMultiColumnSection, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Also a static string with the same conversion, so each read builds a fresh managed string.
    /// </summary>
    public static string UssHasCarousel
    {
        get
        {
            System.IntPtr value = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssHasCarousel, &value);

            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssHasCarousel, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static float read through a local buffer; there is no setter, so managed code cannot change
    /// it through this wrapper.
    /// </summary>
    public static float MinimumColumnWidth
    {
        get
        {
            float value = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimumColumnWidth, &value);

            return value;
        }
    }

    /// <summary>
    /// Same read-only static float pattern; the value is whatever the native class initializer
    /// stored.
    /// </summary>
    public static float ColumnMargin
    {
        get
        {
            float value = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColumnMargin, &value);

            return value;
        }
    }

    /// <summary>
    /// Third read-only static float, read freshly from the native field on every access.
    /// </summary>
    public static float FadeInDuration
    {
        get
        {
            float value = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeInDuration, &value);

            return value;
        }
    }

    /// <summary>
    /// Delegate held in a native field; the getter wraps it and the setter replaces it as a whole,
    /// so to keep existing handlers combine with the current value before assigning.
    /// </summary>
    public Il2CppSystem.Action OnPullToRefresh
    {
        get
        {
            // UIDirectory accessors add the offset to this.Pointer with 64-bit arithmetic rather
            // than going through the NotNull conversion used in the helper types.
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPullToRefresh));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            // Reference write through the GC write barrier so the native collector learns of the
            // new delegate.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPullToRefresh), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same delegate field pattern; a zero field reads as null, so invoking the getter's result
    /// needs a null check.
    /// </summary>
    public Il2CppSystem.Action OnScrollUp
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnScrollUp));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnScrollUp), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another plain Action field; assigning it discards any delegate that was stored before.
    /// </summary>
    public Il2CppSystem.Action OnSkeletonsHidden
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSkeletonsHidden));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSkeletonsHidden), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the other three hooks this one is an Action taking a bool, so its handlers receive a
    /// bool argument.
    /// </summary>
    public Il2CppSystem.Action<System.Boolean> OnCarouselVisibilityChanged
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCarouselVisibilityChanged));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.Boolean>>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCarouselVisibilityChanged), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Container element reference: zero reads as null, and stores go through the write barrier.
    /// </summary>
    public UnityEngine.UIElements.VisualElement _directoryContainer
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directoryContainer));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directoryContainer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Overlay element stored the same way; each read asks the pool for a wrapper over the same
    /// native element rather than copying it.
    /// </summary>
    public UnityEngine.UIElements.VisualElement _directoryContainerOverlay
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directoryContainerOverlay));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directoryContainerOverlay), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filters container element, read and written like the other element fields.
    /// </summary>
    public UnityEngine.UIElements.VisualElement _filtersContainer
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filtersContainer));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filtersContainer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _carouselSection and _filtersSection are both UICollectionSection references kept in
    /// separate fields, so replacing one does not affect the other.
    /// </summary>
    public UICollectionSection _carouselSection
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__carouselSection));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionSection>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__carouselSection), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UICollectionSection _filtersSection
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filtersSection));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionSection>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filtersSection), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Carousel view reference, mapped to null when the field is zero.
    /// </summary>
    public UIDirectoryCarousel _carousel
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__carousel));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIDirectoryCarousel>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__carousel), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filters view reference with the same read handling and barrier write.
    /// </summary>
    public UIDirectoryFilters _filters
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filters));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIDirectoryFilters>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filters), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The placement is an enum stored inline, so it is read and written as raw enum bits at its
    /// offset, with no wrapper and no barrier.
    /// </summary>
    public Il2Cppfbs.networking.socket.room.RoomDirectoryPlacement _placement
    {
        get
        {
            return *(Il2Cppfbs.networking.socket.room.RoomDirectoryPlacement*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placement));
        }

        set
        {
            *(Il2Cppfbs.networking.socket.room.RoomDirectoryPlacement*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placement)) = value;
        }
    }

    /// <summary>
    /// Cached filter array reference; the getter returns a wrapper over the native array, so
    /// element edits through it change the cached native data.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectorySectionFilter> _cachedFilters
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedFilters));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.DirectorySectionFilter>>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedFilters), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The currently selected filter reference, null while the field is zero.
    /// </summary>
    public JalmeTro.DirectorySectionFilter _selectedFilter
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedFilter));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.DirectorySectionFilter>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedFilter), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// World profile reference with the usual null mapping and barrier write.
    /// </summary>
    public JalmeTro.WorldProfile _worldProfile
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldProfile));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.WorldProfile>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldProfile), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pull-to-refresh view reference, handled like the other child views.
    /// </summary>
    public UIPullToRefresh _pullToRefresh
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIPullToRefresh>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Scroll-up control reference, typed UIScrollBackControl.
    /// </summary>
    public UIScrollBackControl _scrollUp
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollUp));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIScrollBackControl>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollUp), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Collection view reference with the same pattern.
    /// </summary>
    public UICollection _collection
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollection>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Skeleton content view reference.
    /// </summary>
    public UIDirectorySkeletonContent _skeletonContent
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonContent));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIDirectorySkeletonContent>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonContent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Completion source whose task yields VoidResult; replacing it through the setter makes later
    /// readers see the new source, while anything already holding the old task keeps the old one.
    /// </summary>
    public Il2CppSystem.Threading.Tasks.TaskCompletionSource<JalmeTro.VoidResult> _sessionConnectionCompletionSource
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sessionConnectionCompletionSource));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<JalmeTro.VoidResult>>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sessionConnectionCompletionSource), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Ads tracker reference.
    /// </summary>
    public AdsTracker _adsTracker
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adsTracker));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdsTracker>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adsTracker), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool read and written directly with no barrier; a value set here is what the next
    /// native read sees.
    /// </summary>
    public System.Boolean _needsReload
    {
        get
        {
            return *(System.Boolean*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needsReload));
        }

        set
        {
            *(System.Boolean*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needsReload)) = value;
        }
    }

    /// <summary>
    /// Array of custom header views held by reference; the setter swaps the array, not its
    /// elements.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.UI.UIView> _customHeaders
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customHeaders));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.UI.UIView>>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customHeaders), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool, accessed directly at its offset.
    /// </summary>
    public System.Boolean _showScrollUp
    {
        get
        {
            return *(System.Boolean*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showScrollUp));
        }

        set
        {
            *(System.Boolean*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showScrollUp)) = value;
        }
    }

    /// <summary>
    /// _wasCarouselVisible and _isCarouselVisible are two separate inline bools; neither setter
    /// updates the other, so each keeps whatever it was last set to.
    /// </summary>
    public System.Boolean _wasCarouselVisible
    {
        get
        {
            return *(System.Boolean*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasCarouselVisible));
        }

        set
        {
            *(System.Boolean*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasCarouselVisible)) = value;
        }
    }

    /// <summary>
    /// Nullable tween stored inline; each read boxes the current bytes into a new object, so a
    /// HasValue check on the result reflects the field only at the time of the read, and there is
    /// no setter.
    /// </summary>
    public Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _fadeTween
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeTween));
            return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Debouncer reference, read and written like the other reference fields.
    /// </summary>
    public JalmeTro.CallsDebouncer _carouselVisibilityDebouncer
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__carouselVisibilityDebouncer));

            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.CallsDebouncer>(value);
        }

        set
        {
            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__carouselVisibilityDebouncer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool, independent of _wasCarouselVisible.
    /// </summary>
    public System.Boolean _isCarouselVisible
    {
        get
        {
            return *(System.Boolean*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCarouselVisible));
        }

        set
        {
            *(System.Boolean*)((long)this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCarouselVisible)) = value;
        }
    }

    // Nested type: UxmlFactory
    public class UxmlFactory : UxmlViewFactory<UIDirectory, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// The factory's only handle is its constructor, resolved by token in the static
        /// constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The factory class is nested in UIDirectory, so its lookup reads UIDirectory's stored
            // class pointer.
            var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectory>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectory.UxmlFactory>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675448);
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742597, XrefRangeEnd = 742600)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectory.UxmlFactory>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated factory object
            // and rethrows any native exception.
            var __thisAsIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisAsIl2CppObjectPtr, (void**)__args, out System.IntPtr __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native factory by pointer without running native code.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
