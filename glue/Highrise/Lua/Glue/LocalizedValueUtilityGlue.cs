/*
 * Declares the Lua binding for the type named by LuaName: a name constant, a 64-bit type code and
 * a set of private static callbacks. Each callback matches LuaInterop.MethodDelegate, taking a raw
 * LuaInterop.State pointer and returning an int. Every callback here returns 0, which under the
 * Lua C-function convention means it pushed no result values. RegisterType is the only public
 * method and takes the same kind of state pointer.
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

internal static class LocalizedValueUtilityGlue
{
	/// <summary>
	/// A public const, so every assembly that reads it embeds the value at compile time; changing
	/// it means rebuilding those callers.
	/// </summary>
	public const string LuaName = "LocalizedValue";

	/// <summary>
	/// A compile-time ulong constant like LuaName, so readers embed it directly.
	/// </summary>
	public const ulong TypeCode = 4534275204207778761uL;

	/// <summary>
	/// MonoPInvokeCallback lets AOT runtimes such as IL2CPP emit a native-callable entry point. The
	/// typeof argument names the delegate shape that native code calls through, and the same
	/// attribute sits on every callback below.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Static_DayAndMonth(LuaInterop.State* __ptr)
	{
		// Returning 0 reports zero results, so a Lua call to this function yields nothing.
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Static_DayAndMonthAndFullYear(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Static_DayAndMonthAndYear(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Static_HoursMinutes(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Static_HoursMinutesSeconds(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Static_MonthAndYear(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Static_Numeric(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Static_TimeAgo(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Static_TimeIn(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Static_TimeLeft(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Static_TimeSpan(LuaInterop.State* __ptr)
	{
		return 0;
	}

	/// <summary>
	/// Carries an Instance_ prefix rather than Static_, and it also returns 0 results.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
	{
		return 0;
	}

	/// <summary>
	/// Unsafe because it receives a raw LuaInterop.State pointer, and its body is empty.
	/// </summary>
	public static unsafe void RegisterType(LuaInterop.State* state)
	{
	}
}
