/*
 * Exposes the native camera snapshot helper as a C# extension method on Camera, calling it through
 * a stored method-info handle and turning the native result into a Texture2D wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

#nullable enable
namespace JalmeTro;

public static class CameraExtensions
{
    private static readonly nint NativeMethodInfoPtr_WorldToViewport_Public_Static_Bounds_Camera_Bounds_0;
    private static readonly nint NativeMethodInfoPtr_Snapshot_Public_Static_Texture2D_Camera_0;

    /// <summary>
    /// The native method is static, so IntPtr.Zero is the instance and the camera is the only
    /// argument. Any native exception is rethrown in managed code, and a zero result pointer comes
    /// back as null rather than as a texture.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=129264, RefRangeEnd=129268, XrefRangeStart=129229, XrefRangeEnd=129264, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public static unsafe global::UnityEngine.Texture2D Snapshot(this Camera camera)
    {
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(camera) };
        IntPtr exceptionPtr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraExtensions.NativeMethodInfoPtr_Snapshot_Public_Static_Texture2D_Camera_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Texture2D>(intPtr);
    }
}
