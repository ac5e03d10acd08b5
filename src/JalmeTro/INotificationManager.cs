/*
 * Wraps a native IL2CPP object so managed code can read and replace its toast and banner
 * containers and queue alert, confirmation and item-quantity notifications. The static constructor
 * resolves the native class and one method handle per member. Each setter and method packs its
 * single argument into a native argument array and passes the matching handle to InvokeVirtual,
 * which finds the implementation on the wrapped object's runtime class and calls it. A native
 * exception comes back through an out pointer and is rethrown as a managed one, and reference
 * results are wrapped through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

#nullable disable

namespace JalmeTro;

/// <summary>
/// Keeps no instance fields of its own; every read and write goes to the native object whose
/// pointer was given to the constructor.
/// </summary>
public class INotificationManager : Il2CppObjectBase
{
    public virtual unsafe VisualElement ToastsContainer
    {
        [CallerCount(0)]
        get
        {
            // The getter takes no parameters, so the argument array is null; a zero result means
            // the native property holds null, and null is returned instead of a wrapper.
            IntPtr result = InvokeVirtual(INotificationManager.NativeMethodInfoPtr_get_ToastsContainer_Public_Abstract_Virtual_New_get_VisualElement_0, null);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(result);
        }
        [CallerCount(0)]
        set
        {
            // The one-slot array lives on this method's stack and is released when the setter
            // returns, which is enough because the native call finishes inside the setter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeVirtual(INotificationManager.NativeMethodInfoPtr_set_ToastsContainer_Public_Abstract_Virtual_New_set_Void_VisualElement_0, args);
        }
    }

    public virtual unsafe VisualElement BannersContainer
    {
        [CallerCount(0)]
        get
        {
            // Same pattern as the toast container getter, but with the banner container's handle.
            IntPtr result = InvokeVirtual(INotificationManager.NativeMethodInfoPtr_get_BannersContainer_Public_Abstract_Virtual_New_get_VisualElement_0, null);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(result);
        }
        [CallerCount(0)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeVirtual(INotificationManager.NativeMethodInfoPtr_set_BannersContainer_Public_Abstract_Virtual_New_set_Void_VisualElement_0, args);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void QueueAlertToast(string message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted to a native IL2CPP string first, because the argument
        // array carries only native pointers.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        InvokeVirtual(INotificationManager.NativeMethodInfoPtr_QueueAlertToast_Public_Abstract_Virtual_New_Void_String_0, args);
    }

    [CallerCount(0)]
    public virtual unsafe void QueueConfirmationToast(string message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        InvokeVirtual(INotificationManager.NativeMethodInfoPtr_QueueConfirmationToast_Public_Abstract_Virtual_New_Void_String_0, args);
    }

    [CallerCount(0)]
    public virtual unsafe void QueueItemQuantityChangeBanner(GameItem itemChange)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The managed wrapper is reduced to its native object pointer before it goes into the
        // argument array.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemChange);
        InvokeVirtual(INotificationManager.NativeMethodInfoPtr_QueueItemQuantityChangeBanner_Public_Abstract_Virtual_New_Void_GameItem_0, args);
    }

    /// <summary>
    /// The first call is kept only for its throw-on-null check on the wrapper, and its result is
    /// discarded. il2cpp_object_get_virtual_method maps the stored abstract handle to the override
    /// on the object's actual class, which is why abstract handles work here. The exception check
    /// has to follow the invoke, so that a native throw surfaces as a managed exception and not as
    /// a meaningless result.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, IntPtr* args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Native method handles, one per member. Each is written once by the static constructor and is
    /// read-only after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ToastsContainer_Public_Abstract_Virtual_New_get_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ToastsContainer_Public_Abstract_Virtual_New_set_Void_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BannersContainer_Public_Abstract_Virtual_New_get_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BannersContainer_Public_Abstract_Virtual_New_set_Void_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_QueueAlertToast_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_QueueConfirmationToast_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_QueueItemQuantityChangeBanner_Public_Abstract_Virtual_New_Void_GameItem_0;

    /// <summary>
    /// Adopts an existing native object pointer; it does not create a native object.
    /// </summary>
    public INotificationManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and class name, then looks up each method
    /// by its metadata token within that class. The class pointer has to be stored first, because
    /// every token lookup reads it.
    /// </summary>
    static unsafe INotificationManager()
    {
        Il2CppClassPointerStore<INotificationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "INotificationManager");
        INotificationManager.NativeMethodInfoPtr_get_ToastsContainer_Public_Abstract_Virtual_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationManager>.NativeClassPtr, 100666286);
        INotificationManager.NativeMethodInfoPtr_set_ToastsContainer_Public_Abstract_Virtual_New_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationManager>.NativeClassPtr, 100666287);
        INotificationManager.NativeMethodInfoPtr_get_BannersContainer_Public_Abstract_Virtual_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationManager>.NativeClassPtr, 100666288);
        INotificationManager.NativeMethodInfoPtr_set_BannersContainer_Public_Abstract_Virtual_New_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationManager>.NativeClassPtr, 100666289);
        INotificationManager.NativeMethodInfoPtr_QueueAlertToast_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationManager>.NativeClassPtr, 100666290);
        INotificationManager.NativeMethodInfoPtr_QueueConfirmationToast_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationManager>.NativeClassPtr, 100666291);
        INotificationManager.NativeMethodInfoPtr_QueueItemQuantityChangeBanner_Public_Abstract_Virtual_New_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationManager>.NativeClassPtr, 100666292);
    }
}
