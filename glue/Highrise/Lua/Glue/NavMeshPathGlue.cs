/*
 * Binds Unity's NavMeshPath to Lua under LuaName, with callbacks for New, tostring, the corners
 * and status getters, and ClearCorners. Each callback returns 0 without reading its state pointer,
 * and RegisterType does nothing with the state.
 */
using System;
using AOT;
using UnityEngine.AI;
namespace Highrise.Lua.Glue
{
	internal static class NavMeshPathGlue
	{
		public const string LuaName = "NavMeshPath";

		public const ulong TypeCode = 3390373069149594732UL;

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int New(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_corners(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_status(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_ClearCorners(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// The body is empty, so a call leaves the given state as it was.
		/// </summary>
		public unsafe static void RegisterType(LuaInterop.State* state)
		{
		}
	}
}
