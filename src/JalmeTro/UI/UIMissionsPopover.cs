/*
 * Exposes two native UI view classes to managed code as thin wrappers whose members forward to the
 * IL2CPP runtime instead of holding data themselves. Each class's static constructor resolves the
 * native class, then field handles by name and method handles by token, and the properties and
 * methods then use those handles. Fields are read and written at the object's native address plus
 * the field offset, and methods run through il2cpp_runtime_invoke with their arguments packed as
 * native pointers. A native exception comes back as a pointer and is rethrown as Il2CppException.
 * A wrapper either allocates a new native object or adopts an existing one by pointer.
 */
using IntPtr = System.IntPtr;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Holds no state of its own: every field it exposes lives on the native object reached through the
/// base wrapper's pointer.
/// </summary>
public class UIMissionsPopover : UIView
{
    /// <summary>
    /// Mirrors the native enum under its native name, so the int values 0 and 1 must match the
    /// native ones for both sides to agree on a style.
    /// </summary>
    [OriginalName("Highrise.UI.dll", "", "Style")]
    public enum Style : int
    {
        Default = 0,
        Light = 1,
    }

    /// <summary>
    /// Nested UXML factory through which UI Toolkit can create the popover from markup; the generic
    /// arguments tie it to this view and to the base VisualElement traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIMissionsPopover, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle of the native parameterless constructor, filled in once by the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is looked up inside the outer class, so the outer class pointer must
            // be resolved first.
            Il2CppClassPointerStore<UIMissionsPopover.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsPopover>.NativeClassPtr, "UxmlFactory");
            // Runs the native static initializer before any instance is created or any method is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsPopover.UxmlFactory>.NativeClassPtr);
            // Resolved by token rather than by name, which ties the handle to exactly one native
            // method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsPopover.UxmlFactory>.NativeClassPtr, 100671499);
        }

        /// <summary>
        /// Adopts an existing native object by pointer without running any native constructor.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocation and construction are separate steps, so if the native constructor throws, the
        /// object has already been allocated and wrapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696319, XrefRangeEnd = 696322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsPopover.UxmlFactory>.NativeClassPtr))
        {
            // No arguments are passed, so the argument array is null; the returned pointer is
            // ignored because a constructor returns nothing.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            // A non-zero exception pointer means the native call threw; it is wrapped and rethrown
            // so callers see a managed exception.
            if (__exception == System.IntPtr.Zero)
            {
            }
            else
            {
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            }
        }
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor and are used with
    /// il2cpp_field_get_offset or the static field calls to reach native storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssMissionsPopoverStyleLight;

    private static readonly nint NativeFieldInfoPtr__carrot;

    private static readonly nint NativeFieldInfoPtr__content;

    private static readonly nint NativeFieldInfoPtr__itemViews;

    private static readonly nint NativeFieldInfoPtr__boundingElement;

    private static readonly nint NativeFieldInfoPtr__origin;

    /// <summary>
    /// Method handles are resolved by token; for Bind and OnGeometryChanged the stored handle is
    /// only the starting point for a per-object virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsPopover_IEnumerable_1_VisualElement_VisualElement_VisualElement_Style_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpStyle_Private_Void_Style_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_IEnumerable_1_VisualElement_VisualElement_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_SetUpItemViews_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;

    private static readonly nint NativeMethodInfoPtr_SetUpPositioning_Private_Void_Rect_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    //
    // Properties
    //

    public static unsafe string UssMissionsPopoverStyleLight
    {
        // A static field has no instance to offset from, so its value is copied through
        // il2cpp_field_static_get_value into a local native string pointer.
        get 
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssMissionsPopoverStyleLight, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set 
        {
            // A new native string is built from the managed value and stored in the static field,
            // which all instances share.
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssMissionsPopoverStyleLight, (void*)__value);
        }
    }

    /// <summary>
    /// Exposes the native _carrot field; the getter and setter below are the pattern repeated by
    /// the other instance field properties.
    /// </summary>
    public unsafe UIImage _carrot
    {
        get 
        {
            // The field address is this object's native address plus the runtime-reported offset
            // of the resolved field; the NotNull conversion throws if the wrapper holds no native
            // object.
            var __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__carrot));
            // Reads the raw object reference stored in the field.
            var __result = *(nint*)__fieldPtr;
            // A zero reference maps to null; otherwise the object pool hands back a managed
            // wrapper, so callers never see a raw pointer.
            return __result == 0 ? null : Il2CppObjectPool.Get<UIImage>(__result);
        }
        set 
        {
            // Uses the non-NotNull conversion for the value below, so assigning null stores zero
            // and clears the field.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__carrot));
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native garbage collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _carrot, over the native _content field.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _content
    {
        get 
        {
            var __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content));
            var __result = *(nint*)__fieldPtr;
            return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__result);
        }
        set 
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as the native IEnumerable wrapper, the same type as SetUp's first parameter; the
    /// getter wraps whatever native sequence object is stored.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.UIElements.VisualElement> _itemViews
    {
        get 
        {
            var __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemViews));
            var __result = *(nint*)__fieldPtr;
            return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.UIElements.VisualElement>>(__result);
        }
        set 
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemViews));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as _content, over the native _boundingElement field.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _boundingElement
    {
        get 
        {
            var __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundingElement));
            var __result = *(nint*)__fieldPtr;
            return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__result);
        }
        set 
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundingElement));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as _content, over the native _origin field.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _origin
    {
        get 
        {
            var __fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin));
            var __result = *(nint*)__fieldPtr;
            return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__result);
        }
        set 
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    //
    // Methods
    //

    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind()
    {
        // Checks that the wrapper has a native object first, so a null wrapper fails here rather
        // than inside the virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks the method up on the object's actual runtime class, so an override in a native
        // subclass is the one run; invoking the stored handle directly would bypass it.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        if (__exception == System.IntPtr.Zero)
        {
        }
        else
        {
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }
    }

    /// <summary>
    /// Direct call by handle, not by virtual lookup, with three arguments converted to native
    /// pointers in parameter order; a null argument is passed as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696342, XrefRangeEnd = 696346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUp(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.UIElements.VisualElement> itemViews, UnityEngine.UIElements.VisualElement boundingElement, UnityEngine.UIElements.VisualElement origin)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument buffer only needs to live for the duration of the invoke, so it sits on the
        // stack.
        var __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemViews);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(boundingElement);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(origin);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_IEnumerable_1_VisualElement_VisualElement_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        if (__exception == System.IntPtr.Zero)
        {
        }
        else
        {
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }
    }

    /// <summary>
    /// Direct call by handle with no arguments; failures surface as Il2CppException like the other
    /// wrappers.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 696364, RefRangeEnd = 696367, XrefRangeStart = 696346, XrefRangeEnd = 696364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUpItemViews()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpItemViews_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        if (__exception == System.IntPtr.Zero)
        {
        }
        else
        {
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }
    }

    /// <summary>
    /// Virtual dispatch like Bind, with the event passed as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696367, XrefRangeEnd = 696369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnGeometryChanged(UnityEngine.UIElements.GeometryChangedEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        if (__exception == System.IntPtr.Zero)
        {
        }
        else
        {
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }
    }

    /// <summary>
    /// Creates a new native popover in two steps, allocation then the native constructor; if the
    /// constructor throws, the allocated object is already wrapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696402, XrefRangeEnd = 696406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIMissionsPopover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsPopover>.NativeClassPtr))
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        if (__exception == System.IntPtr.Zero)
        {
        }
        else
        {
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }
    }

    /// <summary>
    /// Adopts an existing native popover; no native constructor runs, so the object must already be
    /// initialized.
    /// </summary>
    public UIMissionsPopover(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills in the handles that the properties and
    /// methods above depend on.
    /// </summary>
    static UIMissionsPopover()
    {
        // The class is found by assembly, namespace and class name; the nested factory later
        // locates itself through this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsPopover");
        // Runs native static initialization so the static string field holds its initial value
        // before the property reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopover>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_UssMissionsPopoverStyleLight = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopover>.NativeClassPtr, "UssMissionsPopoverStyleLight");
        NativeFieldInfoPtr__carrot = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopover>.NativeClassPtr, "_carrot");
        NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopover>.NativeClassPtr, "_content");
        NativeFieldInfoPtr__itemViews = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopover>.NativeClassPtr, "_itemViews");
        NativeFieldInfoPtr__boundingElement = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopover>.NativeClassPtr, "_boundingElement");
        NativeFieldInfoPtr__origin = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopover>.NativeClassPtr, "_origin");
        // Methods are resolved by token rather than by name, so methods sharing a name cannot be
        // confused.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsPopover_IEnumerable_1_VisualElement_VisualElement_VisualElement_Style_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopover>.NativeClassPtr, 100671491);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopover>.NativeClassPtr, 100671492);
        NativeMethodInfoPtr_SetUpStyle_Private_Void_Style_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopover>.NativeClassPtr, 100671493);
        NativeMethodInfoPtr_SetUp_Private_Void_IEnumerable_1_VisualElement_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopover>.NativeClassPtr, 100671494);
        NativeMethodInfoPtr_SetUpItemViews_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopover>.NativeClassPtr, 100671495);
        NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopover>.NativeClassPtr, 100671496);
        NativeMethodInfoPtr_SetUpPositioning_Private_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopover>.NativeClassPtr, 100671497);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopover>.NativeClassPtr, 100671498);
    }
}
/// <summary>
/// Second wrapper built on the same scheme as the popover, with only a static string field and
/// constructors.
/// </summary>
public class UIMissionsPopup : UIView
{
    /// <summary>
    /// Nested factory for the popup, built the same way as the popover's factory but looked up
    /// inside the popup's class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIMissionsPopup, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Uses the popup's class pointer, so the popup's static constructor must have filled
            // it in first.
            Il2CppClassPointerStore<UIMissionsPopup.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsPopup>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsPopup.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsPopup.UxmlFactory>.NativeClassPtr, 100671501);
        }

        public UxmlFactory(nint pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696406, XrefRangeEnd = 696409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsPopup.UxmlFactory>.NativeClassPtr))
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception == System.IntPtr.Zero)
            {
            }
            else
            {
                throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            }
        }
    }

    /// <summary>
    /// Handle of the static UssContent field, used by the property below through the static field
    /// get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssContent;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    //
    // Properties
    //

    public static unsafe string UssContent
    {
        // Reads the static string the same way as UssMissionsPopoverStyleLight; no instance is
        // involved.
        get 
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssContent, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set 
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssContent, (void*)__value);
        }
    }

    //
    // Methods
    //

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696409, XrefRangeEnd = 696413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIMissionsPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsPopup>.NativeClassPtr))
    {
        // Same two-step creation as the popover: native allocation and wrapping, then the native
        // constructor, with a thrown native exception rethrown as Il2CppException.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        if (__exception == System.IntPtr.Zero)
        {
        }
        else
        {
            throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }
    }

    /// <summary>
    /// Adopts an existing native popup by pointer; no native constructor runs.
    /// </summary>
    public UIMissionsPopup(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the popup class, runs its native static initializer, then finds the static field by
    /// name and the constructor by token.
    /// </summary>
    static UIMissionsPopup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsPopup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopup>.NativeClassPtr);
        NativeFieldInfoPtr_UssContent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopup>.NativeClassPtr, "UssContent");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMissionsPopup>.NativeClassPtr, 100671500);
    }
}
