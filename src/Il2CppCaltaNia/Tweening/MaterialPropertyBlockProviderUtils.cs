/*
 * Wraps a native abstract class. Its static constructor resolves it by assembly, namespace and
 * name, initializes it, and caches the handle of its generic GetProvider method. The nested
 * per-type store closes that handle over each provider type.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaltaNia.Tweening;

public abstract partial class MaterialPropertyBlockProviderUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object by pointer; no native constructor runs.
    /// </summary>
    public MaterialPropertyBlockProviderUtils(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetProvider_Public_Static_TProvider_MaterialPropertyBlock_Int32_0;
    static MaterialPropertyBlockProviderUtils()
    {
        // The class is not generic, so it is found directly by name with no MakeGenericType step.
        Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.MaterialPropertyBlockProviderUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "MaterialPropertyBlockProviderUtils");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.MaterialPropertyBlockProviderUtils>.NativeClassPtr);
        NativeMethodInfoPtr_GetProvider_Public_Static_TProvider_MaterialPropertyBlock_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.MaterialPropertyBlockProviderUtils>.NativeClassPtr, 100663387);
    }
}
