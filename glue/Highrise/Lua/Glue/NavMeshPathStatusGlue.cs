/*
 * Exposes Unity's NavMeshPathStatus enum to Lua under LuaName, with one getter for each of its
 * three members and three tostring callbacks. Each callback returns 0 without reading its state
 * pointer. The static constructor and RegisterType have empty bodies, so the two signature fields
 * keep their default values.
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using UnityEngine.AI;
namespace Highrise.Lua.Glue
{
	internal static class NavMeshPathStatusGlue
	{
		public const string LuaName = "NavMeshPathStatus";

		public const ulong TypeCode = 17118844027375024822UL;

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_PathComplete(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_PathInvalid(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_PathPartial(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// Its numeric suffix matches that of the _Instance___tostring_2114714177753436438 field,
		/// which sets this variant apart from the plain Instance___tostring.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		public unsafe static void RegisterType(LuaInterop.State* state)
		{
		}

		static NavMeshPathStatusGlue()
		{
		}

		/// <summary>
		/// Only the two numbered tostring variants have signature fields.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438;

		private static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162;
	}
}
