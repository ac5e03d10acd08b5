/*
 * Exposes a native IL2CPP view class to managed code, where it shows a progress bar on a banner.
 * The static constructor resolves the native class, its three fields and its methods once. Each
 * method then passes `this` and any arguments as native pointers to il2cpp_runtime_invoke and
 * turns a reported native exception into a managed one. Field properties read or write memory
 * directly at the field's offset inside the native object. A nested factory lets UXML build the
 * view.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.Notifications.Views;

public class UIUniversalBannerProgressBar : UIView
{
    /// <summary>
    /// Field handles are set once in the static constructor; the properties add each field's offset
    /// to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__progress;
    private static readonly IntPtr NativeFieldInfoPtr__banner;
    private static readonly IntPtr NativeFieldInfoPtr__animation;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, which the runtime
    /// runs before the type is first used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIUniversalBannerProgressBar_UniversalBanner_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimateProgress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 597527, RefRangeEnd = 597528, XrefRangeStart = 597520, XrefRangeEnd = 597527)]
    public static unsafe UIUniversalBannerProgressBar Instantiate(UniversalBanner banner)
    {
        // Receives the native exception pointer; it stays zero when the call succeeds.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = NativeMethodInfoPtr_Instantiate_Public_Static_UIUniversalBannerProgressBar_UniversalBanner_0;
        // A one-slot argument array on the stack, matching the single banner parameter.
        IntPtr* intPtr3 = stackalloc IntPtr[1];
        *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(banner);
        // A static method has no instance, so IntPtr.Zero is passed in place of `this`.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)intPtr3, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr5 = intPtr4;
        // A zero result becomes null; otherwise the pool returns a managed wrapper for the native
        // pointer.
        return ((intPtr4 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIUniversalBannerProgressBar>(intPtr5) : null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597528, XrefRangeEnd = 597554)]
    public override unsafe void OnDisplayBegin()
    {
        // Its result is discarded; the call only checks that this wrapper holds a native object
        // before any work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The handle is resolved through the object's virtual table, so a native subclass override
        // of OnDisplayBegin runs instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597554, XrefRangeEnd = 597575)]
    public unsafe void AnimateProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Unlike OnDisplayBegin, the cached handle is invoked directly, with no virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor first allocates an empty native object, and the native parameterless
    /// constructor then runs on it; it needs that allocated object to exist.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597575, XrefRangeEnd = 597579)]
    public unsafe UIUniversalBannerProgressBar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUniversalBannerProgressBar>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UIUniversalBannerProgressBar(IntPtr pointer)
        : base(pointer)
    {
    }

    static UIUniversalBannerProgressBar()
    {
        // The class is found by assembly, namespace and name; every later field and method lookup
        // depends on this pointer.
        Il2CppClassPointerStore<UIUniversalBannerProgressBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications.Views", "UIUniversalBannerProgressBar");
        // Runs the native class's static initialisation before its fields or methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUniversalBannerProgressBar>.NativeClassPtr);
        NativeFieldInfoPtr__progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalBannerProgressBar>.NativeClassPtr, "_progress");
        NativeFieldInfoPtr__banner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalBannerProgressBar>.NativeClassPtr, "_banner");
        NativeFieldInfoPtr__animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUniversalBannerProgressBar>.NativeClassPtr, "_animation");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIUniversalBannerProgressBar_UniversalBanner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerProgressBar>.NativeClassPtr, 100663478);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerProgressBar>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr_AnimateProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerProgressBar>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUniversalBannerProgressBar>.NativeClassPtr, 100663481);
    }

    public unsafe VisualElement _progress
    {
        get
        {
            // The object pointer plus the field offset is the address of the slot holding the
            // reference.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, not a raw write, so the collector
            // tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UniversalBanner _banner
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__banner);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UniversalBanner>(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__banner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only; this property has no setter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Tween> _animation
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation);
            // The field is a value type stored inline, so it is boxed from its address; boxing
            // copies the value, and changes to the returned wrapper do not reach the field.
            return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Lets UI Toolkit create this view from UXML, using the plain VisualElement traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIUniversalBannerProgressBar, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597517, XrefRangeEnd = 597520)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Same order as the outer constructor: native allocation first, then the native
            // constructor on that object.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        static UxmlFactory()
        {
            // The nested type is looked up through the outer class's pointer, so the outer static
            // constructor must have set that pointer first.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUniversalBannerProgressBar>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100663482);
        }
    }
}
