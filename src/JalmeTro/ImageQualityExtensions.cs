/*
 * Exposes two native static getters that return ImageQuality values. Each getter invokes its
 * native method through a cached handle with no instance or arguments, turns any native exception
 * into a managed one, and reads the enum value out of the boxed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public static class ImageQualityExtensions
{
    /// <summary>
    /// These are native method handles, and each getter passes its own handle to the runtime invoke
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UIRangeFirst_Public_Static_get_ImageQuality_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UIRangeLast_Public_Static_get_ImageQuality_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsUIRange_Public_Static_Boolean_ImageQuality_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToChunkIndex_Public_Static_Int32_ImageQuality_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsAssetQuality_Public_Static_Boolean_ImageQuality_0;

    // Properties
    public static unsafe ImageQuality UIRangeFirst
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIRangeFirst_Public_Static_get_ImageQuality_0, (IntPtr)0, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This runs only after the exception check passes, and the pointer read copies the
            // enum value out of the boxed result.
            return *(ImageQuality*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe ImageQuality UIRangeLast
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIRangeLast_Public_Static_get_ImageQuality_0, (IntPtr)0, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ImageQuality*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
