/*
 * Exposes a native OneSignal session-manager object to managed code, so callers can record named
 * outcomes on it. The static constructor resolves the native class and the method handles by
 * metadata token. Each wrapper method converts the name to a native string, finds the
 * implementation on the object's runtime class and invokes it, then rethrows any native exception
 * as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is required for Il2Cpp generaged constructors

namespace Il2CppOneSignalSDK.Session
{
    // OneSignalSDK.Session.ISessionManager
    public class ISessionManager : Il2CppObjectBase
    {
        /// <summary>
        /// Method handles for the outcome calls, filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddOutcome_Public_Abstract_Virtual_New_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddUniqueOutcome_Public_Abstract_Virtual_New_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddOutcomeWithValue_Public_Abstract_Virtual_New_Void_String_Single_0;
        
        /// <summary>
        /// Records an outcome by name. The target method is resolved on each call against the
        /// object's runtime class, so whichever concrete class backs this wrapper supplies the
        /// behaviour.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void AddOutcome(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // The managed string is copied into a new native string for the call.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddOutcome_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Follows the same call path as AddOutcome but targets the unique-outcome method.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void AddUniqueOutcome(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddUniqueOutcome_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// This is the only way to get an instance: wrap a pointer to an existing native object,
        /// since this type has no allocating constructor.
        /// </summary>
        public ISessionManager(IntPtr pointer) : base(pointer)
        {
        }
        
        static ISessionManager()
        {
            // Only the class and method handles are resolved here; unlike the other wrappers, no
            // class-init call is made.
            Il2CppClassPointerStore<ISessionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.Session", "ISessionManager");
            NativeMethodInfoPtr_AddOutcome_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISessionManager>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_AddUniqueOutcome_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISessionManager>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_AddOutcomeWithValue_Public_Abstract_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISessionManager>.NativeClassPtr, 100663419);
        }
    }
}
