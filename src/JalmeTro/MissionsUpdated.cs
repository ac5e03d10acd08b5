/*
 * Wraps the native MissionsUpdated class, exposing only construction: a parameterless constructor
 * that builds a new native instance and a pointer constructor that wraps an existing one. The
 * static constructor resolves the class, initializes it and caches the native constructor handle,
 * which the parameterless constructor needs before it can run.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using JalmeTro;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro;

public class MissionsUpdated : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2697)]
    public unsafe MissionsUpdated()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionsUpdated>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated by the chained
        // call; a native exception is returned through ex and rethrown on the next line.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public MissionsUpdated(IntPtr pointer)
        : base(pointer)
    {
    }

    static MissionsUpdated()
    {
        Il2CppClassPointerStore<MissionsUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "MissionsUpdated");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionsUpdated>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionsUpdated>.NativeClassPtr, 100667323);
    }
}
