/*
 * Wraps the native IL2CPP class UIBannerSafeArea from Highrise.UI.dll, and its nested UxmlFactory,
 * as managed proxies. Each static constructor finds the native class pointer, runs the native
 * class initializer, and caches method-info pointers looked up by metadata token. Each
 * parameterless constructor allocates a native object and runs its native constructor through a
 * cached pointer. The IntPtr constructors only wrap an object that already exists. The nested
 * factory finds its native type through the outer class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIBannerSafeArea : UIView
{
    /// <summary>
    /// The native type of this nested proxy is found by name inside UIBannerSafeArea, not by
    /// assembly and namespace.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIBannerSafeArea, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796498, XrefRangeEnd = 796501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBannerSafeArea.UxmlFactory>.NativeClassPtr))
        {
            // No argument array is passed because the native constructor takes none, and exc
            // receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception into a managed one, so a failed native constructor throws
            // here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, and the
        /// parameterless constructor chains here with the freshly allocated pointer.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        static UxmlFactory()
        {
            // The nested lookup reads the outer class pointer, so that pointer must already be
            // set.
            Il2CppClassPointerStore<UIBannerSafeArea.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBannerSafeArea>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBannerSafeArea.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannerSafeArea.UxmlFactory>.NativeClassPtr, 100679839);
        }
    }

    /// <summary>
    /// Set once in the static constructor from metadata tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIBannerSafeArea_String_Color_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Private_Void_String_Color_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796533, XrefRangeEnd = 796537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIBannerSafeArea()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBannerSafeArea>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public UIBannerSafeArea(IntPtr pointer)
        : base(pointer)
    {
    }

    static UIBannerSafeArea()
    {
        // Every later lookup in this class depends on this pointer.
        Il2CppClassPointerStore<UIBannerSafeArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBannerSafeArea");
        // Runs the native class initializer before any method lookup or object creation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBannerSafeArea>.NativeClassPtr);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIBannerSafeArea_String_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannerSafeArea>.NativeClassPtr, 100679836);
        NativeMethodInfoPtr_Bind_Private_Void_String_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannerSafeArea>.NativeClassPtr, 100679837);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBannerSafeArea>.NativeClassPtr, 100679838);
    }
}
