/*
 * Declares the Lua binding surface for the UI Toolkit OverflowClipBox type: its name, type code,
 * getters named for the ContentBox and PaddingBox values, and three tostring entry points. The two
 * method-signature fields start as null, and the static constructor leaves them that way. Every
 * callback returns 0, and RegisterType is empty.
 */
using System;
using AOT;
using static Highrise.Lua.LuaInterop;
using Highrise.Lua.Serialization;
using UnityEngine.UIElements;


#pragma warning disable CS0067, CS0164, CS0219

namespace Highrise.Lua.Glue
{
	internal static class OverflowClipBoxGlue
	{
		public const string LuaName = "OverflowClipBox";

		public const ulong TypeCode = 18081402929244573290uL;

		/// <summary>
		/// Its numeric suffix matches Instance___tostring2114714177753436438 below, which pairs the
		/// field with that callback by name only; nothing in this class reads it.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438 = null;

		private static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162 = null;

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_ContentBox(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_PaddingBox(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
		{
			return 0;
		}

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

		public static unsafe void RegisterType(LuaInterop.State* state)
		{
		}

		/// <summary>
		/// Runs once before the class is first used but assigns nothing, so both signature fields
		/// stay null.
		/// </summary>
		static OverflowClipBoxGlue()
		{
		}
	}
}
