/*
 * Wraps a managed proxy around a native runtime class, forwarding each member to the native object
 * through IL2CPP calls. The static constructor resolves the class pointer, the backing-field
 * handle and the method handles before any instance is used. Each getter and method then invokes
 * its handle on this instance's native pointer, raises any native exception, and unboxes or wraps
 * the result. Virtual members first look up the override on the object's actual runtime class, so
 * a subclass's native implementation runs. The backing-field property reads and writes native
 * memory directly at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Notifications;

public class Notification : Il2CppSystem.Object
{
    public unsafe bool ShouldClearQueue
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper has a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // No arguments are passed; the native return value comes back boxed, and obj receives
            // any exception the native getter threw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldClearQueue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxing yields a pointer to the raw value inside the box, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public virtual unsafe NotificationType GetNotificationType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // Resolving the virtual method on the object's runtime class dispatches to the concrete
        // override rather than the abstract base slot.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNotificationType_Public_Abstract_Virtual_New_NotificationType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The enum is read by its raw underlying value, so 0 maps to Banner and 1 to Toast.
        return *(NotificationType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe UIView InstantiateView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiateView_Internal_Abstract_Virtual_New_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero native pointer becomes null; otherwise the pool supplies a UIView wrapper for
        // that pointer.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIView>(intPtr) : null;
    }

    [OriginalName("Highrise.Notifications.dll", "", "NotificationType")]
    public enum NotificationType
    {
        /// <summary>
        /// Implicit values: Banner is 0, Toast is 1; they must match the native enum's values.
        /// </summary>
        Banner,
        Toast,
    }

    private static readonly IntPtr NativeFieldInfoPtr__ShouldClearQueue_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShouldClearQueue_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ShouldClearQueue_Protected_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNotificationType_Public_Abstract_Virtual_New_NotificationType_0;

    private static readonly IntPtr NativeMethodInfoPtr_InstantiateView_Internal_Abstract_Virtual_New_UIView_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static Notification()
    {
        Il2CppClassPointerStore<Notification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications", "Notification");
        // The native class is initialised before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Notification>.NativeClassPtr);
        NativeFieldInfoPtr__ShouldClearQueue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notification>.NativeClassPtr, "<ShouldClearQueue>k__BackingField");
        NativeMethodInfoPtr_get_ShouldClearQueue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_set_ShouldClearQueue_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_GetNotificationType_Public_Abstract_Virtual_New_NotificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_InstantiateView_Internal_Abstract_Virtual_New_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100663350);
    }

    public unsafe bool _ShouldClearQueue_k__BackingField
    {
        get
        {
            // The offset is looked up on each access, and the read bypasses the native getter
            // entirely.
            return *(bool*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldClearQueue_k__BackingField)));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldClearQueue_k__BackingField)) = value;
        }
    }

    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Notification()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Notification>.NativeClassPtr))
    {
        // By now the chained constructor has allocated an uninitialised native object; the native
        // constructor runs on it here.
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Notification(IntPtr pointer)
        : base(pointer)
    {
    }
}
