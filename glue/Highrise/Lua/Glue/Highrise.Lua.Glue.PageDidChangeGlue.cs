/*
 * Gives PageDidChange a Lua name, a type code and two native-callable entry points, tostring and
 * an eventTypeId getter, each returning 0; RegisterType adds nothing.
 */
using System;
using AOT;
using static Highrise.Lua.LuaInterop;
using Highrise.Lua.Serialization;
using UnityEngine.UIElements;


#pragma warning disable CS0067, CS0164, CS0219

namespace Highrise.Lua.Glue
{
	internal static class PageDidChangeGlue
	{
		public const string LuaName = "PageDidChange";

		public const ulong TypeCode = 11697345160207188527uL;

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_eventTypeId(LuaInterop.State* __ptr)
		{
			return 0;
		}

		/// <summary>
		/// Empty, so neither callback is attached to the state.
		/// </summary>
		public static unsafe void RegisterType(LuaInterop.State* state)
		{
		}
	}
}
