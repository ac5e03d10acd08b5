/*
 * Sets out the Lua binding for PageChanged: a name, a type code, a native-callable tostring,
 * getters for newPage, oldPage and eventTypeId, and setters for the two page values. Every
 * callback returns 0 without reading the state pointer, and RegisterType has an empty body.
 */
using System;
using AOT;
using static Highrise.Lua.LuaInterop;
using Highrise.Lua.Serialization;
using UnityEngine.UIElements;


#pragma warning disable CS0067, CS0164, CS0219

namespace Highrise.Lua.Glue
{
	internal static class PageChangedGlue
	{
		public const string LuaName = "PageChanged";

		public const ulong TypeCode = 5254509036597740914uL;

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_newPage(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_oldPage(LuaInterop.State* __ptr)
		{
			return 0;
		}

		/// <summary>
		/// eventTypeId has a getter but no setter in this class.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_eventTypeId(LuaInterop.State* __ptr)
		{
			return 0;
		}

		/// <summary>
		/// Returns 0 before reading any argument, so no page value from Lua reaches an object.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_newPage(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_oldPage(LuaInterop.State* __ptr)
		{
			return 0;
		}

		public static unsafe void RegisterType(LuaInterop.State* state)
		{
		}
	}
}
