using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppOneSignalSDK.User.Models;

/// <summary>
/// Wraps a native interface type, so it derives from Il2CppObjectBase and every getter dispatches
/// through the native object's own vtable instead of a fixed method.
/// </summary>
public class IPushSubscriptionState : Il2CppObjectBase
{
    static IPushSubscriptionState()
    {
        // The class pointer must be resolved before the method lookups below, which take it as
        // their first argument; a wrong assembly, namespace or type name leaves every later lookup
        // failing.
        Il2CppClassPointerStore<IPushSubscriptionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.User.Models", "IPushSubscriptionState");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded OneSignal.Core.dll exactly.
        NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushSubscriptionState>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_get_OptedIn_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushSubscriptionState>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_get_Token_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPushSubscriptionState>.NativeClassPtr, 100663405);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs and the pointer is taken as is.
    /// </summary>
    public IPushSubscriptionState(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0;
    public virtual unsafe string Id {
        [CallerCount(0)]
        get
        {
            // Throws on a null native pointer before anything is invoked, so a collected or
            // never-set wrapper fails here in managed code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The interface slot is resolved against the concrete native object first, because
            // invoking an abstract method directly has no body to run.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A native exception comes back through the out pointer and is rethrown here; checking
            // it before reading the result keeps a failed call from being read as a value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_OptedIn_Public_Abstract_Virtual_New_get_Boolean_0;
    public virtual unsafe bool OptedIn {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OptedIn_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Runtime invoke always hands back value types boxed, so the bool is read from the
            // unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_Abstract_Virtual_New_get_String_0;
    public virtual unsafe string Token {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Token_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
}
