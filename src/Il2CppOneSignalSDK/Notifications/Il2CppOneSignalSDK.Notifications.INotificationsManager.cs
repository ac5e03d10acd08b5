/*
 * Exposes a native OneSignal notifications-manager object, which lives in the IL2CPP runtime, to
 * managed code as event accessors, permission getters and a clear call. The static constructor
 * finds the native class by assembly, namespace and name, then resolves every method pointer from
 * that class by token. Every member then takes the same path: check that the wrapper holds a
 * native object, pack any argument into a pointer array, resolve the implementation on the
 * object's runtime class, invoke it, rethrow any native exception, and convert the result. Apart
 * from the wrapped pointer, the only state is the static method pointers that all instances share.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppOneSignalSDK.Notifications;

/// <summary>
/// Wraps a pointer to a native object that implements the interface; instances are built only from
/// an existing pointer, through the constructor at the end, never created here.
/// </summary>
public class INotificationsManager : Il2CppObjectBase
{
    /// <summary>
    /// These static pointers are set once by the static constructor and shared by all instances;
    /// each names the interface's declared method, so every call resolves it against the target
    /// object before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_ForegroundWillDisplay_Public_Abstract_Virtual_New_add_Void_EventHandler_1_NotificationWillDisplayEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_ForegroundWillDisplay_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_NotificationWillDisplayEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_Clicked_Public_Abstract_Virtual_New_add_Void_EventHandler_1_NotificationClickEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_Clicked_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_NotificationClickEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_PermissionChanged_Public_Abstract_Virtual_New_add_Void_EventHandler_1_NotificationPermissionChangedEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_PermissionChanged_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_NotificationPermissionChangedEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Permission_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanRequestPermission_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PermissionNative_Public_Abstract_Virtual_New_get_NotificationPermission_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestPermissionAsync_Public_Abstract_Virtual_New_Task_1_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAllNotifications_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Runs once, before the first use of the type, so every member below can rely on the pointers
    /// being set.
    /// </summary>
    static INotificationsManager()
    {
        // The class pointer must be stored first, because every token lookup below reads it from
        // the store.
        Il2CppClassPointerStore<INotificationsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll",
            "OneSignalSDK.Notifications", "INotificationsManager");
        // The number is the metadata token that GetIl2CppMethodByToken uses to find this method
        // within the class looked up above.
        NativeMethodInfoPtr_add_ForegroundWillDisplay_Public_Abstract_Virtual_New_add_Void_EventHandler_1_NotificationWillDisplayEventArgs_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationsManager>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_remove_ForegroundWillDisplay_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_NotificationWillDisplayEventArgs_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationsManager>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_add_Clicked_Public_Abstract_Virtual_New_add_Void_EventHandler_1_NotificationClickEventArgs_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationsManager>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_remove_Clicked_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_NotificationClickEventArgs_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationsManager>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_add_PermissionChanged_Public_Abstract_Virtual_New_add_Void_EventHandler_1_NotificationPermissionChangedEventArgs_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationsManager>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_remove_PermissionChanged_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_NotificationPermissionChangedEventArgs_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationsManager>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_get_Permission_Public_Abstract_Virtual_New_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationsManager>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_get_CanRequestPermission_Public_Abstract_Virtual_New_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationsManager>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_get_PermissionNative_Public_Abstract_Virtual_New_get_NotificationPermission_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationsManager>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_RequestPermissionAsync_Public_Abstract_Virtual_New_Task_1_Boolean_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationsManager>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr_ClearAllNotifications_Public_Abstract_Virtual_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationsManager>.NativeClassPtr, 100663438);
    }

    /// <summary>
    /// Subscribes a handler to the native event by calling the interface's add accessor on the
    /// wrapped object; SpecialName marks the method as an event accessor by its name.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_ForegroundWillDisplay(Il2CppSystem.EventHandler<NotificationWillDisplayEventArgs> value)
    {
        // The result is discarded; the call acts as a guard that fails before any marshalling if
        // this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The runtime invoke takes arguments as an array of pointers, one slot per parameter, so a
        // single slot holds the handler's native pointer; a null handler becomes a null pointer
        // rather than an error.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The method pointer belongs to an abstract interface method, so
        // il2cpp_object_get_virtual_method first maps it to the implementation on the object's
        // actual class; invoking the raw pointer would not reach any implementation.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_add_ForegroundWillDisplay_Public_Abstract_Virtual_New_add_Void_EventHandler_1_NotificationWillDisplayEventArgs_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // If the native side threw, exc is non-zero and is rethrown here as a managed exception;
        // otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes a handler through the native remove accessor, using the same marshalling and
    /// dispatch steps as the add accessor above.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_ForegroundWillDisplay(Il2CppSystem.EventHandler<NotificationWillDisplayEventArgs> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_remove_ForegroundWillDisplay_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_NotificationWillDisplayEventArgs_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes a handler to the clicked event; apart from the method pointer and the handler
    /// type, the steps match add_ForegroundWillDisplay.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_Clicked(Il2CppSystem.EventHandler<NotificationClickEventArgs> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_add_Clicked_Public_Abstract_Virtual_New_add_Void_EventHandler_1_NotificationClickEventArgs_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_Clicked(Il2CppSystem.EventHandler<NotificationClickEventArgs> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_remove_Clicked_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_NotificationClickEventArgs_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes a handler to permission-change notifications, with the same single-argument
    /// invoke as the other accessors.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_PermissionChanged(Il2CppSystem.EventHandler<NotificationPermissionChangedEventArgs> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_add_PermissionChanged_Public_Abstract_Virtual_New_add_Void_EventHandler_1_NotificationPermissionChangedEventArgs_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_PermissionChanged(Il2CppSystem.EventHandler<NotificationPermissionChangedEventArgs> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_remove_PermissionChanged_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_NotificationPermissionChangedEventArgs_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads a boolean from the native getter; the result arrives as a boxed object pointer, not as
    /// a raw bool.
    /// </summary>
    public virtual unsafe bool Permission
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no parameters, so a null argument array is passed.
            var intPtr = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Permission_Public_Abstract_Virtual_New_get_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // The exception is checked before unboxing, because after a native throw the returned
            // pointer cannot be unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as a
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Follows the same boxed-bool path as Permission, only against a different native getter.
    /// </summary>
    public virtual unsafe bool CanRequestPermission
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_CanRequestPermission_Public_Abstract_Virtual_New_get_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native enum value; like the boolean getters, it is unboxed from the returned
    /// object and read as the enum type.
    /// </summary>
    public virtual unsafe Il2CppOneSignalSDK.Notifications.Models.NotificationPermission PermissionNative
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_PermissionNative_Public_Abstract_Virtual_New_get_NotificationPermission_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppOneSignalSDK.Notifications.Models.NotificationPermission*)IL2CPP.il2cpp_object_unbox(
                intPtr2);
        }
    }

    /// <summary>
    /// Calls the native method with no arguments and no result, so only the exception check follows
    /// the invoke.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void ClearAllNotifications()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var intPtr = (IntPtr*)null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ClearAllNotifications_Public_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer; the base class keeps that pointer
    /// for all the calls above.
    /// </summary>
    public INotificationsManager(IntPtr pointer) : base(pointer)
    {
    }
}
