/*
 * Declares the Lua glue for Space as native-callable callbacks: get_Self, get_World and three
 * Instance___tostring variants. Two of those variants carry numeric suffixes that match the two
 * static LuaRuntimeMethodSignature fields.
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using Highrise.Lua;

namespace Highrise.Lua.Glue
{
	internal static class SpaceGlue
	{
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_Self(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_World(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			return 0;
		}

		/// <summary>
		/// This method shares its numeric suffix with the _Instance___tostring_2114714177753436438
		/// field below, which pairs the two by name.
		/// </summary>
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

		static SpaceGlue()
		{
		}

		public const string LuaName = "Space";

		public const ulong TypeCode = 228797310809486917UL;

		/// <summary>
		/// The field is static readonly, so only a field initializer or the static constructor can
		/// assign it, and it stays fixed after that constructor finishes.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438;

		private static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162;
	}
}
