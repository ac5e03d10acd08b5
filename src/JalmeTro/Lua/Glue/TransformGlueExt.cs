/*
 * Exposes native Transform glue as C# extension methods on Transform. The class declares handles
 * for position and rotation access, point and direction conversion, look-at helpers and many tween
 * builders, plus a static field handle for a type code. Only get_position and TransformTypeCode
 * use them. get_position calls the native static getter with the transform and unboxes the Vector3
 * result. TransformTypeCode reads a native static field straight into a local value.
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

public static class TransformGlueExt {
    /// <summary>
    /// This is a field handle, not a method handle, so it is read with
    /// il2cpp_field_static_get_value instead of being invoked.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TransformTypeCode;
    private static readonly IntPtr NativeMethodInfoPtr___SetPositionAndRotation_Internal_Static_Void_Transform_Vector3_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetPositionAndRotation_Internal_Static_Void_Transform_byref_Vector3_byref_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr___RotateAround_Internal_Static_Void_Transform_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr___TransformPoint_Internal_Static_Vector3_Transform_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___InverseTransformPoint_Internal_Static_Vector3_Transform_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_LookAt_Internal_Static_Void_Transform_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_LookAt_Internal_Static_Void_Transform_Vector3_Vector3_0;
    /// <summary>
    /// Each tween family has several overloads, told apart only by the parameter types in the name,
    /// such as from-and-to Vector3 versus a single target Vector3. Each overload returns a Tween.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___TweenPositionTo_Internal_Static_Tween_Transform_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenPosition_Internal_Static_Tween_Transform_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenPosition_Internal_Static_Tween_Transform_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenRotation_Internal_Static_Tween_Transform_Quaternion_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenRotation_Internal_Static_Tween_Transform_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenRotation_Internal_Static_Tween_Transform_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenRotation_Internal_Static_Tween_Transform_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenLookAt_Internal_Static_Tween_Transform_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenLookAt_Internal_Static_Tween_Transform_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenLocalScale_Internal_Static_Tween_Transform_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenLocalScale_Internal_Static_Tween_Transform_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenLocalScale_Internal_Static_Tween_Transform_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenLocalScale_Internal_Static_Tween_Transform_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenLocalScaleTo_Internal_Static_Tween_Transform_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenLocalRotation_Internal_Static_Tween_Transform_Quaternion_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenLocalRotation_Internal_Static_Tween_Transform_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenLocalRotation_Internal_Static_Tween_Transform_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenLocalRotation_Internal_Static_Tween_Transform_Vector3_0;
    /// <summary>
    /// These handles take a LuaState, and some return Int32, which matches the Lua C-function shape
    /// of reading arguments from the state and returning a result count.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___TweenLocalPosition_Internal_Static_Tween_Transform_LuaState_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenLocalPosition_Internal_Static_Tween_Transform_LuaState_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenLocalPositionTo_Private_Static_Tween_Transform_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr___TweenLocalPositionTo_Internal_Static_Int32_LuaState_0;
    private static readonly IntPtr NativeMethodInfoPtr___SetLocalPositionAndRotation_Internal_Static_Int32_LuaState_0;
    private static readonly IntPtr NativeMethodInfoPtr___GetLocalPositionAndRotation_Internal_Static_Int32_LuaState_0;
    /// <summary>
    /// Plain position getter and setter handles that take the Transform directly, unlike the
    /// localPosition pair, which goes through LuaState.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_position_Internal_Static_Void_Transform_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_position_Internal_Static_Vector3_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_localPosition_Internal_Static_Int32_LuaState_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_localPosition_Internal_Static_Int32_LuaState_0;
    /// <summary>
    /// These overloads take the vector as three separate Single values instead of a Vector3.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___Instance_InverseTransformDirection_Internal_Static_Vector3_Transform_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_InverseTransformPoint_Internal_Static_Vector3_Transform_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_InverseTransformVector_Internal_Static_Vector3_Transform_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_TransformPoint_Internal_Static_Vector3_Transform_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_TransformVector_Internal_Static_Vector3_Transform_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_TransformDirection_Internal_Static_Vector3_Transform_Single_Single_Single_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 511169, RefRangeEnd = 511170, XrefRangeStart = 511168, XrefRangeEnd = 511169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Vector3 get_position(this Transform self) {
        // One slot, holding the transform, which is the native getter's only parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Internal_Static_Vector3_Transform_0, IntPtr.Zero, (void**)intPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The boxed result is unboxed and its Vector3 payload copied out. This happens only after
        // the exception check, because a failed call has nothing to unbox.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public static unsafe ulong TransformTypeCode {
        get {
            // Starts at zero, then the native call overwrites it with the field's value.
            ulong result = default(ulong);
            // The address of the local is passed so the runtime can write the ulong straight into
            // it. The field is static, so no object instance is needed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransformTypeCode, &result);
            return result;
        }
    }
}
