/*
 * Wraps a native tab-provider class whose tab names are mirrored by the nested Tab enum. The
 * static constructor resolves the class, runs its native static initializer and stores method
 * pointers that later calls reuse. Creating an instance allocates a native object and runs its
 * native constructor. NumberOfTabs calls the native getter on the wrapped object and unboxes the
 * int it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIDirectoryHomeDiscoverTabsProvider : Il2CppSystem.Object
{
    /// <summary>
    /// Uses default numbering, so Home is 0, Discover is 1 and MyCreations is 2.
    /// </summary>
    [OriginalName("Highrise.UI.dll", "", "Tab")]
    public enum Tab
    {
        Home,
        Discover,
        MyCreations
    }

    private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfTabs_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public virtual unsafe int NumberOfTabs
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741317, XrefRangeEnd = 741327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Calls the stored method pointer directly with no virtual lookup, so the getter
            // resolved for this class is the one that runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberOfTabs_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native int is unboxed and read as a 4-byte value.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The chained constructor allocates an empty native object first; the body then runs the
    /// native constructor on it, so the object is initialised before the wrapper is handed out.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIDirectoryHomeDiscoverTabsProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDirectoryHomeDiscoverTabsProvider>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native exception thrown by the constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UIDirectoryHomeDiscoverTabsProvider()
    {
        Il2CppClassPointerStore<UIDirectoryHomeDiscoverTabsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDirectoryHomeDiscoverTabsProvider");
        // Runs the native static initializer before any methods are looked up on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDirectoryHomeDiscoverTabsProvider>.NativeClassPtr);
        NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryHomeDiscoverTabsProvider>.NativeClassPtr, 100675209);
        NativeMethodInfoPtr_TabForPage_Public_Virtual_Final_New_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryHomeDiscoverTabsProvider>.NativeClassPtr, 100675210);
        NativeMethodInfoPtr_TabTitleForPage_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryHomeDiscoverTabsProvider>.NativeClassPtr, 100675211);
        NativeMethodInfoPtr_get_NumberOfTabs_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryHomeDiscoverTabsProvider>.NativeClassPtr, 100675212);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDirectoryHomeDiscoverTabsProvider>.NativeClassPtr, 100675213);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public UIDirectoryHomeDiscoverTabsProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
