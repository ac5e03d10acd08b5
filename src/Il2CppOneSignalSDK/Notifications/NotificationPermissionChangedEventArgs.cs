using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppOneSignalSDK.Notifications;

/// <summary>
/// Managed proxy over a native NotificationPermissionChangedEventArgs object; values live in the
/// native instance.
/// </summary>
public unsafe class NotificationPermissionChangedEventArgs : global::Il2CppSystem.EventArgs
{
    static readonly nint NativeFieldInfoPtr__Permission_k__BackingField;
    static readonly nint NativeMethodInfoPtr_get_Permission_Public_get_Boolean_0;
    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    /// <summary>
    /// Resolves and initializes the native class, then caches the field and method handles used by
    /// the members below.
    /// </summary>
    static NotificationPermissionChangedEventArgs()
    {
        Il2CppClassPointerStore<NotificationPermissionChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.Notifications", "NotificationPermissionChangedEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationPermissionChangedEventArgs>.NativeClassPtr);
        NotificationPermissionChangedEventArgs.NativeFieldInfoPtr__Permission_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationPermissionChangedEventArgs>.NativeClassPtr, "<Permission>k__BackingField");
        NotificationPermissionChangedEventArgs.NativeMethodInfoPtr_get_Permission_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationPermissionChangedEventArgs>.NativeClassPtr, 100663426);
        NotificationPermissionChangedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationPermissionChangedEventArgs>.NativeClassPtr, 100663427);
    }

    /// <summary>Whether the user has given permission to notification permission.</summary>
    public unsafe bool Permission
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NotificationPermissionChangedEventArgs.NativeMethodInfoPtr_get_Permission_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed, so it is unboxed before reading; a null
            // return is not checked here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public NotificationPermissionChangedEventArgs(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the bool stored inline in the native object, bypassing the getter.
    /// </summary>
    public unsafe bool _Permission_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NotificationPermissionChangedEventArgs.NativeFieldInfoPtr__Permission_k__BackingField);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotificationPermissionChangedEventArgs.NativeFieldInfoPtr__Permission_k__BackingField))) = value;
        }
    }
}
