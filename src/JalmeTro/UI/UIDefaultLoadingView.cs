/*
 * Wraps a native IL2CPP user-interface view so managed code can call its methods and read or write
 * its fields. Each method places its arguments in a pointer array and passes the cached native
 * method handle and this object's pointer to il2cpp_runtime_invoke. Any native exception is then
 * rethrown on the managed side. The properties read and write the native object's memory at field
 * offsets that the runtime looks up by name. The static constructor resolves the class, field and
 * method handles once, and every member depends on it having run first. The nested factory lets UI
 * Toolkit build the view from markup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// All instance data lives in the native object that this wrapper points to; this class declares
/// only static handle fields, and the properties below reach the instance data through the native
/// pointer.
/// </summary>
public unsafe class UIDefaultLoadingView : UIView
{
    /// <summary>
    /// Create a new UIDefaultLoadingView.
    /// </summary>
    [CachedScanResults(RefRangeStart = 809204, RefRangeEnd = 809205, XrefRangeStart = 809198, XrefRangeEnd = 809204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static UIDefaultLoadingView Instantiate()
    {
        // The native method is static, so the instance argument is IntPtr.Zero and no argument
        // array is passed.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIDefaultLoadingView_0, IntPtr.Zero, (void**)IntPtr.Zero, out IntPtr exc);
        // If the native call threw, exc is non-zero and this rethrows it as a managed exception
        // before the return value is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from native code becomes null; any other pointer is handed to the object
        // pool, which returns a managed wrapper for that native object.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIDefaultLoadingView>(ret);
    }

    /// <summary>
    /// Show takes no arguments and returns nothing, so the invoke result is discarded and only the
    /// exception check matters afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 809238, RefRangeEnd = 809241, XrefRangeStart = 809205, XrefRangeEnd = 809238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hide follows the same pattern as Show: no arguments, result ignored, and a native exception
    /// surfaces as a managed throw once the call returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 809263, RefRangeEnd = 809264, XrefRangeStart = 809241, XrefRangeEnd = 809263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The handle is resolved against the object's actual native class at call time, so if a native
    /// subclass overrides OnDispose, that override runs instead of this class's version.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809264, XrefRangeEnd = 809276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void DoOnClose(Il2CppSystem.Action onCloseAction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot for the single argument; stack memory is enough because il2cpp_runtime_invoke
        // finishes before this method returns.
        var __args = stackalloc void*[1];
        // A reference-type argument is passed as the object pointer itself, not the address of a
        // pointer; a null action becomes a zero pointer.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)onCloseAction);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoOnClose_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809276, XrefRangeEnd = 809280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public UIDefaultLoadingView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr))
    {
        // Without this call the native object would keep the zeroed field values it had straight
        // after allocation.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native private method of the same name on this object, with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809280, XrefRangeEnd = 809282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void _Show_b__13_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native private method of the same name on this object, with no arguments, using
    /// the same exception handling as the other calls.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809282, XrefRangeEnd = 809286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void _Hide_b__14_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hide_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Method handles are filled once by the static constructor from metadata tokens and reused on
    /// every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIDefaultLoadingView_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnClose_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Show_b__13_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Hide_b__14_0_Private_Void_0;

    /// <summary>
    /// This and the next three static properties copy the current value of a native static float
    /// field into a local on each read; they have no setters, so these values can only be read from
    /// here.
    /// </summary>
    public static float IndicatorDelay
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IndicatorDelay, (void*)&value);
            return value;
        }
    }

    public static float AnimationDuration
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationDuration, (void*)&value);
            return value;
        }
    }

    public static float AnimationDelay
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationDelay, (void*)&value);
            return value;
        }
    }

    public static float AnimationZoomScale
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationZoomScale, (void*)&value);
            return value;
        }
    }

    public LoadingIndicator _loadingIndicator
    {
        get
        {
            // The field's address is the native object's start plus the field offset, which the
            // runtime reports on each access; the slot holds an object reference.
            IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator));
            // A zero slot means no object is assigned; otherwise the pool supplies a wrapper for
            // that pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoadingIndicator>(value);
        }

        set
        {
            var il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = (byte*)il2CppObjectBasePtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator);
            // The store goes through the GC write barrier rather than a raw write, so the
            // collector sees the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write scheme as _loadingIndicator; only the wrapper type returned
    /// differs.
    /// </summary>
    public VisualElement _loadingLogoContainer
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingLogoContainer));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(value);
        }

        set
        {
            var il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = (byte*)il2CppObjectBasePtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingLogoContainer);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public VisualElement _loadingScreenContainer
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingScreenContainer));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(value);
        }

        set
        {
            var il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = (byte*)il2CppObjectBasePtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingScreenContainer);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The delegate is stored as a native object reference, so it follows the same pointer, pool
    /// and write-barrier rules as the element fields above.
    /// </summary>
    public Il2CppSystem.Action _onClose
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClose));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }

        set
        {
            var il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldOffset = (byte*)il2CppObjectBasePtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClose);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Tween is read and written as raw bytes in place at the field offset, with no wrapper and no
    /// write barrier; a value obtained from the getter is a copy, so changing it leaves the native
    /// field unchanged until it is assigned back.
    /// </summary>
    public Tween _closingTween
    {
        get
        {
            return *(Tween*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closingTween));
        }

        set
        {
            *(Tween*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closingTween)) = value;
        }
    }

    /// <summary>
    /// Uses the same in-place value copy as _closingTween.
    /// </summary>
    public Tween _loadingIndicatorTween
    {
        get
        {
            return *(Tween*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicatorTween));
        }

        set
        {
            *(Tween*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicatorTween)) = value;
        }
    }

    public Il2CppSystem.Nullable<LoadingInfo> LoadingInfo
    {
        get
        {
            // The nullable struct at the field address is boxed into a new native object and then
            // wrapped; boxing copies the value, so the result is a snapshot, and there is no
            // setter to write it back.
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<LoadingInfo>>.NativeClassPtr, ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingInfo)))));
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor; the allocating constructor chains through it.
    /// </summary>
    public UIDefaultLoadingView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are looked up by name in the static constructor; each property asks the
    /// runtime for the offset or static storage through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IndicatorDelay;

    private static readonly IntPtr NativeFieldInfoPtr_AnimationDuration;

    private static readonly IntPtr NativeFieldInfoPtr_AnimationDelay;

    private static readonly IntPtr NativeFieldInfoPtr_AnimationZoomScale;

    private static readonly IntPtr NativeFieldInfoPtr__loadingIndicator;

    private static readonly IntPtr NativeFieldInfoPtr__loadingLogoContainer;

    private static readonly IntPtr NativeFieldInfoPtr__loadingScreenContainer;

    private static readonly IntPtr NativeFieldInfoPtr__onClose;

    private static readonly IntPtr NativeFieldInfoPtr__closingTween;

    private static readonly IntPtr NativeFieldInfoPtr__loadingIndicatorTween;

    private static readonly IntPtr NativeFieldInfoPtr_LoadingInfo;

    static UIDefaultLoadingView()
    {
        // The class pointer must be set before anything else, because every later field and method
        // lookup uses it.
        Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDefaultLoadingView");
        // Runs the native class initializer so that the static fields read by the float properties
        // hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr);
        NativeFieldInfoPtr_IndicatorDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, "IndicatorDelay");
        NativeFieldInfoPtr_AnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, "AnimationDuration");
        NativeFieldInfoPtr_AnimationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, "AnimationDelay");
        NativeFieldInfoPtr_AnimationZoomScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, "AnimationZoomScale");
        NativeFieldInfoPtr__loadingIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, "_loadingIndicator");
        NativeFieldInfoPtr__loadingLogoContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, "_loadingLogoContainer");
        NativeFieldInfoPtr__loadingScreenContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, "_loadingScreenContainer");
        NativeFieldInfoPtr__onClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, "_onClose");
        NativeFieldInfoPtr__closingTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, "_closingTween");
        NativeFieldInfoPtr__loadingIndicatorTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, "_loadingIndicatorTween");
        NativeFieldInfoPtr_LoadingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, "LoadingInfo");
        // Methods are resolved by metadata token instead of by name; each token maps to exactly
        // one handle field used by the matching wrapper method.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIDefaultLoadingView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, 100680872);
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, 100680873);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, 100680874);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, 100680875);
        NativeMethodInfoPtr_DoOnClose_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, 100680876);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, 100680877);
        NativeMethodInfoPtr__Show_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, 100680878);
        NativeMethodInfoPtr__Hide_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, 100680879);
    }

    /// <summary>
    /// Factory for UI Toolkit markup, typed to create this view with the standard VisualElement
    /// traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIDefaultLoadingView, VisualElement.UxmlTraits>
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809195, XrefRangeEnd = 809198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDefaultLoadingView>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // The factory keeps its own constructor handle, separate from the view's handle of the
            // same name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680880);
        }

        /// <summary>
        /// Wraps an existing native factory pointer without running any native code.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
