/*
 * Wraps a native Indicator2D subclass so managed code can start and stop its indicator on a
 * transform. The static constructor finds the native class, initializes it, and caches handles for
 * StartIndicator, StopIndicator and the constructor. StartIndicator and StopIndicator dispatch
 * virtually: the cached handle is resolved against the actual native object's class, so a native
 * override runs instead of this class's own body. Each call passes the transform as a one-slot
 * pointer array and rethrows any native exception as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public class DonateIndicator : Indicator2D
{
    private static readonly IntPtr NativeMethodInfoPtr_StartIndicator_Public_Virtual_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopIndicator_Public_Virtual_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DonateIndicator()
    {
        Il2CppClassPointerStore<DonateIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "DonateIndicator");
        // The class initializer must run before the method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DonateIndicator>.NativeClassPtr);
        NativeMethodInfoPtr_StartIndicator_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateIndicator>.NativeClassPtr, 100672994);
        NativeMethodInfoPtr_StopIndicator_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateIndicator>.NativeClassPtr, 100672995);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateIndicator>.NativeClassPtr, 100672996);
    }

    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(17871)]
    public unsafe override void StartIndicator(Transform transform)
    {
        // The result is discarded; the call only makes this fail early when the wrapper has no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // il2cpp_object_get_virtual_method maps the cached handle to the override on this object's
        // runtime class. For example, if the native object is a subclass that overrides
        // StartIndicator, that override is invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartIndicator_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exc becomes a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(17871)]
    public unsafe override void StopIndicator(Transform transform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // StopIndicator uses the same virtual lookup as StartIndicator, so native overrides of
        // StopIndicator take effect too.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopIndicator_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11)]
    public unsafe DonateIndicator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DonateIndicator>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the object; the native constructor is then invoked here
        // with no arguments, hence the null ptr.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands an existing native pointer to the Indicator2D base without running any native
    /// constructor.
    /// </summary>
    public DonateIndicator(IntPtr pointer)
        : base(pointer)
    {
    }
}
