/*
 * Wraps a native scheduler object so managed code can call its virtual Initialize and Dispose. The
 * static constructor looks up the native class once and stores four method handles from it by
 * token. Each wrapper call finds the override for the object's actual runtime class, invokes it
 * through the runtime with no arguments, and rethrows any native exception as a managed one.
 * Instances are built from a pointer to an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace JalmeTro.PushNotifications;

public class INotificationScheduler : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleNotification_Public_Abstract_Virtual_New_Void_Int32_String_DateTime_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CancelScheduledNotification_Public_Abstract_Virtual_New_Void_Int32_0;

    /// <summary>
    /// Runs once before first use; the class pointer must be stored first because every token
    /// lookup below reads it.
    /// </summary>
    static INotificationScheduler()
    {
        Il2CppClassPointerStore<INotificationScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.PushNotifications", "INotificationScheduler");
        NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationScheduler>.NativeClassPtr, 100674268);
        NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationScheduler>.NativeClassPtr, 100674269);
        NativeMethodInfoPtr_ScheduleNotification_Public_Abstract_Virtual_New_Void_Int32_String_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationScheduler>.NativeClassPtr, 100674270);
        NativeMethodInfoPtr_CancelScheduledNotification_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationScheduler>.NativeClassPtr, 100674271);
    }

    public unsafe virtual void Initialize()
    {
        // Fails early if this wrapper has no native object behind it, before any lookup is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* argsPtr = null;
        // Resolving the virtual method on the object itself makes a subclass override run instead
        // of the base body; the argument pointer is null because the method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
        // Turns a native exception reported through the out pointer into a managed throw; when
        // none was raised, the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe virtual void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* argsPtr = null;
        // Same dispatch as Initialize: look up the override on the object, then invoke it with no
        // arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native allocation or constructor call happens here.
    /// </summary>
    public INotificationScheduler(IntPtr pointer)
        : base(pointer)
    {
    }
}
