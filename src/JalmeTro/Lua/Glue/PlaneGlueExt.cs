/*
 * Gives managed code two read-only static IntPtr handles for native Plane helpers, one tied to
 * building a Plane from two Vector3 values and one to a ray cast that takes the plane and ray by
 * reference and writes a float.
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

public static class PlaneGlueExt {
    private static readonly IntPtr NativeMethodInfoPtr_Plane_New_Internal_Static_Plane_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raycast_Internal_Static_Boolean_byref_Plane_Ray_byref_Single_0;
}
