/*
 * Wraps a native OneSignal event-arguments object that lives in the IL2CPP runtime, so managed
 * code can read its notification and call PreventDefault on it. The static constructor resolves
 * the native class, the backing field and three method handles once, and every member afterwards
 * relies on them. Members either read and write field memory at the resolved offset or run the
 * native method through il2cpp_runtime_invoke, rethrowing any native exception as a managed one.
 * Instances come from wrapping an existing native pointer, or from the allocating constructor,
 * which creates the native object and then runs its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppOneSignalSDK.Notifications;
using Il2CppOneSignalSDK.Notifications.Models;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is required for Il2Cpp generaged constructors

namespace Il2CppOneSignalSDK.Notifications
{
    // OneSignalSDK.Notifications.NotificationWillDisplayEventArgs
    public class NotificationWillDisplayEventArgs : Il2CppSystem.EventArgs
    {
        /// <summary>
        /// Handle to the native auto-property backing field; the field's byte offset inside the
        /// object is looked up from this handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Notification_k__BackingField;
        
        /// <summary>
        /// Handles to the native getter, constructor and PreventDefault, each resolved once by
        /// metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Notification_Public_get_IDisplayableNotification_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDisplayableNotification_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PreventDefault_Public_Virtual_New_Void_0;
        
        public unsafe Il2CppOneSignalSDK.Notifications.Models.IDisplayableNotification _Notification_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field offset; an object at base
                // B with a field offset of 16 gives B+16.
                var __fieldPtr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Notification_k__BackingField));
                var __fieldValue = *(IntPtr*)__fieldPtr;
                // A zero pointer means there is no notification and maps to null; otherwise the
                // object pool returns a managed wrapper for that native object.
                return (__fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppOneSignalSDK.Notifications.Models.IDisplayableNotification>(__fieldValue);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Notification_k__BackingField));
                // Stores through the GC write barrier so the collector is told about the new
                // reference; a plain pointer write would leave it unaware of the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Runs the native getter rather than reading the raw field, so any logic in that getter
        /// applies.
        /// </summary>
        public unsafe Il2CppOneSignalSDK.Notifications.Models.IDisplayableNotification Notification
        {
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                // The getter takes no arguments, so a null argument array is passed; the out slot
                // receives any exception thrown in native code.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Notification_Public_get_IDisplayableNotification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                // Turns a native exception into a thrown managed one before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppOneSignalSDK.Notifications.Models.IDisplayableNotification>(__result);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it with the notification; the object is fully built only after both
        /// steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096811, XrefRangeEnd = 1096816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NotificationWillDisplayEventArgs(Il2CppOneSignalSDK.Notifications.Models.IDisplayableNotification notification) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationWillDisplayEventArgs>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // A null notification is passed as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(notification);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDisplayableNotification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(17871)]
        public virtual unsafe void PreventDefault()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            // Looks up the override on the object's runtime class before invoking, so a native
            // subclass's PreventDefault runs instead of the base one.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreventDefault_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor;
        /// wrappers for objects returned from native code are built this way.
        /// </summary>
        public NotificationWillDisplayEventArgs(IntPtr pointer) : base(pointer)
        {
        }
        
        static NotificationWillDisplayEventArgs()
        {
            // The class must be resolved first, because the class-init call and every field and
            // method lookup below take this class pointer.
            Il2CppClassPointerStore<NotificationWillDisplayEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.Notifications", "NotificationWillDisplayEventArgs");
            // Runs the native static initialisation so the class is ready before any instance is
            // created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationWillDisplayEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr__Notification_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationWillDisplayEventArgs>.NativeClassPtr, "<Notification>k__BackingField");
            NativeMethodInfoPtr_get_Notification_Public_get_IDisplayableNotification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationWillDisplayEventArgs>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr__ctor_Public_Void_IDisplayableNotification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationWillDisplayEventArgs>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_PreventDefault_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationWillDisplayEventArgs>.NativeClassPtr, 100663422);
        }
    }
}
