/*
 * Declares the Lua glue for SpriteDrawMode: get_Simple, get_Sliced and get_Tiled callbacks, plus
 * three Instance___tostring variants. The two suffixed variants share their numeric suffixes with
 * the two static LuaRuntimeMethodSignature fields.
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using Highrise.Lua;

namespace Highrise.Lua.Glue
{
	internal static class SpriteDrawModeGlue
	{
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_Simple(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_Sliced(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_Tiled(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
		{
			return 0;
		}

		public unsafe static void RegisterType(LuaInterop.State* state)
		{
		}

		/// <summary>
		/// This static constructor runs once, before any static method or non-const static field is
		/// first used. Outside an initializer, it is the only place where the two readonly
		/// signature fields can be set.
		/// </summary>
		static SpriteDrawModeGlue()
		{
		}

		public const string LuaName = "SpriteDrawMode";

		public const ulong TypeCode = 11034314329908603589UL;

		private static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438;

		private static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162;
	}
}
