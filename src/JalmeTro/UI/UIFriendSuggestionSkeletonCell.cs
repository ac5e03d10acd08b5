/*
 * Gives managed code a proxy for a native IL2CPP UI view class and its nested UXML factory, so
 * instances that live in the IL2CPP runtime can be created or wrapped. Each static constructor
 * resolves the native class pointer, runs the native class initializer, then caches the native
 * constructor's method info. The C# type initializer runs before any constructor here, so those
 * pointers are set before they are used. The parameterless constructors allocate a native object
 * and then run its native constructor. The IntPtr constructors only wrap an object that already
 * exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
namespace JalmeTro.UI;

public class UIFriendSuggestionSkeletonCell : UIView
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static UIFriendSuggestionSkeletonCell()
    {
        // The class is found by assembly file, namespace and type name, and the pointer is stored
        // in the generic store that the base wrapper types and Il2CppObjectPool use for this type.
        Il2CppClassPointerStore<UIFriendSuggestionSkeletonCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFriendSuggestionSkeletonCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFriendSuggestionSkeletonCell>.NativeClassPtr);
        // The metadata token selects the exact parameterless constructor, so no lookup by name or
        // signature is needed.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendSuggestionSkeletonCell>.NativeClassPtr, 100669182);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667614, XrefRangeEnd = 667618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIFriendSuggestionSkeletonCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFriendSuggestionSkeletonCell>.NativeClassPtr))
    {
        nint exc;
        IntPtr* intPtr = null;
        // The native constructor takes no arguments, so a null argument array is passed and the
        // returned pointer is ignored.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native exception reported through exc is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor.
    /// </summary>
    public UIFriendSuggestionSkeletonCell(IntPtr pointer) : base(pointer)
    {
    }

    public class UxmlFactory : UxmlViewFactory<UIFriendSuggestionSkeletonCell, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UxmlFactory()
        {
            // The nested type is looked up under the parent's class pointer, which needs the
            // parent's static constructor to have run first.
            Il2CppClassPointerStore<UIFriendSuggestionSkeletonCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFriendSuggestionSkeletonCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFriendSuggestionSkeletonCell.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendSuggestionSkeletonCell.UxmlFactory>.NativeClassPtr, 100669183);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667611, XrefRangeEnd = 667614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFriendSuggestionSkeletonCell.UxmlFactory>.NativeClassPtr))
        {
            nint exc;
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
