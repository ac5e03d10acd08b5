/*
 * Mirrors OverflowClipBoxGlue for the UI Toolkit Overflow type. It has getters named for Hidden
 * and Visible, the same pair of suffixed signature fields and tostring variants, and callbacks
 * that all return 0 without touching the state.
 */
using System;
using AOT;
using static Highrise.Lua.LuaInterop;
using Highrise.Lua.Serialization;
using UnityEngine.UIElements;


#pragma warning disable CS0067, CS0164, CS0219

namespace Highrise.Lua.Glue
{
	internal static class OverflowGlue
	{
		public const string LuaName = "Overflow";

		public const ulong TypeCode = 10730704620855118219uL;

		/// <summary>
		/// Holds null and is never reassigned, since the static constructor below is empty; the
		/// suffix is shared with the matching tostring callback.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438 = null;

		private static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162 = null;

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_Hidden(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_Visible(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
		{
			return 0;
		}

		/// <summary>
		/// Suffixed variant alongside the plain tostring; like that one, it returns 0 and ignores
		/// the state.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
		{
			return 0;
		}

		/// <summary>
		/// Does nothing with the state, so calling it does not register the name and type code
		/// above.
		/// </summary>
		public static unsafe void RegisterType(LuaInterop.State* state)
		{
		}

		static OverflowGlue()
		{
		}
	}
}
