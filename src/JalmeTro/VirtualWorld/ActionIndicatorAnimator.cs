/*
 * Lets managed code call a native IL2CPP class that stops an action indicator on a transform. The
 * static constructor resolves the native class by assembly, namespace and name, runs its class
 * initializer, and caches native method handles by metadata token. Each wrapper packs its
 * arguments into a native pointer array, calls through il2cpp_runtime_invoke, and turns any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public class ActionIndicatorAnimator : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles set once by the static constructor; the wrappers rely on them being
    /// resolved before their first call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartActionIndicator_Public_Static_Void_Transform_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopActionIndicator_Public_Static_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ActionIndicatorAnimator()
    {
        Il2CppClassPointerStore<ActionIndicatorAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "ActionIndicatorAnimator");
        // Runs the native class initializer before any method lookup or call, so the native static
        // state exists first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionIndicatorAnimator>.NativeClassPtr);
        NativeMethodInfoPtr_StartActionIndicator_Public_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionIndicatorAnimator>.NativeClassPtr, 100672991);
        NativeMethodInfoPtr_StopActionIndicator_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionIndicatorAnimator>.NativeClassPtr, 100672992);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionIndicatorAnimator>.NativeClassPtr, 100672993);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206947, XrefRangeEnd = 206953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void StopActionIndicator(Transform transform)
    {
        IntPtr exc = default(IntPtr);
        // A one-slot argument array holding the transform's native pointer; this uses the plain
        // conversion, not the NotNull one.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // The method is static, so IntPtr.Zero is passed as the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopActionIndicator_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)ptr, out exc);
        // Throws a managed exception if the native call reported one in exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2697)]
    public unsafe ActionIndicatorAnimator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionIndicatorAnimator>.NativeClassPtr))
    {
        // Allocates a native object through the pointer constructor, then runs the native
        // parameterless constructor on it; ptr is null because there are no arguments.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ActionIndicatorAnimator(IntPtr pointer)
        : base(pointer)
    {
    }
}
