/*
 * Lets managed code create, set up and bind a native view that browses looks similar to an item,
 * and read or write its item and tab-page fields. The static constructor resolves the native
 * class, its two field handles and its method handles once. Each wrapper method passes this
 * object's native pointer and a packed argument array to il2cpp_runtime_invoke, then rethrows any
 * native exception. Object results and field values come back as native pointers, mapped to
 * managed wrappers through the object pool, with zero becoming null. The nested factory resolves
 * its own class from the outer class pointer.
 */
using IntPtr = System.IntPtr;
namespace JalmeTro.UI;

public class UIBrowseSimilarLooks : UINavigationView
{
    /// <summary>
    /// Field handle for the native _item slot; the property reads its byte offset from this handle
    /// on every get and set rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__item;

    private static readonly nint NativeFieldInfoPtr__tabPageView;

    /// <summary>
    /// Method handles are filled in by the static constructor and must be set before any wrapper
    /// below runs, since each is passed straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIBrowseSimilarLooks_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_SetUpTabs_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__SetUpTabs_b__6_0_Private_Void_0;

    /// <summary>
    /// Static call, so the instance argument is IntPtr.Zero. The item goes in a one-slot argument
    /// array through the converter that accepts null, unlike the NotNull variant used for
    /// instances.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639540, XrefRangeEnd = 639555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UIBrowseSimilarLooks Instantiate(JalmeTro.GameItem item)
    {
        nint exc;
        // One stack slot per parameter; a reference-type argument is passed as its native object
        // pointer.
        nint* args = stackalloc nint[1];

        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBrowseSimilarLooks.NativeMethodInfoPtr_Instantiate_Public_Static_UIBrowseSimilarLooks_GameItem_0, IntPtr.Zero, (void**)args, out exc);
        // Rethrows a native exception before ret is read; without it a failed call would look like
        // a null result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint val = ret;
        // A zero return becomes null; any other pointer is turned into a UIBrowseSimilarLooks
        // wrapper by the object pool.
        return (val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIBrowseSimilarLooks>(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639555, XrefRangeEnd = 639565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Setup(JalmeTro.GameItem item)
    {
        // Resolves this object's pointer before the arguments are built, so a bad instance fails
        // first; the value is discarded and fetched again for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* args = stackalloc nint[1];

        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        // The native method returns void, so ret carries nothing useful and is ignored.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBrowseSimilarLooks.NativeMethodInfoPtr_Setup_Private_Void_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639565, XrefRangeEnd = 639574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUpTabs()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // No parameters, so a null argument array is passed.
        nint* args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBrowseSimilarLooks.NativeMethodInfoPtr_SetUpTabs_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639574, XrefRangeEnd = 639586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Bind()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* args = null;
        // Bind is virtual, so il2cpp_object_get_virtual_method first picks the implementation for
        // this object's actual native class; invoking the stored handle directly would bypass any
        // native override.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIBrowseSimilarLooks.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIBrowseSimilarLooks()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBrowseSimilarLooks>.NativeClassPtr))
    {
        nint exc;
        nint* args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBrowseSimilarLooks.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method behind this handle on this object with no arguments, using the
    /// same invoke-and-rethrow pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639616, XrefRangeEnd = 639618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetUpTabs_b__6_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBrowseSimilarLooks.NativeMethodInfoPtr__SetUpTabs_b__6_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the public
    /// constructor chains here after il2cpp_object_new.
    /// </summary>
    public UIBrowseSimilarLooks(nint pointer)
        : base(pointer)
    {
    }

    static UIBrowseSimilarLooks()
    {
        // Looks up the native class by assembly, namespace and class name, and stores it where the
        // generic pointer store can find it for allocation and nested-type lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBrowseSimilarLooks>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBrowseSimilarLooks");
        // Runs the native class's static initialization before any field or method handle is taken
        // from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBrowseSimilarLooks>.NativeClassPtr);
        // Fields are found by name, so these two handles depend on the native field names matching
        // exactly.
        UIBrowseSimilarLooks.NativeFieldInfoPtr__item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBrowseSimilarLooks>.NativeClassPtr, "_item");
        UIBrowseSimilarLooks.NativeFieldInfoPtr__tabPageView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBrowseSimilarLooks>.NativeClassPtr, "_tabPageView");
        // Methods are found by metadata token, so every handle below relies on these tokens
        // matching the loaded native assembly.
        UIBrowseSimilarLooks.NativeMethodInfoPtr_Instantiate_Public_Static_UIBrowseSimilarLooks_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBrowseSimilarLooks>.NativeClassPtr, 100666643);
        UIBrowseSimilarLooks.NativeMethodInfoPtr_Setup_Private_Void_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBrowseSimilarLooks>.NativeClassPtr, 100666644);
        UIBrowseSimilarLooks.NativeMethodInfoPtr_SetUpTabs_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBrowseSimilarLooks>.NativeClassPtr, 100666645);
        UIBrowseSimilarLooks.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBrowseSimilarLooks>.NativeClassPtr, 100666646);
        UIBrowseSimilarLooks.NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBrowseSimilarLooks>.NativeClassPtr, 100666647);
        UIBrowseSimilarLooks.NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBrowseSimilarLooks>.NativeClassPtr, 100666648);
        UIBrowseSimilarLooks.NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBrowseSimilarLooks>.NativeClassPtr, 100666649);
        UIBrowseSimilarLooks.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBrowseSimilarLooks>.NativeClassPtr, 100666650);
        UIBrowseSimilarLooks.NativeMethodInfoPtr__SetUpTabs_b__6_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBrowseSimilarLooks>.NativeClassPtr, 100666651);
    }

    public unsafe JalmeTro.GameItem _item
    {
        get
        {
            // The field's address is the native object pointer plus the field's offset; the
            // pointer stored there is read directly.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBrowseSimilarLooks.NativeFieldInfoPtr__item);
            nint ptr = *(nint*)objectPointer;
            // A zero slot returns null; otherwise the pool maps the pointer to a GameItem wrapper.
            return (!(ptr != 0)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.GameItem>(ptr);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference; a
            // null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBrowseSimilarLooks.NativeFieldInfoPtr__item), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UITabPageView _tabPageView
    {
        get
        {
            // Same offset arithmetic as _item, using the tab page view's field handle.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBrowseSimilarLooks.NativeFieldInfoPtr__tabPageView);
            nint ptr = *(nint*)objectPointer;
            // A zero slot yields null; otherwise the pool returns a UITabPageView wrapper.
            return (!(ptr != 0)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UITabPageView>(ptr);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as _item; passing null clears the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBrowseSimilarLooks.NativeFieldInfoPtr__tabPageView), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors a native enum; with default numbering Top is 0 and Recent is 1, so the values must
    /// stay in this order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Highrise.UI.dll", "", "BrowseMode")]
    public enum BrowseMode
    {
        Top,
        Recent
    }

    /// <summary>
    /// Factory type through which UIElements can create this view from UXML, using the standard
    /// VisualElement traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIBrowseSimilarLooks, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639537, XrefRangeEnd = 639540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBrowseSimilarLooks.UxmlFactory>.NativeClassPtr))
        {
            nint exc;
            nint* args = null;
            // Same allocate, wrap, then run the native constructor sequence as the outer class.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIBrowseSimilarLooks.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object without constructing it.
        /// </summary>
        public UxmlFactory(nint pointer)
            : base(pointer)
        {
        }

        static UxmlFactory()
        {
            // Resolves the factory as a nested type of the outer class, so it depends on the outer
            // class pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBrowseSimilarLooks.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBrowseSimilarLooks>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBrowseSimilarLooks.UxmlFactory>.NativeClassPtr);
            // The factory's constructor handle is also taken by metadata token and must match the
            // loaded assembly.
            UIBrowseSimilarLooks.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBrowseSimilarLooks.UxmlFactory>.NativeClassPtr, 100666652);
        }
    }
}
