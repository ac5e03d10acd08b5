/*
 * Exposes native Rigidbody glue as C# extension methods on Rigidbody. The class declares handles
 * for force, torque, sweep and property methods, but only the velocity, drag and angularDrag
 * getters have wrappers. Each getter passes the body as the only argument of a static native call,
 * checks for a native exception, and then unboxes the result into a plain value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Handle names list the native return type and then the parameter types; for example, SweepTest
/// returns Boolean and takes a Rigidbody, a Vector3, a RaycastHit by reference and a Single.
/// </summary>
public static class RigidbodyGlueExt {
    private static readonly IntPtr NativeMethodInfoPtr_AddExplosionForce_Internal_Static_Void_Rigidbody_Single_Vector3_Single_Single_ForceMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAccumulatedForce_Internal_Static_Vector3_Rigidbody_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAccumulatedTorque_Internal_Static_Vector3_Rigidbody_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddForce_Internal_Static_Void_Rigidbody_Vector3_ForceMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddRelativeForce_Internal_Static_Void_Rigidbody_Vector3_ForceMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddTorque_Internal_Static_Void_Rigidbody_Vector3_ForceMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddRelativeTorque_Internal_Static_Void_Rigidbody_Vector3_ForceMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddForceAtPosition_Internal_Static_Void_Rigidbody_Vector3_Vector3_ForceMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_SweepTest_Internal_Static_Boolean_Rigidbody_Vector3_byref_RaycastHit_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SweepTestAll_Internal_Static_Il2CppStructArray_1_RaycastHit_Rigidbody_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_velocity_Internal_Static_Void_Rigidbody_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_velocity_Internal_Static_Vector3_Rigidbody_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_drag_Internal_Static_Void_Rigidbody_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_drag_Internal_Static_Single_Rigidbody_0;
    private static readonly IntPtr NativeMethodInfoPtr___set_angularDrag_Internal_Static_Void_Rigidbody_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr___get_angularDrag_Internal_Static_Single_Rigidbody_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 510889, RefRangeEnd = 510890, XrefRangeStart = 510888, XrefRangeEnd = 510889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Vector3 __get_velocity(this Rigidbody self) {
        // Single-slot argument vector: the only parameter of the native static getter is the
        // Rigidbody itself.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
        // The call passes IntPtr.Zero as the instance because the native getter is static. Its
        // result comes back as a boxed native object, not a raw Vector3.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_velocity_Internal_Static_Vector3_Rigidbody_0, IntPtr.Zero, (void**)intPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // il2cpp_object_unbox returns a pointer to the boxed payload, and dereferencing it as
        // Vector3 copies the three floats out. The exception check above must run first, because
        // after a native throw there is no result to unbox.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 510895, RefRangeEnd = 510896, XrefRangeStart = 510893, XrefRangeEnd = 510895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe float __get_drag(this Rigidbody self) {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_drag_Internal_Static_Single_Rigidbody_0, IntPtr.Zero, (void**)intPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Same unboxing as velocity, but the payload is read as one float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 510901, RefRangeEnd = 510902, XrefRangeStart = 510899, XrefRangeEnd = 510901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe float __get_angularDrag(this Rigidbody self) {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
        // Uses the angularDrag handle; apart from that it matches the drag getter.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_angularDrag_Internal_Static_Single_Rigidbody_0, IntPtr.Zero, (void**)intPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
