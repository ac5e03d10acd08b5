/*
 * Holds, for each TProvider type, the native handle of the static generic GetProvider method
 * closed over that type, so the closed method can be invoked directly.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaltaNia.Tweening;

public abstract partial class MaterialPropertyBlockProviderUtils
{
    /// <summary>
    /// Each closed TProvider class keeps its own pointer, and its field initializer runs once, on
    /// first use of that closed class.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetProvider_Public_Static_TProvider_MaterialPropertyBlock_Int32_0<TProvider>
    {
        /// <summary>
        /// Turns the open method handle into a reflection MethodInfo and closes it over TProvider's
        /// native type with MakeGenericMethod. It then converts the result back to a native method
        /// handle. Reading the outer handle first runs the outer static constructor, which sets it.
        /// </summary>
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetProvider_Public_Static_TProvider_MaterialPropertyBlock_Int32_0, Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.MaterialPropertyBlockProviderUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProvider>.NativeClassPtr)) }))));
    }
}
