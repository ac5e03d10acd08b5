/*
 * Lets managed code refer to a native IL2CPP class through Il2CppInterop: the static constructor
 * finds the class by assembly, namespace and name, then resolves two method handles from it by
 * metadata token. Instances wrap native objects that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.UI;

#pragma warning disable CS0169

namespace JalmeTro.UI;

public class UITabPageViewProvider : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_TabForPage_Public_Abstract_Virtual_New_VisualElement_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TabTitleForPage_Public_Abstract_Virtual_New_String_Int32_0;

    static UITabPageViewProvider()
    {
        Il2CppClassPointerStore<UITabPageViewProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UITabPageViewProvider");
        // Both token lookups read the class pointer stored just above, so that assignment must run
        // first.
        NativeMethodInfoPtr_TabForPage_Public_Abstract_Virtual_New_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabPageViewProvider>.NativeClassPtr, 100677947);
        NativeMethodInfoPtr_TabTitleForPage_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITabPageViewProvider>.NativeClassPtr, 100677948);
    }

    /// <summary>
    /// Hands an existing native object pointer to the base wrapper; this constructor itself calls
    /// no native method.
    /// </summary>
    public UITabPageViewProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
