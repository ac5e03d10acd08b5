/*
 * Exposes a native IL2CPP push-notification provider object to managed code, with each wrapped
 * method forwarding its call into the native runtime and handing back the result. The static
 * constructor finds the native class and caches one method-info pointer per member in static
 * fields. Every call then resolves the override on the object's actual runtime class and invokes
 * it with the arguments packed as native pointers. It rethrows any native exception as a managed
 * one, then unboxes or wraps the return value. The class keeps no state of its own beyond the
 * wrapped pointer and those cached method pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Managed proxy whose base class holds the native object pointer; instances never create a
    /// native object, they only wrap one that already exists.
    /// </summary>
    public class IPushNotificationProvider : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Threading.Tasks.Task LoadAsync(AsyncContext ctx)
        {
            // Checks up front that this wrapper has a native object; the result is discarded and
            // the same check is repeated for the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // One slot per parameter; a stack buffer is enough because the runtime invoke is
            // synchronous and the slots are not needed after it returns.
            IntPtr* args = stackalloc IntPtr[1];
            // A null context becomes a zero pointer, which the native method receives as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // Looking the method up on this.Pointer, rather than calling the cached pointer
            // directly, selects the override of the object's real class, so a concrete
            // implementation runs; arg receives a native exception pointer, or zero when none was
            // thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPushNotificationProvider.NativeMethodInfoPtr_LoadAsync_Public_Task_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
            // Throws a managed exception wrapping the native one when arg is non-zero, so the
            // return value is only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // A zero result maps to null; otherwise the pool supplies a managed wrapper for that
            // native task.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }

        [CallerCount(0)]
        public unsafe virtual void Unload()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // The method takes no arguments, so null stands in for the argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPushNotificationProvider.NativeMethodInfoPtr_Unload_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        public unsafe virtual void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPushNotificationProvider.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        public unsafe virtual void RequestPermission(Il2CppSystem.Action<NativePermission> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* args = stackalloc IntPtr[1];
            // The delegate travels as a native object pointer; a null callback arrives on the
            // native side as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPushNotificationProvider.NativeMethodInfoPtr_RequestPermission_Public_Virtual_Void_Action_1_NativePermission_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        public unsafe virtual bool PermissionGranted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // For a value-type result the invoke returns a pointer to a boxed object rather than
            // the value itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPushNotificationProvider.NativeMethodInfoPtr_PermissionGranted_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Reads the bool out of the unboxed payload; this relies on the call having returned a
            // boxed object.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(0)]
        public unsafe virtual NativePermission NativePermission()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // Same boxed-return pattern as PermissionGranted, here carrying a NativePermission
            // value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPushNotificationProvider.NativeMethodInfoPtr_NativePermission_Public_Virtual_NativePermission_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Reinterprets the unboxed payload as NativePermission, so the managed layout must
            // match the native one.
            return *(NativePermission*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(0)]
        public unsafe virtual void SetUser(User user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* args = stackalloc IntPtr[1];
            // A null user is passed through as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPushNotificationProvider.NativeMethodInfoPtr_SetUser_Public_Virtual_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_OnNotification(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.Dictionary<string, string>> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With a single argument, the address of this one local serves as a one-element
            // argument array, the same layout the stackalloc form builds in the other methods.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg;
            // Registers the handler through the native add accessor of the OnNotification event,
            // which takes a delegate over a string-to-string dictionary.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPushNotificationProvider.NativeMethodInfoPtr_add_OnNotification_Public_add_Void_Action_1_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_OnNotification(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.Dictionary<string, string>> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg;
            // Removal goes through the native remove accessor with the same one-argument layout as
            // the add accessor.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPushNotificationProvider.NativeMethodInfoPtr_remove_OnNotification_Public_remove_Void_Action_1_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_OnPermissionChanged(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same single-pointer argument layout as the OnNotification accessors, here for a
            // bool-taking delegate.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg;
            // Registers through the native add accessor of OnPermissionChanged.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPushNotificationProvider.NativeMethodInfoPtr_add_OnPermissionChanged_Public_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_OnPermissionChanged(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr arg;
            // Unregisters through the native remove accessor of OnPermissionChanged.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IPushNotificationProvider.NativeMethodInfoPtr_remove_OnPermissionChanged_Public_remove_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        static IPushNotificationProvider()
        {
            // Resolves the native class by assembly file, namespace and class name; every method
            // lookup below reads this pointer, so it has to be set first.
            Il2CppClassPointerStore<IPushNotificationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IPushNotificationProvider");
            // Each method-info pointer is found by its metadata token within that class and stored
            // once; the static constructor runs before any member is used, so the wrapped methods
            // never read these fields before they are assigned.
            IPushNotificationProvider.NativeMethodInfoPtr_LoadAsync_Public_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushNotificationProvider>.NativeClassPtr, 100666301);
            IPushNotificationProvider.NativeMethodInfoPtr_Unload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushNotificationProvider>.NativeClassPtr, 100666302);
            IPushNotificationProvider.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushNotificationProvider>.NativeClassPtr, 100666303);
            IPushNotificationProvider.NativeMethodInfoPtr_RequestPermission_Public_Virtual_Void_Action_1_NativePermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushNotificationProvider>.NativeClassPtr, 100666304);
            IPushNotificationProvider.NativeMethodInfoPtr_PermissionGranted_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushNotificationProvider>.NativeClassPtr, 100666305);
            IPushNotificationProvider.NativeMethodInfoPtr_NativePermission_Public_Virtual_NativePermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushNotificationProvider>.NativeClassPtr, 100666306);
            IPushNotificationProvider.NativeMethodInfoPtr_SetUser_Public_Virtual_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushNotificationProvider>.NativeClassPtr, 100666307);
            IPushNotificationProvider.NativeMethodInfoPtr_add_OnNotification_Public_add_Void_Action_1_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushNotificationProvider>.NativeClassPtr, 100666308);
            IPushNotificationProvider.NativeMethodInfoPtr_remove_OnNotification_Public_remove_Void_Action_1_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushNotificationProvider>.NativeClassPtr, 100666309);
            IPushNotificationProvider.NativeMethodInfoPtr_add_OnPermissionChanged_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushNotificationProvider>.NativeClassPtr, 100666310);
            IPushNotificationProvider.NativeMethodInfoPtr_remove_OnPermissionChanged_Public_remove_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushNotificationProvider>.NativeClassPtr, 100666311);
        }

        /// <summary>
        /// Wraps an existing native object pointer, such as one handed out by Il2CppObjectPool.Get
        /// in LoadAsync.
        /// </summary>
        public IPushNotificationProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Cached method-info pointers, one per wrapped member, written only in the static
        /// constructor and read by the matching method as the starting point for the virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Task_AsyncContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestPermission_Public_Virtual_Void_Action_1_NativePermission_0;

        private static readonly IntPtr NativeMethodInfoPtr_PermissionGranted_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_NativePermission_Public_Virtual_NativePermission_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUser_Public_Virtual_Void_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnNotification_Public_add_Void_Action_1_Dictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnNotification_Public_remove_Void_Action_1_Dictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnPermissionChanged_Public_add_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnPermissionChanged_Public_remove_Void_Action_1_Boolean_0;
    }
}
