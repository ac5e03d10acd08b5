/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can create and hold its instances. The
 * static constructor resolves the native class pointer and constructor handle, which the
 * parameterless constructor then uses to allocate an object and run its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Client;

public class ScenePrefab : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScenePrefab()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScenePrefab>.NativeClassPtr))
    {
        // Runs the native constructor on the new object, passing no arguments; a native exception
        // comes back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ScenePrefab(IntPtr pointer)
        : base(pointer)
    {
    }

    static ScenePrefab()
    {
        Il2CppClassPointerStore<ScenePrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "ScenePrefab");
        // Initializes the native class before its constructor handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenePrefab>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePrefab>.NativeClassPtr, 100664150);
    }
}
