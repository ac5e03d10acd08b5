/*
 * Wraps a native UI view class so managed code can create and hold its instances, along with a
 * nested factory that lets UXML markup build the same view. Each type's static constructor finds
 * its native class, runs the native class initializer and caches the handle of its native
 * constructor. The parameterless constructors allocate a native object, wrap it and invoke that
 * cached handle. Any native exception is raised after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.UIElements;
using JalmeTro.UI;

namespace JalmeTro.UI;

public unsafe class UIFollowSuggestionSkeletonCell : UIView
{
    /// <summary>
    /// Uses the default VisualElement traits, so UXML can create this view but cannot set any extra
    /// attributes on it.
    /// </summary>
    public new class UxmlFactory : UxmlViewFactory<UIFollowSuggestionSkeletonCell, VisualElement.UxmlTraits>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 645926L, XrefRangeEnd = 645929L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowSuggestionSkeletonCell.UxmlFactory>.NativeClassPtr))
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
            // The nested class is looked up under the outer class pointer, so this lookup depends
            // on the outer class pointer having been stored first.
            Il2CppClassPointerStore<UIFollowSuggestionSkeletonCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFollowSuggestionSkeletonCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowSuggestionSkeletonCell.UxmlFactory>.NativeClassPtr);
            // The constructor is fetched by metadata token rather than by name, so the token must
            // belong to the class resolved just above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionSkeletonCell.UxmlFactory>.NativeClassPtr, 100667250);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 645929L, XrefRangeEnd = 645933L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UIFollowSuggestionSkeletonCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowSuggestionSkeletonCell>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object the native side already created; it does not run the native constructor
    /// again.
    /// </summary>
    public UIFollowSuggestionSkeletonCell(IntPtr pointer)
        : base(pointer)
    {
    }

    static UIFollowSuggestionSkeletonCell()
    {
        Il2CppClassPointerStore<UIFollowSuggestionSkeletonCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFollowSuggestionSkeletonCell");
        // The class initializer runs before the method lookup so the class's static state is ready
        // before any instance is constructed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowSuggestionSkeletonCell>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionSkeletonCell>.NativeClassPtr, 100667249);
    }
}
