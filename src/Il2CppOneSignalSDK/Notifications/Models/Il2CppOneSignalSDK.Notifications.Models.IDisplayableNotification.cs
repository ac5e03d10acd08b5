/*
 * Exposes a native notification object with one method, Display. The static constructor looks up
 * the native class and resolves the method by token; Display then resolves the implementation on
 * the object's runtime class, invokes it with no arguments and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppOneSignalSDK.Notifications.Models;

public class IDisplayableNotification : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Display_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Stores the class pointer before the token lookup, because the lookup reads it.
    /// </summary>
    static IDisplayableNotification()
    {
        Il2CppClassPointerStore<IDisplayableNotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll",
            "OneSignalSDK.Notifications.Models", "IDisplayableNotification");
        NativeMethodInfoPtr_Display_Public_Abstract_Virtual_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDisplayableNotification>.NativeClassPtr, 100663439);
    }

    /// <summary>
    /// Invokes the native Display implementation that the wrapped object's class provides.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Display()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Display takes no parameters, so no argument array is built.
        var intPtr = (IntPtr*)null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Display_Public_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A non-zero exc means the native call threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer.
    /// </summary>
    public IDisplayableNotification(IntPtr pointer) : base(pointer)
    {
    }
}
