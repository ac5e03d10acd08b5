/*
 * Wraps a native Highrise RouteToShop object with no fields. The static constructor caches the
 * class and its constructor handle. The parameterless constructor allocates a native object,
 * invokes the native constructor on it, and raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace JalmeTro;

public class RouteToShop : Il2CppSystem.Object
{ 
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use; every later native call relies on the pointers stored here.
    /// </summary>
    static RouteToShop()
    {
        Il2CppClassPointerStore<RouteToShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToShop");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToShop>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToShop>.NativeClassPtr, 100664748);
    }

    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RouteToShop()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToShop>.NativeClassPtr))
    {
        IntPtr exc;
        // The call passes no arguments, so the argument array is null; exc receives any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native instance as is, with no native constructor call.
    /// </summary>
    public RouteToShop(IntPtr pointer) : base(pointer)
    {
    }
}
