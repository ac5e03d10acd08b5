/*
 * Declares the Lua binding for PageReset: a name, a type code, tostring, getters for page and
 * eventTypeId, and a page setter. Every callback returns 0, and RegisterType is empty.
 */
using System;
using AOT;
using static Highrise.Lua.LuaInterop;
using Highrise.Lua.Serialization;
using UnityEngine.UIElements;


#pragma warning disable CS0067, CS0164, CS0219

namespace Highrise.Lua.Glue
{
	internal static class PageResetGlue
	{
		public const string LuaName = "PageReset";

		public const ulong TypeCode = 14973081395009693753uL;

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_page(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_eventTypeId(LuaInterop.State* __ptr)
		{
			return 0;
		}

		/// <summary>
		/// Only page is writable here, since eventTypeId has no setter. The body returns 0 without
		/// reading the new value from the state.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_page(LuaInterop.State* __ptr)
		{
			return 0;
		}

		public static unsafe void RegisterType(LuaInterop.State* state)
		{
		}
	}
}
