/*
 * Wraps a native IL2CPP interface so managed code can read its tab count. The static constructor
 * finds the native class and the NumberOfTabs getter once, and each read then calls into the
 * runtime. The getter is looked up on the object's actual class, so each implementing type answers
 * with its own count.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI;

public class INumberedTabsProvider : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfTabs_Public_Abstract_Virtual_New_get_Int32_0;

    public virtual unsafe int NumberOfTabs
    {
        [CallerCount(0)]
        get
        {
            // Makes sure this wrapper refers to a native object before any runtime call is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The virtual-method lookup swaps the interface getter for the implementation on the
            // instance's real class; a null argument array is passed because the getter takes no
            // parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfTabs_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the int boxed in a native object, so it is unboxed and its
            // value read directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    static INumberedTabsProvider()
    {
        Il2CppClassPointerStore<INumberedTabsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "INumberedTabsProvider");
        // Depends on the class pointer stored on the line above, so these two assignments must
        // stay in this order.
        NativeMethodInfoPtr_get_NumberOfTabs_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INumberedTabsProvider>.NativeClassPtr, 100675208);
    }

    public INumberedTabsProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
