/*
 * Declares handles for native static routines that format vector values as strings. Each field's
 * name gives the return type and the parameter, and byref marks a vector passed by reference.
 */
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using System;
using UnityEngine;
using Console = System.Console;
using IntPtr = System.IntPtr;
using Math = Il2CppSystem.Math;

namespace JalmeTro.Lua.Glue;

public static class VectorGlue
{
	/// <summary>
	/// These three overloads differ only by vector size, taking a Vector2, Vector3 or Vector4 by
	/// reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Internal_Static_String_byref_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Internal_Static_String_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Internal_Static_String_byref_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToLuaString_Internal_Static_String_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToCSharpString_Internal_Static_String_Vector3_0;
}
