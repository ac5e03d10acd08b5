/*
 * Exposes a native IL2CPP behaviour-node class to managed code, letting callers read its
 * DoesCancel flag and create instances. The static constructor must run first: it resolves the
 * native class and looks up the native method handles that the getter and constructor later
 * invoke. Each invocation rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.VirtualWorld.AI.Behaviours;

public class AsyncNode : BehaviourNode
{
    public override unsafe bool DoesCancel
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks that this wrapper holds a native object before the call goes further.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Looks the method up through the object's own virtual table, so a subclass override
            // of DoesCancel is the one that runs.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_DoesCancel_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so its value is read through the unboxed data
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(val);
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_DoesCancel_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    static AsyncNode()
    {
        Il2CppClassPointerStore<AsyncNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "AsyncNode");
        // Runs the native class's static initialization before its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncNode>.NativeClassPtr);
        NativeMethodInfoPtr_get_DoesCancel_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncNode>.NativeClassPtr, 100673549);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncNode>.NativeClassPtr, 100673550);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 211399, RefRangeEnd = 211408, XrefRangeStart = 211398, XrefRangeEnd = 211399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AsyncNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncNode>.NativeClassPtr))
    {
        // The native object is already allocated by the chained constructor; this runs its native
        // constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and does not run any native constructor.
    /// </summary>
    public AsyncNode(IntPtr pointer)
        : base(pointer)
    {
    }
}
