/*
 * Wraps the native Highrise class SessionPopupFlow so managed code can read a flow's Guid and
 * start it. The static constructor first resolves the native class pointer, and then looks up both
 * method pointers against that class. Each call resolves the method against the object's own
 * runtime class, so the implementation of the concrete native subclass runs. Native exceptions are
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class SessionPopupFlow : Il2CppObjectBase
{
    public virtual unsafe Il2CppSystem.Guid FlowId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looking the method up on this instance each time means that whichever native
            // subclass the object really is supplies the body, not the abstract declaration.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FlowId_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The Guid comes back boxed; unboxing yields a pointer to its data, which is copied
            // out by value.
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_FlowId_Public_Abstract_Virtual_New_get_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public virtual unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The method lookups need the class pointer, so it must be stored before they run.
    /// </summary>
    static SessionPopupFlow()
    {
        Il2CppClassPointerStore<SessionPopupFlow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SessionPopupFlow");
        NativeMethodInfoPtr_get_FlowId_Public_Abstract_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionPopupFlow>.NativeClassPtr, 100664100);
        NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionPopupFlow>.NativeClassPtr, 100664101);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public SessionPopupFlow(IntPtr pointer) : base(pointer)
    {
    }
}
