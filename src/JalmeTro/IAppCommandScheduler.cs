/*
 * Exposes a native command-scheduler interface to managed code by calling, through the IL2CPP
 * runtime, whatever implementation the wrapped object's runtime class provides. The static
 * constructor resolves the native class and five method handles once. Every call then passes this
 * object plus at most one argument pointer, rethrows any native exception and converts the result.
 * Callers can set an executor, start the scheduler, query IsInitialized, and pass commands to
 * Schedule or Execute, and only Execute hands back a value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificStructs;
using JalmeTro;

namespace JalmeTro
{
    public class IAppCommandScheduler : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetExecutor_Public_Abstract_Virtual_New_Void_IAppCommandExecutor_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Abstract_Virtual_New_Void_IAppCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Object_IAppCommand_0;

        static IAppCommandScheduler()
        {
            // Resolves the native class from its assembly, namespace and type name and caches it
            // where the interop runtime reads it; it has to be set first because each lookup below
            // searches this class.
            Il2CppClassPointerStore<IAppCommandScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IAppCommandScheduler");
            // Each handle is found by token on the interface class itself, so it names the
            // abstract slot rather than any implementation.
            NativeMethodInfoPtr_SetExecutor_Public_Abstract_Virtual_New_Void_IAppCommandExecutor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandScheduler>.NativeClassPtr, 100666260);
            NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandScheduler>.NativeClassPtr, 100666261);
            NativeMethodInfoPtr_Schedule_Public_Abstract_Virtual_New_Void_IAppCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandScheduler>.NativeClassPtr, 100666262);
            NativeMethodInfoPtr_get_IsInitialized_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandScheduler>.NativeClassPtr, 100666263);
            NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Object_IAppCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppCommandScheduler>.NativeClassPtr, 100666264);
        }

        [CallerCount(0)]
        public unsafe virtual void SetExecutor(IAppCommandExecutor executor)
        {
            // Fails here, before any argument is built, when this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(executor);
            // The abstract slot is mapped to the override on the object's real runtime class, and
            // that override is invoked with the single argument; a native exception is stored in
            // exception instead of being thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetExecutor_Public_Abstract_Virtual_New_Void_IAppCommandExecutor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a captured native exception into a managed one, so callers see native failures
            // as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe virtual void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Start takes no arguments, so a null argument array is passed.
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe virtual void Schedule(IAppCommand command)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(command);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Schedule_Public_Abstract_Virtual_New_Void_IAppCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe virtual bool IsInitialized
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInitialized_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the object is unboxed and the
                // bool read from it.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Object Execute(IAppCommand command)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(command);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Object_IAppCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null; any other pointer is wrapped as
            // an Il2CppSystem.Object.
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        /// <summary>
        /// Wraps a native object that already exists without creating one; this pointer is what
        /// every method above passes as this.
        /// </summary>
        public IAppCommandScheduler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
