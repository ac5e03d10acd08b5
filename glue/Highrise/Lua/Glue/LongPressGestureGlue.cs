/*
 * Declares the Lua name, type code and three callbacks for the type named by LuaName. Two
 * read-only accessors use a default prefix, and there is one Instance_ callback. Each returns 0
 * results to Lua.
 */
using System;
using AOT;
using Highrise.Client;
using Highrise.Lua;
using Highrise.Lua.Generated;
using Unity.AI.Navigation;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.InputSystem.UI;
using UnityEngine.UIElements;

namespace Highrise.Lua.Glue;

internal static class LongPressGestureGlue
{
	public const string LuaName = "LongPressGesture";

	public const ulong TypeCode = 661871348874271981uL;

	/// <summary>
	/// Neither default accessor has a matching set_ callback.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_defaultCancelThreshold(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_defaultDurationThreshold(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
	{
		return 0;
	}

	/// <summary>
	/// Public entry point taking the raw state pointer; the body is empty.
	/// </summary>
	public static unsafe void RegisterType(LuaInterop.State* state)
	{
	}
}
