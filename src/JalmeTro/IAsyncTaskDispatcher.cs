/*
 * Wraps a native IL2CPP object of class IAsyncTaskDispatcher from the com.pz.core.async.dll image
 * so that managed code can call its Dispatch and Enqueue methods. The static constructor resolves
 * the class pointer and both method handles once. Each call then finds the implementation for the
 * object's runtime class, invokes it through il2cpp_runtime_invoke with the action's native
 * pointer as the only argument, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class IAsyncTaskDispatcher : Il2CppObjectBase
{
    /// <summary>
    /// Handle for the declared method slot, resolved by token in the static constructor; each call
    /// turns it into the implementation of the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Abstract_Virtual_New_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Virtual_New_Void_Action_0;

    [CallerCount(0)]
    public unsafe virtual void Dispatch(Il2CppSystem.Action action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // One-slot argument array on the stack, holding the native pointer of the action; it lives
        // only for this call, which is as long as the native invoke needs it.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
        // il2cpp_object_get_virtual_method picks the override of the object's runtime class, so
        // whichever native class sits behind this wrapper runs its own Dispatch rather than the
        // declared slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IAsyncTaskDispatcher.NativeMethodInfoPtr_Dispatch_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
        // A non-zero exception pointer from the native call is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86971, XrefRangeEnd = 86975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Enqueue(Il2CppSystem.Action action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IAsyncTaskDispatcher.NativeMethodInfoPtr_Enqueue_Public_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IAsyncTaskDispatcher()
    {
        Il2CppClassPointerStore<IAsyncTaskDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "IAsyncTaskDispatcher");
        IAsyncTaskDispatcher.NativeMethodInfoPtr_Dispatch_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncTaskDispatcher>.NativeClassPtr, 100663641);
        IAsyncTaskDispatcher.NativeMethodInfoPtr_Enqueue_Public_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncTaskDispatcher>.NativeClassPtr, 100663642);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public IAsyncTaskDispatcher(IntPtr pointer)
        : base(pointer)
    {
    }
}
