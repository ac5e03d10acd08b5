/*
 * Wraps a native IL2CPP object that holds a main panel, a details panel with its content view and
 * close button, and a close callback. The static constructor resolves the native class once, looks
 * up its fields by name and its methods by metadata token, and stores these handles for every
 * member below to use. Each method wrapper packs its arguments into a native argument array, calls
 * `il2cpp_runtime_invoke`, rethrows any native exception, and maps a zero result pointer to null.
 * The field properties read and write the native object's memory directly at the runtime-reported
 * offsets. A nested factory type gets the same treatment, and its class is found through the outer
 * class's pointer.
 */
using System;
using JalmeTro.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// A managed handle to one native object; all panel state lives on the native side, and every
/// member here reads or changes it there.
/// </summary>
public class UIPanelController : UIView
{
    /// <summary>
    /// Method handles filled in by the static constructor; each one is used by exactly one wrapper
    /// member below, and a member called before resolution would pass a zero handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MainPanelView_Public_get_UIView_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NavigationController_Public_get_UINavigationController_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMainPanel_Public_Void_UIView_0;

    private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_UIView_UICommonNavigation_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowDetails_Public_Void_UIView_Action_UICommonNavigation_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideDetails_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDetailsClose_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsInPanelControllerDetails_Public_Static_Boolean_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Static_Void_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_PanelController_Public_Static_UIPanelController_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Field handles are looked up by field name rather than token; `UssPanelOpen` goes through the
    /// static-field API, and the rest supply byte offsets into an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssPanelOpen;

    private static readonly IntPtr NativeFieldInfoPtr__mainPanel;

    private static readonly IntPtr NativeFieldInfoPtr__detailsPanel;

    private static readonly IntPtr NativeFieldInfoPtr__detailsPanelContent;

    private static readonly IntPtr NativeFieldInfoPtr__detailsCloseButton;

    private static readonly IntPtr NativeFieldInfoPtr__onDetailsClose;

    static UIPanelController()
    {
        // The class pointer must be stored before any other lookup, because every field and method
        // lookup below takes it as its first argument.
        Il2CppClassPointerStore<UIPanelController>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIPanelController");
        // Running the native class initializer first ensures static fields such as `UssPanelOpen`
        // hold their initial values before the getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr);
        UIPanelController.NativeFieldInfoPtr_UssPanelOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr, "UssPanelOpen");
        UIPanelController.NativeFieldInfoPtr__mainPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr, "_mainPanel");
        UIPanelController.NativeFieldInfoPtr__detailsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr, "_detailsPanel");
        UIPanelController.NativeFieldInfoPtr__detailsPanelContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr, "_detailsPanelContent");
        UIPanelController.NativeFieldInfoPtr__detailsCloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr, "_detailsCloseButton");
        UIPanelController.NativeFieldInfoPtr__onDetailsClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr, "_onDetailsClose");
        UIPanelController.NativeMethodInfoPtr_get_MainPanelView_Public_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr, 100677594);
        UIPanelController.NativeMethodInfoPtr_get_NavigationController_Public_get_UINavigationController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr, 100677595);
        UIPanelController.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr, 100677596);
        UIPanelController.NativeMethodInfoPtr_SetMainPanel_Public_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr, 100677597);
        UIPanelController.NativeMethodInfoPtr_Push_Public_Void_UIView_UICommonNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr, 100677598);
        UIPanelController.NativeMethodInfoPtr_ShowDetails_Public_Void_UIView_Action_UICommonNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr, 100677599);
        UIPanelController.NativeMethodInfoPtr_HideDetails_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr, 100677600);
        UIPanelController.NativeMethodInfoPtr_OnDetailsClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr, 100677601);
        UIPanelController.NativeMethodInfoPtr_IsInPanelControllerDetails_Public_Static_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr, 100677602);
        UIPanelController.NativeMethodInfoPtr_Close_Public_Static_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr, 100677603);
        UIPanelController.NativeMethodInfoPtr_PanelController_Public_Static_UIPanelController_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr, 100677604);
        UIPanelController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr, 100677605);
    }

    public unsafe UIView MainPanelView
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258492, XrefRangeEnd = 258499)]
        get
        {
            nint nativeMethodInfo;
            // A getter takes no arguments, so the argument array is null; the instance pointer
            // must be non-null.
            nint result = IL2CPP.il2cpp_runtime_invoke(UIPanelController.NativeMethodInfoPtr_get_MainPanelView_Public_get_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeMethodInfo);
            // The out value carries a native exception pointer when the call threw, and this
            // rethrows it as a managed exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(nativeMethodInfo);
            // A zero pointer becomes null; otherwise the pool hands back a managed wrapper for
            // that native object.
            return result == 0 ? null : Il2CppObjectPool.Get<UIView>(result);
        }
    }

    /// <summary>
    /// Same invoke, rethrow and null-mapping path as `MainPanelView`, typed for the navigation
    /// controller.
    /// </summary>
    public unsafe UINavigationController NavigationController
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 258505, RefRangeEnd = 258508, XrefRangeStart = 258499, XrefRangeEnd = 258505)]
        get
        {
            nint nativeMethodInfo;
            nint result = IL2CPP.il2cpp_runtime_invoke(UIPanelController.NativeMethodInfoPtr_get_NavigationController_Public_get_UINavigationController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(nativeMethodInfo);
            return result == 0 ? null : Il2CppObjectPool.Get<UINavigationController>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258508, XrefRangeEnd = 258519)]
    public override unsafe void Bind()
    {
        nint nativeMethodInfo;
        // Unlike the other instance wrappers, this resolves the override from the object's runtime
        // class, so a native subclass's `Bind` runs instead of always the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPanelController.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeMethodInfo);
        Il2CppException.RaiseExceptionIfNecessary(nativeMethodInfo);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 258522, RefRangeEnd = 258525, XrefRangeStart = 258519, XrefRangeEnd = 258522)]
    public unsafe void SetMainPanel(UIView view)
    {
        // One slot per parameter holds an object pointer; a null view converts to a zero pointer
        // and is passed to native code as null.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(view);
        nint nativeMethodInfo;
        IL2CPP.il2cpp_runtime_invoke(UIPanelController.NativeMethodInfoPtr_SetMainPanel_Public_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out nativeMethodInfo);
        Il2CppException.RaiseExceptionIfNecessary(nativeMethodInfo);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 258535, RefRangeEnd = 258536, XrefRangeStart = 258525, XrefRangeEnd = 258535)]
    public unsafe void Push(UIView view, UICommonNavigation commonNavigation)
    {
        // Two slots: the first holds the view as an object pointer, and the second holds the
        // navigation argument.
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(view);
        // Unboxing yields a pointer to the struct data inside the boxed wrapper, which is how
        // runtime invoke takes value-type arguments; the non-null conversion means a null
        // `commonNavigation` is not accepted here.
        intPtrPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(commonNavigation));
        nint nativeMethodInfo;
        IL2CPP.il2cpp_runtime_invoke(UIPanelController.NativeMethodInfoPtr_Push_Public_Void_UIView_UICommonNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out nativeMethodInfo);
        Il2CppException.RaiseExceptionIfNecessary(nativeMethodInfo);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 258544, RefRangeEnd = 258545, XrefRangeStart = 258536, XrefRangeEnd = 258544)]
    public unsafe void ShowDetails(UIView view, Il2CppSystem.Action onClose = null, UICommonNavigation commonNavigation = null)
    {
        // Three slots in parameter order: view, optional close callback (zero when null), and the
        // navigation struct data.
        IntPtr* intPtrPtr = stackalloc IntPtr[3];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(view);
        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onClose);
        // The navigation value is unboxed the same way as in Push; the default null stands for a
        // zeroed (default) navigation.
        intPtrPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(commonNavigation ?? new UICommonNavigation()));
        nint nativeMethodInfo;
        IL2CPP.il2cpp_runtime_invoke(UIPanelController.NativeMethodInfoPtr_ShowDetails_Public_Void_UIView_Action_UICommonNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out nativeMethodInfo);
        Il2CppException.RaiseExceptionIfNecessary(nativeMethodInfo);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so only the instance pointer and exception check
    /// matter.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 258553, RefRangeEnd = 258557, XrefRangeStart = 258545, XrefRangeEnd = 258553)]
    public unsafe void HideDetails()
    {
        nint nativeMethodInfo;
        IL2CPP.il2cpp_runtime_invoke(UIPanelController.NativeMethodInfoPtr_HideDetails_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeMethodInfo);
        Il2CppException.RaiseExceptionIfNecessary(nativeMethodInfo);
    }

    /// <summary>
    /// Invokes the native close handler directly with no arguments, using the same rethrow path as
    /// the other wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258557, XrefRangeEnd = 258559)]
    public unsafe void OnDetailsClose()
    {
        nint nativeMethodInfo;
        IL2CPP.il2cpp_runtime_invoke(UIPanelController.NativeMethodInfoPtr_OnDetailsClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeMethodInfo);
        Il2CppException.RaiseExceptionIfNecessary(nativeMethodInfo);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 258566, RefRangeEnd = 258570, XrefRangeStart = 258559, XrefRangeEnd = 258566)]
    public static unsafe bool IsInPanelControllerDetails(VisualElement element)
    {
        // Static wrappers pass `IntPtr.Zero` as the instance; the element pointer is the only
        // argument.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(element);
        nint nativeMethodInfo;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(UIPanelController.NativeMethodInfoPtr_IsInPanelControllerDetails_Public_Static_Boolean_VisualElement_0, IntPtr.Zero, (void**)intPtrPtr, out nativeMethodInfo);
        Il2CppException.RaiseExceptionIfNecessary(nativeMethodInfo);
        // The Boolean comes back boxed, so the payload is unboxed and read in place; a native true
        // gives a payload byte of 1 and returns true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258570, XrefRangeEnd = 258574)]
    public static unsafe void Close(VisualElement element)
    {
        // Same static call shape as `IsInPanelControllerDetails`, but with no return value to
        // unpack.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(element);
        nint nativeMethodInfo;
        IL2CPP.il2cpp_runtime_invoke(UIPanelController.NativeMethodInfoPtr_Close_Public_Static_Void_VisualElement_0, IntPtr.Zero, (void**)intPtrPtr, out nativeMethodInfo);
        Il2CppException.RaiseExceptionIfNecessary(nativeMethodInfo);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 258578, RefRangeEnd = 258580, XrefRangeStart = 258574, XrefRangeEnd = 258578)]
    public static unsafe UIPanelController PanelController(VisualElement element)
    {
        // Finds the controller for an element through the native static method; a zero result,
        // meaning no controller, returns null.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(element);
        nint nativeMethodInfo;
        nint num = IL2CPP.il2cpp_runtime_invoke(UIPanelController.NativeMethodInfoPtr_PanelController_Public_Static_UIPanelController_VisualElement_0, IntPtr.Zero, (void**)intPtrPtr, out nativeMethodInfo);
        Il2CppException.RaiseExceptionIfNecessary(nativeMethodInfo);
        return num == 0 ? null : Il2CppObjectPool.Get<UIPanelController>(num);
    }

    /// <summary>
    /// Allocates a raw native object first and binds this wrapper to it through the pointer
    /// constructor; only then can the native constructor run, because it needs a live instance
    /// pointer.
    /// </summary>
    [method: CallerCount(0)]
    [method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258580, XrefRangeEnd = 258584)]
    public unsafe UIPanelController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr))
    {
        nint nativeMethodInfo;
        IL2CPP.il2cpp_runtime_invoke(UIPanelController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeMethodInfo);
        Il2CppException.RaiseExceptionIfNecessary(nativeMethodInfo);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above relies on it to attach the wrapper before initialization.
    /// </summary>
    public UIPanelController(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A static native string field: reads convert the native string to a managed one, and writes
    /// convert the managed value to a native string before storing it.
    /// </summary>
    public static unsafe string UssPanelOpen
    {
        get
        {
            nint value;
            // The runtime writes the field's native string pointer into `value`, which is then
            // converted.
            IL2CPP.il2cpp_field_static_get_value(UIPanelController.NativeFieldInfoPtr_UssPanelOpen, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIPanelController.NativeFieldInfoPtr_UssPanelOpen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads are a raw pointer load from the object start plus the field offset; with an offset of
    /// 16, the pointer is read 16 bytes past the object's start.
    /// </summary>
    public unsafe VisualElement _mainPanel
    {
        get
        {
            nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPanelController.NativeFieldInfoPtr__mainPanel);
            nint num = *(nint*)offset;
            return num == 0 ? null : Il2CppObjectPool.Get<VisualElement>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the GC write barrier so the collector tracks the new reference;
            // null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPanelController.NativeFieldInfoPtr__mainPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as `_mainPanel`, for the details panel element.
    /// </summary>
    public unsafe VisualElement _detailsPanel
    {
        get
        {
            nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPanelController.NativeFieldInfoPtr__detailsPanel);
            nint num = *(nint*)offset;
            return num == 0 ? null : Il2CppObjectPool.Get<VisualElement>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPanelController.NativeFieldInfoPtr__detailsPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The details content is stored as a view rather than a bare element; a zero field reads as
    /// null.
    /// </summary>
    public unsafe UIView _detailsPanelContent
    {
        get
        {
            nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPanelController.NativeFieldInfoPtr__detailsPanelContent);
            nint num = *(nint*)offset;
            return num == 0 ? null : Il2CppObjectPool.Get<UIView>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPanelController.NativeFieldInfoPtr__detailsPanelContent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The close button is accessed with the same offset and barrier pattern, wrapped as
    /// `UIButton`.
    /// </summary>
    public unsafe UIButton _detailsCloseButton
    {
        get
        {
            nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPanelController.NativeFieldInfoPtr__detailsCloseButton);
            nint num = *(nint*)offset;
            return num == 0 ? null : Il2CppObjectPool.Get<UIButton>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPanelController.NativeFieldInfoPtr__detailsCloseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native delegate; reading it gives a managed wrapper over the stored delegate, or
    /// null if none is set.
    /// </summary>
    public unsafe Il2CppSystem.Action _onDetailsClose
    {
        get
        {
            nint offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPanelController.NativeFieldInfoPtr__onDetailsClose);
            nint num = *(nint*)offset;
            return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UIPanelController.NativeFieldInfoPtr__onDetailsClose), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the nested native factory type, which derives from `UxmlViewFactory` over this
    /// panel class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIPanelController, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Nested types are looked up by name under the outer class pointer, so that pointer
            // must already be set.
            Il2CppClassPointerStore<UIPanelController.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPanelController>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPanelController.UxmlFactory>.NativeClassPtr);
            UIPanelController.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanelController.UxmlFactory>.NativeClassPtr, 100677606);
        }

        /// <summary>
        /// Same allocate-then-construct order as the outer class's parameterless constructor.
        /// </summary>
        [method: CallerCount(0)]
        [method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258489, XrefRangeEnd = 258492)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPanelController.UxmlFactory>.NativeClassPtr))
        {
            nint nativeMethodInfo;
            IL2CPP.il2cpp_runtime_invoke(UIPanelController.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeMethodInfo);
            Il2CppException.RaiseExceptionIfNecessary(nativeMethodInfo);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its native constructor.
        /// </summary>
        public UxmlFactory(nint pointer)
            : base(pointer)
        {
        }
    }
}
