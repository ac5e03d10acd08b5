/*
 * Holds the Lua-facing glue for a 4x4 matrix type: a Lua name, a fixed type code, five
 * method-signature fields and a set of native-callable callbacks named after the matrix's
 * constructors, static helpers, operators, element accessors and instance methods. Every callback
 * here takes a pointer to the interop state, reads nothing from it and returns 0. RegisterType
 * receives a state and leaves it untouched, so these members share no state and need no call
 * order. The class is marked unsafe because every callback and RegisterType take a raw pointer
 * parameter.
 */
using System;
using Highrise.Lua;
using Highrise.Lua.Internal;

using UnityEngine;

namespace Highrise.Lua.Glue
{
	internal static unsafe class Matrix4x4Glue
	{
		/// <summary>
		/// Name under which this type is meant to appear to Lua scripts; it is a compile-time
		/// constant, so any code using it gets the literal baked in.
		/// </summary>
		public const string LuaName = "Matrix4x4";
		/// <summary>
		/// Fixed numeric code for this type; as a const it is copied into any assembly that reads
		/// it, so changing it means rebuilding those users too.
		/// </summary>
		public const ulong TypeCode = 533084307194311820;
		/// <summary>
		/// Each signature field's numeric suffix matches the suffix of one overloaded callback
		/// below, for example this one and Static___mul14593871195256645509. They are static
		/// readonly and have no initializer, so they hold their default value.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Static___mul_14593871195256645509;
		private static readonly LuaRuntimeMethodSignature _Static___mul_17827285638862679972;
		/// <summary>
		/// The three tostring signature fields pair by suffix with the three numbered
		/// Instance___tostring callbacks further down.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance___tostring_16099201205089167981;
		private static readonly LuaRuntimeMethodSignature _Instance___tostring_8201592294361027185;
		private static readonly LuaRuntimeMethodSignature _Instance___tostring_5912636637341634469;
		/// <summary>
		/// MonoPInvokeCallback marks a static method so native code can call it through a
		/// LuaInterop.MethodDelegate under ahead-of-time compilation. This callback and all the
		/// others below return 0 without reading or changing the state they are given.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_identity(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_zero(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// Constructor entry; like the rest, it pushes nothing and returns 0.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int New(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// The Static_ prefix marks callbacks named after the type's static functions, from
		/// Determinant through Transpose; each of them returns 0 and ignores its state.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Static_Determinant(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Static_Frustum(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Static_Inverse(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Static_Inverse3DAffine(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Static_LookAt(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Static_Ortho(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Static_Perspective(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Static_Rotate(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Static_Scale(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Static_TRS(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Static_Translate(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Static_Transpose(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// Named after the equality metamethod; it returns 0 for any input and does not compare
		/// anything.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Static___eq(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// The unsuffixed multiply callback has no signature field of its own, while the two
		/// suffixed ones below each pair with a _Static___mul field.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Static___mul(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// Two overloads share the name __mul, so each one takes its signature field's suffix to
		/// keep the method names distinct; both return 0.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Static___mul14593871195256645509(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Static___mul17827285638862679972(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// The unsuffixed tostring callback and the three suffixed overloads that follow all return
		/// 0 and read nothing from the state.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Instance___tostring(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Instance___tostring16099201205089167981(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Instance___tostring8201592294361027185(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Instance___tostring5912636637341634469(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// Sixteen getters follow, get_m00 through get_m33, one for each row and column digit pair
		/// 0 to 3; each one returns 0 and reads no matrix.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_m00(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_m01(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_m02(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_m03(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_m10(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_m11(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_m12(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_m13(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_m20(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_m21(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_m22(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_m23(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_m30(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_m31(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_m32(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_m33(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// Getters named after derived matrix properties (determinant, inverse, isIdentity,
		/// lossyScale, rotation, transpose); each returns 0 without computing anything.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_determinant(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_inverse(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_isIdentity(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_lossyScale(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_rotation(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int get_transpose(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// Sixteen setters mirror the element getters, set_m00 through set_m33; each returns 0 and
		/// writes nothing back to any matrix.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int set_m00(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int set_m01(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int set_m02(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int set_m03(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int set_m10(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int set_m11(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int set_m12(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int set_m13(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int set_m20(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int set_m21(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int set_m22(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int set_m23(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int set_m30(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int set_m31(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int set_m32(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int set_m33(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// The Instance_ prefix marks callbacks named after per-matrix methods, from Equals through
		/// ValidTRS; each of them returns 0 and ignores its state.
		/// </summary>
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Instance_Equals(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Instance_GetColumn(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Instance_GetPosition(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Instance_GetRow(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Instance_MultiplyPoint(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Instance_MultiplyPoint3x4(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Instance_MultiplyVector(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Instance_SetColumn(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Instance_SetRow(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Instance_SetTRS(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Instance_TransformPlane(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static int Instance_ValidTRS(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// Takes the same state pointer type as the callbacks, but its body is empty: it neither
		/// refers to any callback above nor uses LuaName or TypeCode.
		/// </summary>
		public static void RegisterType(LuaInterop.State* state)
		{
		}
	}
}
