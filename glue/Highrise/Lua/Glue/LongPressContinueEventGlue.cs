/*
 * Declares Lua callbacks for the type named by LuaName: getters, setters, a CloneInto and an
 * Instance_ callback with the same name as the other event glue classes. Each matches
 * LuaInterop.MethodDelegate and returns 0, so none pushes a result to Lua.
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

internal static class LongPressContinueEventGlue
{
	public const string LuaName = "LongPressContinueEvent";

	/// <summary>
	/// A distinct literal from the codes of the sibling Began and Ended classes.
	/// </summary>
	public const ulong TypeCode = 7172481392172928289uL;

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
	{
		return 0;
	}

	/// <summary>
	/// Position, progress and startTime each have a getter and a setter; eventTypeId and
	/// screenPosition have getters only.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_position(LuaInterop.State* __ptr)
	{
		return 0;
	}

	/// <summary>
	/// Progress replaces the successDuration accessor that the Began class declares.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_progress(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_startTime(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_eventTypeId(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_screenPosition(LuaInterop.State* __ptr)
	{
		return 0;
	}

	/// <summary>
	/// Like the getters, each setter returns 0 results.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int set_position(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int set_progress(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int set_startTime(LuaInterop.State* __ptr)
	{
		return 0;
	}

	/// <summary>
	/// Same signature as the other callbacks, with only the state pointer as a parameter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Instance_CloneInto(LuaInterop.State* __ptr)
	{
		return 0;
	}

	/// <summary>
	/// Public entry point taking the same state pointer type as the callbacks; the body is empty.
	/// </summary>
	public static unsafe void RegisterType(LuaInterop.State* state)
	{
	}
}
