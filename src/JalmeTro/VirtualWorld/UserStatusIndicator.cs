/*
 * Wraps a native indicator class that exposes only start and stop calls. The static constructor
 * resolves the class and three method handles by metadata token. Each instance method marshals its
 * Transform into a one-slot stack buffer, dispatches to the override for the object's runtime
 * class and rethrows any native exception. Instances are either allocated and natively
 * constructed, or wrap an existing native pointer.
 */
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppNewtonsoft.Json;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

namespace JalmeTro.VirtualWorld;

public class UserStatusIndicator : Indicator2D
{
    static UserStatusIndicator()
    {
        // The class pointer must be set before the class initializer and token lookups below,
        // since all of them take it.
        Il2CppClassPointerStore<UserStatusIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "UserStatusIndicator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserStatusIndicator>.NativeClassPtr);
        // The tokens must match the loaded native assembly's metadata.
        UserStatusIndicator.NativeMethodInfoPtr_StartIndicator_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatusIndicator>.NativeClassPtr, 100673086);
        UserStatusIndicator.NativeMethodInfoPtr_StopIndicator_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatusIndicator>.NativeClassPtr, 100673087);
        UserStatusIndicator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserStatusIndicator>.NativeClassPtr, 100673088);
    }

    // Methods

    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void StartIndicator(Transform transform)
    {
        // Throws if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Holds the single argument; a null transform becomes a null pointer instead of throwing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // Dispatches virtually, so an override in a native subclass runs; the result is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UserStatusIndicator.NativeMethodInfoPtr_StartIndicator_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception surfaces here as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void StopIndicator(Transform transform)
    {
        // Same path as StartIndicator, with the stop method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UserStatusIndicator.NativeMethodInfoPtr_StopIndicator_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UserStatusIndicator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserStatusIndicator>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the object that the chained constructor just allocated.
        IL2CPP.il2cpp_runtime_invoke(UserStatusIndicator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no native constructor call.
    /// </summary>
    public UserStatusIndicator(IntPtr pointer) : base(pointer)
    {
    }

    // Fields

    private static readonly IntPtr NativeMethodInfoPtr_StartIndicator_Public_Virtual_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopIndicator_Public_Virtual_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
