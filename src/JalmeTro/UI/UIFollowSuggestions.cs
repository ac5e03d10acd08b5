/*
 * Wraps a native navigation view that holds a collection of suggestion cells, and exposes that
 * field, a static factory, and binding and refresh calls. The static constructor resolves the
 * native class, the _suggestions field and the method handles once, and every member later uses
 * only those cached handles. Instance calls pass this object's native pointer, static calls pass
 * IntPtr.Zero in its place, and each call checks for a native exception before returning. The
 * nested factory lets UXML create the view.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using JalmeTro.UI;

namespace JalmeTro.UI;

public unsafe class UIFollowSuggestions : UINavigationView
{
    /// <summary>
    /// Uses the default VisualElement traits, so markup can place this view but cannot set any
    /// extra attributes on it.
    /// </summary>
    public new class UxmlFactory : UxmlViewFactory<UIFollowSuggestions, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 645848L, XrefRangeEnd = 645851L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowSuggestions.UxmlFactory>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // This lookup depends on the outer class pointer that the outer static constructor
            // stores.
            Il2CppClassPointerStore<UIFollowSuggestions.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFollowSuggestions>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowSuggestions.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestions.UxmlFactory>.NativeClassPtr, 100667242);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__suggestions;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowSuggestions_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native field directly at its offset inside the object, so no native
    /// accessor code runs.
    /// </summary>
    public UICollectionCells _suggestions
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference at the object base plus the field offset. For example, with
            // an offset of 0x18 the pointer is read from base+0x18.
            intPtr = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suggestions));
            // A zero pointer means the field is unset and becomes null. Any other value is turned
            // into a managed wrapper by the object pool.
            UICollectionCells obj = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionCells>(intPtr));
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // native collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suggestions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public UIFollowSuggestions(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 645851L, XrefRangeEnd = 645863L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Bind()
    {
        // The returned pointer is discarded; the call is made only for its check on this wrapper
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Resolves the override for this object's actual native class, so a native subclass's Bind
        // runs. UpdateUI below calls its handle directly with no such lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 645863L, XrefRangeEnd = 645877L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static UIFollowSuggestions Instantiate()
    {
        IntPtr exception;
        // Because the method is static, IntPtr.Zero goes in the instance slot and no arguments are
        // passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowSuggestions_0, IntPtr.Zero, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result from the native method yields null rather than a wrapper.
        UIFollowSuggestions obj = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFollowSuggestions>(intPtr));
        return obj;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 645877L, XrefRangeEnd = 645886L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Calls the cached handle directly, so the native class's own UpdateUI runs whatever the
        // object's runtime type is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635L, RefRangeEnd = 261638L, XrefRangeStart = 261635L, XrefRangeEnd = 261638L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UIFollowSuggestions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowSuggestions>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UIFollowSuggestions()
    {
        Il2CppClassPointerStore<UIFollowSuggestions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFollowSuggestions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowSuggestions>.NativeClassPtr);
        // The field is resolved by name here, and its offset is read from this handle on each
        // access to _suggestions.
        NativeFieldInfoPtr__suggestions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowSuggestions>.NativeClassPtr, "_suggestions");
        // These handles are resolved by metadata token after the class initializer, so every
        // wrapper call on this type depends on the class pointer and tokens matching.
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestions>.NativeClassPtr, 100667238);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowSuggestions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestions>.NativeClassPtr, 100667239);
        NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestions>.NativeClassPtr, 100667240);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestions>.NativeClassPtr, 100667241);
    }
}
