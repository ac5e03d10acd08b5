/*
 * Declares the Lua-facing glue for Unity's Texture3D. It has a property-value wrapper for single
 * textures and for lists of them, and a static signature field for each overload of Apply,
 * CopyPixels, GetPixel, GetPixelBilinear, GetPixels and SetPixel. It also has native callbacks for
 * the tostring meta method, the depth and isReadable getters, and those overloads. Each signature
 * pairs a method name with an ordered list of parameter kinds. The numeric suffix on a signature
 * field reappears on the callback name for the same overload, which is how the two are matched up
 * in this class.
 */
using System;
using System.Collections.Generic;
using static Highrise.Lua.LuaInterop;
 
 
using Highrise.Lua;
using Highrise.Lua.Generator.Runtime;
 
 
using AOT;
using UnityEngine;
 
namespace Highrise.Lua.Glue
{
	/// <summary>
	/// Static holder only: nothing here is instantiated, and every member is a constant, a nested
	/// wrapper type, a static signature field or a static callback.
	/// </summary>
	internal static class Texture3DGlue
	{
		/// <summary>
		/// LuaName and the two 64-bit codes are compile-time constants, so other assemblies that
		/// read them get the values baked in when they were built.
		/// </summary>
		public const string LuaName = "Texture3D";
		public const UInt64 TypeCode = 16717822244561679475UL;
		public const UInt64 ArrayTypeCode = 10735439699997735581UL;
		

		/// <summary>
		/// Clone gives a new wrapper around the same Value, so the Unity texture object is shared,
		/// not duplicated.
		/// </summary>
		public class Texture3DLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.Texture3D>
		{
			public override LuaPropertyValue Clone()
				=> new Texture3DLuaPropertyValue() { Value = Value };
		}

		public class Texture3DArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.Texture3D>
		{
			public Texture3DArrayLuaPropertyValue(List<UnityEngine.Texture3D> value) : base(value) { }
			/// <summary>
			/// InnerValue is copied into a new List, so adding or removing entries on the clone
			/// leaves the original list alone. The textures inside stay shared, and a null list
			/// clones to null.
			/// </summary>
			public override LuaPropertyValue Clone()
				=> new Texture3DArrayLuaPropertyValue(InnerValue != null ? new List<UnityEngine.Texture3D>(InnerValue) : null);
		}

#region Meta methods

				/// <summary>
				/// MonoPInvokeCallback with MethodDelegate marks each static callback in this class
				/// as callable from native code through that delegate type, which ahead-of-time
				/// builds require. Each one takes the raw State pointer, returns an int, and here
				/// returns 0 without reading the state.
				/// </summary>
				[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance___tostring(LuaInterop.State* __ptr)
		{
			return 0;
		}
#endregion
#region Properties
				/// <summary>
				/// Getter callbacks for depth and isReadable. No set_ callbacks are declared for
				/// either in this class.
				/// </summary>
				[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int get_depth(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int get_isReadable(LuaInterop.State* __ptr)
		{
			return 0;
		}
#endregion
#region Methods
		/// <summary>
		/// Each signature is a static readonly field, built once during type initialization. The
		/// collection expression is cast to LuaParamData[] so it can back the ReadOnlySpan passed
		/// to Intern. Primitive parameters carry an empty TypeName, while object parameters name
		/// their Unity type. This Apply form takes a single Boolean.
		/// </summary>
		static readonly LuaRuntimeMethodSignature _Instance_Apply_10197501662153305875 = LuaRuntimeMethodSignature.Intern(
			"Apply",
			new System.ReadOnlySpan<LuaParamData>((LuaParamData[])[
				new LuaParamData() { ParamType = LuaParamType.Boolean, TypeName = "" },
			])
		);
		/// <summary>
		/// Unsuffixed Apply callback, declared alongside the per-signature callbacks that follow.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_Apply(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// Its suffix matches _Instance_Apply_10197501662153305875, the single-Boolean form.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_Apply10197501662153305875(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// Second Apply shape: a Texture3D object followed by a Boolean.
		/// </summary>
		static readonly LuaRuntimeMethodSignature _Instance_Apply_6569121091381849845 = LuaRuntimeMethodSignature.Intern(
			"Apply",
			new System.ReadOnlySpan<LuaParamData>((LuaParamData[])[
				new LuaParamData() { ParamType = LuaParamType.Object, TypeName = "UnityEngine.Texture3D" },
				new LuaParamData() { ParamType = LuaParamType.Boolean, TypeName = "" },
			])
		);
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_Apply6569121091381849845(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// Third Apply shape: two Booleans. It has the same parameter count as the previous form
		/// and differs only in the kind of its first parameter, so the count alone cannot tell
		/// these two apart.
		/// </summary>
		static readonly LuaRuntimeMethodSignature _Instance_Apply_12184119277349792875 = LuaRuntimeMethodSignature.Intern(
			"Apply",
			new System.ReadOnlySpan<LuaParamData>((LuaParamData[])[
				new LuaParamData() { ParamType = LuaParamType.Boolean, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Boolean, TypeName = "" },
			])
		);
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_Apply12184119277349792875(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// The three CopyPixels forms take 3, 7 and 12 parameters. Each starts with a Texture3D
		/// object followed only by Integers, so they can be told apart by count alone.
		/// </summary>
		static readonly LuaRuntimeMethodSignature _Instance_CopyPixels_17386116813261059143 = LuaRuntimeMethodSignature.Intern(
			"CopyPixels",
			new System.ReadOnlySpan<LuaParamData>((LuaParamData[])[
				new LuaParamData() { ParamType = LuaParamType.Object, TypeName = "UnityEngine.Texture3D" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
			])
		);
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_CopyPixels(LuaInterop.State* __ptr)
		{
			return 0;
		}
		static readonly LuaRuntimeMethodSignature _Instance_CopyPixels_17748624935780365679 = LuaRuntimeMethodSignature.Intern(
			"CopyPixels",
			new System.ReadOnlySpan<LuaParamData>((LuaParamData[])[
				new LuaParamData() { ParamType = LuaParamType.Object, TypeName = "UnityEngine.Texture3D" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
			])
		);
		/// <summary>
		/// The two callbacks here serve the 3-parameter and 7-parameter signatures declared above
		/// them, matched by suffix.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_CopyPixels17386116813261059143(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_CopyPixels17748624935780365679(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// Largest signature in the class: a Texture3D object followed by eleven Integers.
		/// </summary>
		static readonly LuaRuntimeMethodSignature _Instance_CopyPixels_1881219877642420211 = LuaRuntimeMethodSignature.Intern(
			"CopyPixels",
			new System.ReadOnlySpan<LuaParamData>((LuaParamData[])[
				new LuaParamData() { ParamType = LuaParamType.Object, TypeName = "UnityEngine.Texture3D" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
			])
		);
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_CopyPixels1881219877642420211(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// The two GetPixel signatures share three Integer parameters, and the second adds an
		/// Integer mip level. The parameter count picks the overload.
		/// </summary>
		static readonly LuaRuntimeMethodSignature _Instance_GetPixel_5791639121327321898 = LuaRuntimeMethodSignature.Intern(
			"GetPixel",
			new System.ReadOnlySpan<LuaParamData>((LuaParamData[])[
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
			])
		);
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_GetPixel(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_GetPixel5791639121327321898(LuaInterop.State* __ptr)
		{
			return 0;
		}
		static readonly LuaRuntimeMethodSignature _Instance_GetPixel_5759510486137592539 = LuaRuntimeMethodSignature.Intern(
			"GetPixel",
			new System.ReadOnlySpan<LuaParamData>((LuaParamData[])[
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
			])
		);
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_GetPixel5759510486137592539(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// This first GetPixelBilinear form reuses the suffix 5791639121327321898 seen on the
		/// three-Integer GetPixel form. A suffix is therefore unique only together with the method
		/// name.
		/// </summary>
		static readonly LuaRuntimeMethodSignature _Instance_GetPixelBilinear_5791639121327321898 = LuaRuntimeMethodSignature.Intern(
			"GetPixelBilinear",
			new System.ReadOnlySpan<LuaParamData>((LuaParamData[])[
				new LuaParamData() { ParamType = LuaParamType.Float, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Float, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Float, TypeName = "" },
			])
		);
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_GetPixelBilinear(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_GetPixelBilinear5791639121327321898(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// Both GetPixelBilinear signatures list the same three Float parameters. The second adds
		/// an Integer mip level.
		/// </summary>
		static readonly LuaRuntimeMethodSignature _Instance_GetPixelBilinear_5759510486137592539 = LuaRuntimeMethodSignature.Intern(
			"GetPixelBilinear",
			new System.ReadOnlySpan<LuaParamData>((LuaParamData[])[
				new LuaParamData() { ParamType = LuaParamType.Float, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Float, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Float, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
			])
		);
		/// <summary>
		/// Declared between GetPixelBilinear callbacks, but it is an independent static field, so
		/// its position changes nothing. It takes one Color[] object and shares its suffix with the
		/// single-Boolean Apply form.
		/// </summary>
		static readonly LuaRuntimeMethodSignature _Instance_GetPixels_10197501662153305875 = LuaRuntimeMethodSignature.Intern(
			"GetPixels",
			new System.ReadOnlySpan<LuaParamData>((LuaParamData[])[
				new LuaParamData() { ParamType = LuaParamType.Object, TypeName = "UnityEngine.Color[]" },
			])
		);
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_GetPixelBilinear5759510486137592539(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// The second GetPixels form adds an Integer after the Color[] object.
		/// </summary>
		static readonly LuaRuntimeMethodSignature _Instance_GetPixels_10523514996165704270 = LuaRuntimeMethodSignature.Intern(
			"GetPixels",
			new System.ReadOnlySpan<LuaParamData>((LuaParamData[])[
				new LuaParamData() { ParamType = LuaParamType.Object, TypeName = "UnityEngine.Color[]" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
			])
		);
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_GetPixels(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_GetPixels10197501662153305875(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// Both SetPixel forms have four parameters, three Integers and one Color, in opposite
		/// orders. Only the position of the Color separates this one from the next.
		/// </summary>
		static readonly LuaRuntimeMethodSignature _Instance_SetPixel_6327953107660096913 = LuaRuntimeMethodSignature.Intern(
			"SetPixel",
			new System.ReadOnlySpan<LuaParamData>((LuaParamData[])[
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Object, TypeName = "UnityEngine.Color" },
			])
		);
		/// <summary>
		/// This callback sits after a SetPixel signature, but by its suffix it belongs to the
		/// GetPixels form that takes a Color[] and an Integer.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_GetPixels10523514996165704270(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// Color-first SetPixel form, the mirror of the previous signature.
		/// </summary>
		static readonly LuaRuntimeMethodSignature _Instance_SetPixel_15745575315069208424 = LuaRuntimeMethodSignature.Intern(
			"SetPixel",
			new System.ReadOnlySpan<LuaParamData>((LuaParamData[])[
				new LuaParamData() { ParamType = LuaParamType.Object, TypeName = "UnityEngine.Color" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
				new LuaParamData() { ParamType = LuaParamType.Integer, TypeName = "" },
			])
		);
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_SetPixel(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_SetPixel6327953107660096913(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_SetPixel15745575315069208424(LuaInterop.State* __ptr)
		{
			return 0;
		}
#endregion
		/// <summary>
		/// Receives the Lua state for registering this type. As written, its body does no work.
		/// </summary>
		public static unsafe void RegisterType(LuaInterop.State* state)
		{
		}
	}
}
