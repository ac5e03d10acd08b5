/*
 * Adds an extension method on NavMeshPath that fetches the path's corner points from a static
 * native method. The result comes back as a managed view over a native Vector3 array, or null.
 */
using System;
using Il2CppInterop.Runtime;
using ArrayTypes = Il2CppInterop.Runtime.InteropTypes.Arrays;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;
using UnityEngine.AI;
namespace JalmeTro.Lua.Glue
{
    public static unsafe class NavMeshPathGlueExt
    {
        
        private static readonly IntPtr NativeMethodInfoPtr___get_corners_Internal_Static_Il2CppStructArray_1_Vector3_NavMeshPath_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 509959, RefRangeEnd = 509960, XrefRangeStart = 509957, XrefRangeEnd = 509959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ArrayTypes.Il2CppStructArray<UnityEngine.Vector3> __get_corners(this NavMeshPath self)
        {
            
            IntPtr* ptrArray = stackalloc IntPtr[1];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            // The path is the only argument; the native method is static, so the instance is
            // IntPtr.Zero.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_corners_Internal_Static_Il2CppStructArray_1_Vector3_NavMeshPath_0, IntPtr.Zero, (void**) ptrArray, out IntPtr exc);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null, so null is returned instead of
            // a wrapper. Otherwise the pointer is wrapped as a Vector3 struct array whose elements
            // live in native memory.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArrayTypes.Il2CppStructArray<UnityEngine.Vector3>>(ptr);
        }
    }
}
