/*
 * Provides the Lua-facing name, type code and native-callable tostring and getter entry points for
 * OffMeshLinkHandler. Each entry point returns 0 without reading the state, and RegisterType does
 * nothing.
 */
using System;
using AOT;
using static Highrise.Lua.LuaInterop;
using Highrise.Lua.Serialization;


#pragma warning disable CS0067, CS0164, CS0219

namespace Highrise.Lua.Glue
{
	internal static class OffMeshLinkHandlerGlue
	{
		public const string LuaName = "OffMeshLinkHandler";

		public const ulong TypeCode = 4313370021931971665uL;

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
		{
			return 0;
		}

		/// <summary>
		/// Read-only here: there is no matching setter for this property or for speedMultiplier.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_heightMultiplier(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_speedMultiplier(LuaInterop.State* __ptr)
		{
			return 0;
		}

		public static unsafe void RegisterType(LuaInterop.State* state)
		{
		}
	}
}
