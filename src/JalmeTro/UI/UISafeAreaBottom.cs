/*
 * Lets managed code create and hold a native bottom safe-area view and its nested UXML factory.
 * Each static constructor does three things in order. It resolves the native class pointer, runs
 * the native class initializer, and caches the constructor's method handle by metadata token. Each
 * parameterless constructor allocates a native object, wraps it through the pointer constructor,
 * and then invokes the cached handle on it. The factory's class is found as a nested type of the
 * outer class, so it reads the outer class pointer from that class's store.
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

public class UISafeAreaBottom : UIView
{
    /// <summary>
    /// Native handle of the parameterless constructor. It stays zero until the static constructor
    /// fills it, and every new instance invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296532, XrefRangeEnd = 296539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UISafeAreaBottom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISafeAreaBottom>.NativeClassPtr))
    {
        IntPtr exception;
        // Allocation alone leaves native fields unset, so the native constructor runs on the new
        // object with no arguments. A non-zero exception pointer is turned into a managed throw on
        // the next line.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. The
    /// parameterless constructor passes through here right after allocating.
    /// </summary>
    public UISafeAreaBottom(IntPtr pointer)
        : base(pointer)
    {
    }

    static UISafeAreaBottom()
    {
        Il2CppClassPointerStore<UISafeAreaBottom>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UISafeAreaBottom");
        // Runs the native class's static initialization before any method lookup or instance
        // creation touches the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISafeAreaBottom>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISafeAreaBottom>.NativeClassPtr, 100680689);
    }

    public class UxmlFactory : UxmlViewFactory<UISafeAreaBottom, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296529, XrefRangeEnd = 296532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
            // Nested types are found through their declaring class pointer, so this lookup depends
            // on the outer class pointer already being resolved.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISafeAreaBottom>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680690);
        }
    }
}
