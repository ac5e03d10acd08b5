using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppOneSignalSDK.Notifications;

/// <summary>
/// Managed proxy over a native NotificationClickEventArgs object; every member reads or calls into
/// the native instance rather than holding its own state.
/// </summary>
public unsafe class NotificationClickEventArgs : global::Il2CppSystem.EventArgs
{
    static readonly nint NativeFieldInfoPtr__Notification_k__BackingField;
    static readonly nint NativeMethodInfoPtr_get_Notification_Public_get_INotification_0;
    static readonly nint NativeFieldInfoPtr__Result_k__BackingField;
    static readonly nint NativeMethodInfoPtr_get_Result_Public_get_INotificationClickResult_0;
    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_INotification_INotificationClickResult_0;

    /// <summary>
    /// Runs once before first use: resolves the native class, runs its static initializer, then
    /// caches field and method handles so later calls skip the lookup.
    /// </summary>
    static NotificationClickEventArgs()
    {
        Il2CppClassPointerStore<NotificationClickEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.Notifications", "NotificationClickEventArgs");
        // The class must be initialized here, before any native field or method on it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationClickEventArgs>.NativeClassPtr);
        NotificationClickEventArgs.NativeFieldInfoPtr__Notification_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationClickEventArgs>.NativeClassPtr, "<Notification>k__BackingField");
        // Methods are found by metadata token rather than name, so these numbers must match the
        // loaded assembly.
        NotificationClickEventArgs.NativeMethodInfoPtr_get_Notification_Public_get_INotification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationClickEventArgs>.NativeClassPtr, 100663423);
        NotificationClickEventArgs.NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationClickEventArgs>.NativeClassPtr, "<Result>k__BackingField");
        NotificationClickEventArgs.NativeMethodInfoPtr_get_Result_Public_get_INotificationClickResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationClickEventArgs>.NativeClassPtr, 100663424);
        NotificationClickEventArgs.NativeMethodInfoPtr__ctor_Public_Void_INotification_INotificationClickResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationClickEventArgs>.NativeClassPtr, 100663425);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096816, XrefRangeEnd = 1096822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public NotificationClickEventArgs(global::Il2CppOneSignalSDK.Notifications.Models.INotification notification, global::Il2CppOneSignalSDK.Notifications.Models.INotificationClickResult result) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationClickEventArgs>.NativeClassPtr))
    {
        // Null arguments become zero pointers and are passed on as null; only the instance itself
        // must be non-null.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(notification);
        IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Argument array for the native call, in the constructor's parameter order: notification,
        // then result.
        void** ptr3 = stackalloc void*[2];
        *ptr3 = (void*)ptr;
        ptr3[(nint)1] = (void*)ptr2;
        IL2CPP.il2cpp_runtime_invoke(NotificationClickEventArgs.NativeMethodInfoPtr__ctor_Public_Void_INotification_INotificationClickResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out var exc);
        // Any exception thrown on the native side is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>The notification that the user interacted with.</summary>
    public unsafe global::Il2CppOneSignalSDK.Notifications.Models.INotification Notification
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native getter, so any logic in it runs, unlike reading the backing field
            // directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationClickEventArgs.NativeMethodInfoPtr_get_Notification_Public_get_INotification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr;
            // A zero pointer maps to null; otherwise the pool returns a wrapper for that native
            // object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppOneSignalSDK.Notifications.Models.INotification>(intPtr3);
        }
    }

    /// <summary>
    /// The outcome of the tap, read through the native getter; null when the native value is null.
    /// </summary>
    public unsafe global::Il2CppOneSignalSDK.Notifications.Models.INotificationClickResult Result
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationClickEventArgs.NativeMethodInfoPtr_get_Result_Public_get_INotificationClickResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppOneSignalSDK.Notifications.Models.INotificationClickResult>(intPtr3);
        }
    }

    /// <summary>
    /// Wraps an existing native object; used when the object comes from native code.
    /// </summary>
    public NotificationClickEventArgs(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native backing field directly, bypassing the getter.
    /// </summary>
    public global::Il2CppOneSignalSDK.Notifications.Models.INotification _Notification_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NotificationClickEventArgs.NativeFieldInfoPtr__Notification_k__BackingField);
            IntPtr intPtr3 = *(IntPtr*)((void*)intPtr);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppOneSignalSDK.Notifications.Models.INotification>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // a plain pointer store could let it be freed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NotificationClickEventArgs.NativeFieldInfoPtr__Notification_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Result backing field, with the same null and write-barrier rules as the
    /// Notification field.
    /// </summary>
    public global::Il2CppOneSignalSDK.Notifications.Models.INotificationClickResult _Result_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NotificationClickEventArgs.NativeFieldInfoPtr__Result_k__BackingField);
            IntPtr intPtr3 = *(IntPtr*)((void*)intPtr);
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppOneSignalSDK.Notifications.Models.INotificationClickResult>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NotificationClickEventArgs.NativeFieldInfoPtr__Result_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
