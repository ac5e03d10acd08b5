/*
 * Exposes a native action-button object as three read-only string properties. The static
 * constructor looks up the native class and resolves each getter by token; each property then
 * checks the wrapper, resolves the getter on the object's runtime class, invokes it with no
 * arguments, rethrows any native exception and converts the returned native string to a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppOneSignalSDK.Notifications.Models;

/// <summary>
/// Wraps a pointer to a native object implementing the interface; it is built only from an existing
/// pointer.
/// </summary>
public class IActionButton : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_String_0;

    /// <summary>
    /// Sets the class pointer once, first, because the three token lookups that follow read it.
    /// </summary>
    static IActionButton()
    {
        Il2CppClassPointerStore<IActionButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll",
            "OneSignalSDK.Notifications.Models", "IActionButton");
        NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionButton>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionButton>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionButton>.NativeClassPtr, 100663442);
    }

    /// <summary>
    /// Calls the native Id getter; dispatch goes through the object's runtime class, because the
    /// stored pointer is for the abstract interface method.
    /// </summary>
    public virtual unsafe string Id
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a string object pointer, which Il2CppStringToManaged turns
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Same path as Id, against the native Text getter.
    /// </summary>
    public virtual unsafe string Text
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Same path as Id, against the native Icon getter.
    /// </summary>
    public virtual unsafe string Icon
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer.
    /// </summary>
    public IActionButton(IntPtr pointer) : base(pointer)
    {
    }
}
