/*
 * Lets managed code create and hold a native top safe-area view and its nested UXML factory. Each
 * static constructor resolves a class pointer, initializes the native class, and caches one
 * constructor handle by metadata token. That handle is later invoked by the parameterless
 * constructor on a freshly allocated native object. The factory class is found as a nested type
 * through the outer class pointer, so that pointer has to be resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UISafeAreaTop : UIView
{
    /// <summary>
    /// Handle of the native parameterless constructor. It is set once in the static constructor and
    /// read by each new instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296542, XrefRangeEnd = 296549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UISafeAreaTop()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISafeAreaTop>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor is invoked on the allocated object. A native exception comes back
        // through the out pointer instead of unwinding, and the next line rethrows it as managed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used for objects that already exist natively and for the allocation step of the
    /// parameterless constructor. No native constructor runs here.
    /// </summary>
    public UISafeAreaTop(IntPtr pointer)
        : base(pointer)
    {
    }

    static UISafeAreaTop()
    {
        Il2CppClassPointerStore<UISafeAreaTop>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UISafeAreaTop");
        // Class initialization must finish before the method lookup below and before any instance
        // is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISafeAreaTop>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISafeAreaTop>.NativeClassPtr, 100680691);
    }

    public class UxmlFactory : UxmlViewFactory<UISafeAreaTop, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296539, XrefRangeEnd = 296542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        static UxmlFactory()
        {
            // The factory is looked up as a nested type, so the top view's class pointer must be
            // set before this runs.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISafeAreaTop>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680692);
        }
    }
}
