/*
 * Lets managed code drive a native view for searching hashtags, and two classes nested in it, by
 * going through the IL2CPP runtime. Each static constructor first resolves its native class, runs
 * that class's initializer, and caches handles to its fields and methods. Methods put their
 * arguments into a stack buffer of pointers, call il2cpp_runtime_invoke with a cached handle, and
 * turn any native exception into a managed throw. Properties read and write native fields at
 * runtime-reported offsets, converting strings and object pointers each way. The nested provider
 * is built from a debouncer, a search text and the owning search view, so the provider holds a
 * link back to that view.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// A thin wrapper: its only state is the native pointer given to the base class. Every field it
/// exposes lives in the native object, so two wrappers for the same pointer see the same values.
/// </summary>
public class UIHashtagSearch : UINavigationView
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_MinSearchLength;

    private static readonly nint NativeFieldInfoPtr__results;

    private static readonly nint NativeFieldInfoPtr__suggestedLabel;

    private static readonly nint NativeFieldInfoPtr__oldQuery;

    private static readonly nint NativeFieldInfoPtr__newQuery;

    private static readonly nint NativeFieldInfoPtr__debouncer;

    // Methods
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIHashtagSearch_0;

    /// <summary>
    /// Method handles come from metadata tokens, not names. The suffix of each name records the
    /// native visibility, return type and parameter types the argument buffer must match.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateQuery_Public_Virtual_Final_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetQuery_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_PerformSearch_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshProvider_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnClick_Private_Void_UIHashtagSearchCell_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The two handles ending in 13_0 and 13_1 point at parameterless native methods, which are
    /// exposed below as public wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__RefreshProvider_b__13_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__RefreshProvider_b__13_1_Private_Void_0;

    // Constructors
    static UIHashtagSearch()
    {
        // Finds the native class by the assembly, namespace and class name given here. Every later
        // lookup in this constructor takes this pointer, so this lookup must come first.
        Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIHashtagSearch");
        // Runs the native class initializer so that static fields such as MinSearchLength hold
        // their values before the property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr);
        // Fields are found by their exact native names. A name here that differs from the native
        // class would leave a handle that cannot resolve the field.
        NativeFieldInfoPtr_MinSearchLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr, "MinSearchLength");
        NativeFieldInfoPtr__results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr, "_results");
        NativeFieldInfoPtr__suggestedLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr, "_suggestedLabel");
        NativeFieldInfoPtr__oldQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr, "_oldQuery");
        NativeFieldInfoPtr__newQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr, "_newQuery");
        NativeFieldInfoPtr__debouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr, "_debouncer");
        // Each token names exactly one native method. If two tokens were swapped, a wrapper would
        // call the wrong method with an argument buffer shaped for another signature.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIHashtagSearch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr, 100667294);
        NativeMethodInfoPtr_UpdateQuery_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr, 100667295);
        NativeMethodInfoPtr_SetQuery_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr, 100667296);
        // This is the handle of the declared Bind slot. The Bind wrapper below resolves it to the
        // object's real override each time it is called.
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr, 100667297);
        NativeMethodInfoPtr_PerformSearch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr, 100667298);
        NativeMethodInfoPtr_RefreshProvider_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr, 100667299);
        NativeMethodInfoPtr_OnClick_Private_Void_UIHashtagSearchCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr, 100667300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr, 100667301);
        NativeMethodInfoPtr__RefreshProvider_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr, 100667302);
        NativeMethodInfoPtr__RefreshProvider_b__13_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr, 100667303);
    }

    /// <summary>
    /// Static factory: there is no instance, so IntPtr.Zero is passed as the target, and null is
    /// passed as the argument buffer because the native method takes no parameters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 646440, RefRangeEnd = 646441, XrefRangeStart = 646434, XrefRangeEnd = 646440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIHashtagSearch Instantiate()
    {
        // The out parameter receives a native exception pointer, or zero when the call returned
        // normally.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIHashtagSearch_0, IntPtr.Zero, (void**)null, out var exc);
        // Turns a native exception into a managed throw before the return value is read, so a
        // failed call never reaches the null check below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint obj = ret;
        // A zero pointer from the native side becomes null. Any other value is wrapped through
        // Il2CppObjectPool as a UIHashtagSearch.
        return (obj == 0) ? null : Il2CppObjectPool.Get<UIHashtagSearch>(obj);
    }

    /// <summary>
    /// Invokes the cached handle directly, with no virtual lookup. A managed override of this
    /// method would therefore not be reached when native code makes the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646441, XrefRangeEnd = 646444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateQuery(string query)
    {
        // Called first only to check that this wrapper has a native pointer. The result is
        // discarded, and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers. One slot holds the query,
        // converted to a new native string on the line after.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(query);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateQuery_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshalling as UpdateQuery, but bound to a different native method. What each of the
    /// two does with the string is decided on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646444, XrefRangeEnd = 646450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetQuery(string query)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(query);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQuery_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the other wrappers, this one asks il2cpp_object_get_virtual_method for the method on
    /// the object's actual native class, so a native subclass override of Bind is the one that
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646450, XrefRangeEnd = 646469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The lookup uses Il2CppObjectBaseToPtr without the not-null form, because the check on
        // the line before has already rejected a missing pointer.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native method that is private but exposed here as public. It takes no arguments and returns
    /// nothing, so both the buffer and the result are ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646469, XrefRangeEnd = 646475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PerformSearch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformSearch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the query to the native method as a freshly converted native string. Nothing is
    /// returned.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 646484, RefRangeEnd = 646486, XrefRangeStart = 646475, XrefRangeEnd = 646484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshProvider(string query)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(query);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshProvider_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Il2CppObjectBaseToPtr turns a null cell into a zero pointer rather than throwing, so the
    /// native handler receives null in that case.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646486, XrefRangeEnd = 646492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClick(UIHashtagSearchCell cell)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(cell);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_UIHashtagSearchCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The base is first bound to a new native object from il2cpp_object_new, and only then is the
    /// native constructor run on it. Leaving out the invoke would leave every native field at its
    /// zeroed default.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646492, XrefRangeEnd = 646498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIHashtagSearch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr))
    {
        // The constructor's exception is surfaced the same way as in any other call. The already
        // allocated native object stays bound to this wrapper if it throws.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exposes a parameterless native method with no return value. Calling it runs the native body
    /// directly against this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646498, XrefRangeEnd = 646517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RefreshProvider_b__13_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshProvider_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as the method above, bound to its sibling handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646517, XrefRangeEnd = 646518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RefreshProvider_b__13_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshProvider_b__13_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Properties
    public static unsafe int MinSearchLength
    {
        // Has no setter, so the value is read-only from managed code. Each read calls the runtime
        // again, with no caching.
        get
        {
            // il2cpp_field_static_get_value copies the static field into this local through its
            // address.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinSearchLength, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference field: the getter reads a raw pointer from the native object, and the setter
    /// stores one through the GC barrier.
    /// </summary>
    public unsafe UICollectionSection _results
    {
        get
        {
            // The field address is the native object's base plus the offset the runtime reports
            // for this field handle.
            nint addr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__results);
            nint objPtr = *(nint*)addr;
            // An empty field reads as null instead of as a wrapper around a zero pointer.
            return (objPtr == 0) ? null : Il2CppObjectPool.Get<UICollectionSection>(objPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field is used instead of a plain store so the native garbage
            // collector records the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__results), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _results, typed as a UILabel.
    /// </summary>
    public unsafe UILabel _suggestedLabel
    {
        get
        {
            nint addr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suggestedLabel);
            nint objPtr = *(nint*)addr;
            return (objPtr == 0) ? null : Il2CppObjectPool.Get<UILabel>(objPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suggestedLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter converts the native string into a managed string on every read. The setter
    /// allocates a new native string from the value and stores it with a write barrier.
    /// </summary>
    public unsafe string _oldQuery
    {
        get
        {
            nint addr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldQuery);
            // Dereferences the field slot to get the native string pointer before converting it.
            return IL2CPP.Il2CppStringToManaged(*(nint*)addr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldQuery), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A second string field, handled the same way as _oldQuery and kept separately from it in the
    /// native object.
    /// </summary>
    public unsafe string _newQuery
    {
        get
        {
            nint addr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newQuery);
            return IL2CPP.Il2CppStringToManaged(*(nint*)addr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newQuery), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Holds the view's CallsDebouncer reference. It is the same type the provider's constructor
    /// takes as its first argument.
    /// </summary>
    public unsafe JalmeTro.CallsDebouncer _debouncer
    {
        get
        {
            nint addr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer);
            nint objPtr = *(nint*)addr;
            return (objPtr == 0) ? null : Il2CppObjectPool.Get<JalmeTro.CallsDebouncer>(objPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps an existing native object without running the native constructor. The allocating
    /// constructors above chain to this one, and it is used to wrap returned pointers.
    /// </summary>
    public UIHashtagSearch(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Nested factory whose base type is generic over this view type and VisualElement.UxmlTraits.
    /// It has no fields of its own, only a native constructor.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIHashtagSearch, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        // Methods
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static UxmlFactory()
        {
            // Found by name inside the parent's native class, so it depends on UIHashtagSearch's
            // class pointer already being set.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // The constructor is the only method handle this factory needs.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100667304);
        }

        /// <summary>
        /// Allocates the native object, binds it to this wrapper, then runs the native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646326, XrefRangeEnd = 646329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native factory object without constructing it.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Async, paged provider of HashtagInfo items. It keeps the search text, a link back to the
    /// owning UIHashtagSearch, a debouncer, and a callback for when a refresh ends.
    /// </summary>
    public class HashtagSearchProvider : UICollectionSkeletonAsyncProvider<JalmeTro.HashtagInfo>
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr__searchText;

        /// <summary>
        /// Handle for the back link to the search view that created this provider.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__searchUI;

        private static readonly nint NativeFieldInfoPtr__debouncer;

        /// <summary>
        /// Looked up as a field, so OnRefreshEnded is a plain delegate field read and written
        /// directly below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnRefreshEnded;

        // Methods
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CallsDebouncer_String_UIHashtagSearch_0;

        /// <summary>
        /// The name records a native return type of Task of a nullable PrefetchResult of
        /// HashtagInfo, and parameters of an Int32 and a HashtagInfo.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_HashtagInfo_Int32_HashtagInfo_0;

        private static readonly nint NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0;

        private static readonly nint NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnRefreshEnd_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetSearchQuery_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0;

        private static readonly nint NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

        // Constructors
        static HashtagSearchProvider()
        {
            // Resolved inside the outer class's native class, like UxmlFactory.
            Il2CppClassPointerStore<HashtagSearchProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHashtagSearch>.NativeClassPtr, "HashtagSearchProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashtagSearchProvider>.NativeClassPtr);
            NativeFieldInfoPtr__searchText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashtagSearchProvider>.NativeClassPtr, "_searchText");
            NativeFieldInfoPtr__searchUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashtagSearchProvider>.NativeClassPtr, "_searchUI");
            NativeFieldInfoPtr__debouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashtagSearchProvider>.NativeClassPtr, "_debouncer");
            NativeFieldInfoPtr_OnRefreshEnded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashtagSearchProvider>.NativeClassPtr, "OnRefreshEnded");
            // The constructor token is tied to the three-parameter signature, so the buffer built
            // in the constructor must keep that parameter order.
            NativeMethodInfoPtr__ctor_Public_Void_CallsDebouncer_String_UIHashtagSearch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashtagSearchProvider>.NativeClassPtr, 100667305);
            NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_HashtagInfo_Int32_HashtagInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashtagSearchProvider>.NativeClassPtr, 100667306);
            NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashtagSearchProvider>.NativeClassPtr, 100667307);
            NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashtagSearchProvider>.NativeClassPtr, 100667308);
            NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashtagSearchProvider>.NativeClassPtr, 100667309);
            NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashtagSearchProvider>.NativeClassPtr, 100667310);
            NativeMethodInfoPtr_OnRefreshEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashtagSearchProvider>.NativeClassPtr, 100667311);
            NativeMethodInfoPtr_SetSearchQuery_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashtagSearchProvider>.NativeClassPtr, 100667312);
            NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashtagSearchProvider>.NativeClassPtr, 100667313);
            NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashtagSearchProvider>.NativeClassPtr, 100667314);
        }

        /// <summary>
        /// Arguments go in native parameter order: debouncer, search text, then search view. A null
        /// debouncer or view is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646377, XrefRangeEnd = 646383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HashtagSearchProvider(CallsDebouncer debouncer, string searchText, UIHashtagSearch searchUI)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashtagSearchProvider>.NativeClassPtr))
        {
            // Three pointer slots, one for each constructor parameter, in declaration order.
            nint* intPtr = stackalloc nint[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(debouncer);
            // The search text becomes a new native string before it is placed in the second slot.
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(searchText);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(searchUI);
            // Runs the native constructor on the object allocated by the chained pointer
            // constructor.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CallsDebouncer_String_UIHashtagSearch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Carries a provider reference and a cell for the native method _AsyncCellForIndex_b__0.
        /// Its name follows the C# pattern for the class that holds variables captured by a lambda
        /// inside AsyncCellForIndex.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIHashtagSearch+HashtagSearchProvider+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the cell that the captured code works on.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_cell;

            // Methods
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__AsyncCellForIndex_b__0_Internal_Void_0;

            // Constructors
            static __c__DisplayClass6_0()
            {
                // The angle-bracketed native name has to be passed exactly as written for the
                // lookup to find the nested class.
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HashtagSearchProvider>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "cell");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100667315);
                NativeMethodInfoPtr__AsyncCellForIndex_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100667316);
            }

            /// <summary>
            /// Allocates and constructs an empty holder. Both fields start as null until they are
            /// set through the properties below.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the captured native body, using whatever __4__this and cell currently hold on
            /// this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646329, XrefRangeEnd = 646335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _AsyncCellForIndex_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsyncCellForIndex_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing native holder without constructing it.
            /// </summary>
            public __c__DisplayClass6_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Back reference to the provider that owns the captured code; a zero pointer reads as
            /// null.
            /// </summary>
            public unsafe UIHashtagSearch.HashtagSearchProvider __4__this
            {
                get
                {
                    nint addr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint objPtr = *(nint*)addr;
                    return (objPtr == 0) ? null : Il2CppObjectPool.Get<UIHashtagSearch.HashtagSearchProvider>(objPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The UIHashtagSearchCell captured alongside the provider, stored through the GC write
            /// barrier.
            /// </summary>
            public unsafe UIHashtagSearchCell cell
            {
                get
                {
                    nint addr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell);
                    nint objPtr = *(nint*)addr;
                    return (objPtr == 0) ? null : Il2CppObjectPool.Get<UIHashtagSearchCell>(objPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native value type whose fields are a state number, a task builder, the provider, a
        /// pageIndex and an awaiter. That shape is the C# state machine behind the async
        /// FetchPageAsync. Here it is handled as a boxed object.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIHashtagSearch+HashtagSearchProvider+<FetchPageAsync>d__5")]
        public sealed class _FetchPageAsync_d__5 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_pageIndex;

            private static readonly nint NativeFieldInfoPtr___u__1;

            // Methods
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Constructors
            static _FetchPageAsync_d__5()
            {
                // Resolved by its exact angle-bracketed native name under the provider class.
                Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HashtagSearchProvider>.NativeClassPtr, "<FetchPageAsync>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr);
                // Field handles for the state, the builder, the provider reference, the page index
                // and the pending awaiter.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr, "pageIndex");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr, "<>u__1");
                // Both methods run on the struct payload, so the wrappers below unbox before
                // invoking.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr, 100667317);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr, 100667318);
            }

            /// <summary>
            /// Moves the native state machine one step forward, using the fields stored in this
            /// boxed instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646335, XrefRangeEnd = 646371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_unbox gives a pointer to the struct data inside the box. Native
                // value-type methods expect that pointer, not the object header, as their target.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes an IAsyncStateMachine reference to the native method; a null argument becomes
            /// a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646371, XrefRangeEnd = 646377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Unboxed like MoveNext, so the native code works on the same struct bytes this
                // wrapper's properties read.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing boxed instance, so property writes reach that box's data.
            /// </summary>
            public _FetchPageAsync_d__5(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance with il2cpp_object_new. No native constructor is
            /// invoked, so every field starts at its default.
            /// </summary>
            public _FetchPageAsync_d__5()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Plain int field read and written in place. No write barrier is needed because it
            /// holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint addr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)addr;
                }
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only. il2cpp_value_box copies the builder's bytes into a new box, so changes
            /// through the returned wrapper do not reach this state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.HashtagInfo>>> __t__builder
            {
                get
                {
                    nint addr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.HashtagInfo>>>>.NativeClassPtr, addr));
                }
            }

            /// <summary>
            /// Provider reference held by the state machine, read as null when the slot is zero.
            /// </summary>
            public unsafe UIHashtagSearch.HashtagSearchProvider __4__this
            {
                get
                {
                    nint addr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint objPtr = *(nint*)addr;
                    return (objPtr == 0) ? null : Il2CppObjectPool.Get<UIHashtagSearch.HashtagSearchProvider>(objPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The int page number for this fetch, read and written in place like __1__state.
            /// </summary>
            public unsafe int pageIndex
            {
                get
                {
                    nint addr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex);
                    return *(int*)addr;
                }
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex)) = value;
                }
            }

            /// <summary>
            /// Awaiter for a Task of HashtagSearchResult. Like the builder, it comes back as a
            /// boxed copy and has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.HashtagSearchResult> __u__1
            {
                get
                {
                    nint addr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.HashtagSearchResult>>.NativeClassPtr, addr));
                }
            }
        }

        /// <summary>
        /// The provider's search text, converted to a managed string on each read and to a new
        /// native string on each write.
        /// </summary>
        public unsafe string _searchText
        {
            get
            {
                nint addr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchText);
                return IL2CPP.Il2CppStringToManaged(*(nint*)addr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchText), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Back link to the owning view, set by the constructor's third argument.
        /// </summary>
        public unsafe UIHashtagSearch _searchUI
        {
            get
            {
                nint addr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchUI);
                nint objPtr = *(nint*)addr;
                return (objPtr == 0) ? null : Il2CppObjectPool.Get<UIHashtagSearch>(objPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchUI), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The provider's debouncer, set by the constructor's first argument.
        /// </summary>
        public unsafe JalmeTro.CallsDebouncer _debouncer
        {
            get
            {
                nint addr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer);
                nint objPtr = *(nint*)addr;
                return (objPtr == 0) ? null : Il2CppObjectPool.Get<JalmeTro.CallsDebouncer>(objPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolved virtually on the object's native class each time. A zero result is returned as
        /// null instead of as a UIView.
        /// </summary>
        public unsafe override UIView SkeletonCell
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646420, XrefRangeEnd = 646426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint obj = ret;
                return (obj == 0) ? null : Il2CppObjectPool.Get<UIView>(obj);
            }
        }

        /// <summary>
        /// A value-type return comes back boxed from il2cpp_runtime_invoke, so the int is read from
        /// the unboxed payload.
        /// </summary>
        public unsafe override int NumberOfSkeletonCells
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For example, a native result of 5 arrives as a boxed Int32, il2cpp_object_unbox
                // points at its payload, and the dereference yields 5.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Delegate field that is read and written directly. Setting null stores zero and clears
        /// any callback already held.
        /// </summary>
        public unsafe Il2CppSystem.Action OnRefreshEnded
        {
            get
            {
                nint addr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRefreshEnded);
                nint objPtr = *(nint*)addr;
                return (objPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRefreshEnded), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Virtual dispatch, so a native subclass override of OnRefreshEnd runs instead of this
        /// class's body.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void OnRefreshEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRefreshEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked directly through its handle with one string argument, converted to a new native
        /// string for the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSearchQuery(string query)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(query);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSearchQuery_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual getter, resolved on the object's native class, that returns the view shown while
        /// loading, or null.
        /// </summary>
        public unsafe override UIView LoadingCell
        {
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint obj = ret;
                return (obj == 0) ? null : Il2CppObjectPool.Get<UIView>(obj);
            }
        }

        /// <summary>
        /// Virtual getter that returns the view used when there are no results, or null when the
        /// native side returns zero.
        /// </summary>
        public unsafe override UIView EmptyCell
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646426, XrefRangeEnd = 646434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint obj = ret;
                return (obj == 0) ? null : Il2CppObjectPool.Get<UIView>(obj);
            }
        }
        /// <summary>
        /// Wraps an existing native provider without running its native constructor.
        /// </summary>
        public HashtagSearchProvider(nint pointer) : base(pointer)
        {
        }
    }
}
