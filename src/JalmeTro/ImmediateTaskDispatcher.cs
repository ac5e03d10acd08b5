/*
 * Wraps the native ImmediateTaskDispatcher class so managed code can create one and call its
 * Dispatch. Unlike the interface wrapper, Dispatch calls its method handle directly instead of
 * looking up an override per object. The static constructor runs the native class initializer
 * before it resolves the handles by token. The parameterless constructor allocates a native object
 * and then runs its native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class ImmediateTaskDispatcher : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86975, XrefRangeEnd = 86976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Dispatch(Il2CppSystem.Action action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
        // The handle is called as it is, with no per-object override lookup; the action pointer is
        // the single argument.
        IL2CPP.il2cpp_runtime_invoke(ImmediateTaskDispatcher.NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds an object in two steps: il2cpp_object_new allocates it through the pointer
    /// constructor, then the native constructor runs on that pointer, because allocation alone does
    /// not construct it.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImmediateTaskDispatcher()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmediateTaskDispatcher>.NativeClassPtr))
    {
        IntPtr exc;
        void** ptr = null;
        // The constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(ImmediateTaskDispatcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ImmediateTaskDispatcher()
    {
        Il2CppClassPointerStore<ImmediateTaskDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "ImmediateTaskDispatcher");
        // Runs the native class's static initializer, so the class is ready before its method
        // handles are looked up or any instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmediateTaskDispatcher>.NativeClassPtr);
        ImmediateTaskDispatcher.NativeMethodInfoPtr_Dispatch_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediateTaskDispatcher>.NativeClassPtr, 100663643);
        ImmediateTaskDispatcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmediateTaskDispatcher>.NativeClassPtr, 100663644);
    }

    /// <summary>
    /// Used to wrap a native object that already exists; no native constructor runs.
    /// </summary>
    public ImmediateTaskDispatcher(IntPtr pointer)
        : base(pointer)
    {
    }
}
