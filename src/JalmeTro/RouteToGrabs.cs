/*
 * Wraps a native Highrise RouteToGrabs object, which carries no data, so managed code can build
 * one or wrap an existing pointer. The static constructor resolves the class and its constructor
 * once. The parameterless constructor then allocates a native object and runs the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace JalmeTro;

public class RouteToGrabs : Il2CppSystem.Object
{ 
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: class initialisation comes before the constructor lookup by metadata token,
    /// which needs the class pointer.
    /// </summary>
    static RouteToGrabs()
    {
        Il2CppClassPointerStore<RouteToGrabs>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToGrabs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToGrabs>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToGrabs>.NativeClassPtr, 100664749);
    }

    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RouteToGrabs()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToGrabs>.NativeClassPtr))
    {
        IntPtr exc;
        // The constructor takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public RouteToGrabs(IntPtr pointer) : base(pointer)
    {
    }
}
