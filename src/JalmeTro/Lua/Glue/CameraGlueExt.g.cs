using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua.Glue
{
    public static class CameraGlueExtension
    {

        private static readonly IntPtr NativeMethodInfoPtr_ScreenToWorldPoint_Internal_Static_Vector3_Camera_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_WorldToScreenPoint_Internal_Static_Vector3_Camera_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScreenPointToRay_Internal_Static_Ray_Camera_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScreenPointToRay_Internal_Static_Ray_Camera_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr___Static_GetAllCameras_Internal_Static_Int32_Il2CppReferenceArray_1_Camera_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507808, XrefRangeEnd = 507820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int __Static_GetAllCameras(Il2CppReferenceArray<Camera> cameras)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(cameras);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraGlueExtension.NativeMethodInfoPtr___Static_GetAllCameras_Internal_Static_Int32_Il2CppReferenceArray_1_Camera_0, default(IntPtr), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
