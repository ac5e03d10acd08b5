/*
 * Declares the Lua binding for the type named by LuaName, with two nested property-value classes,
 * one wrapping a single LuaScript and one wrapping a List of them. The class holds two type codes,
 * one for each shape. It also declares eight MonoPInvokeCallback methods, seven of them read-only
 * get_ accessors, and each returns 0 results to Lua.
 */
using System;
using System.Collections.Generic;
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

internal static class LuaScriptGlue
{
	/// <summary>
	/// Derives from UnityObjectLuaPropertyValue&lt;LuaScript&gt; and adds no members, so all of its
	/// behaviour comes from that base.
	/// </summary>
	public class LuaScriptLuaPropertyValue : UnityObjectLuaPropertyValue<LuaScript>
	{
	}

	public class LuaScriptArrayLuaPropertyValue : ArrayLuaPropertyValue<LuaScript>
	{
		/// <summary>
		/// Hands the list straight to the ArrayLuaPropertyValue base constructor without copying it
		/// here.
		/// </summary>
		public LuaScriptArrayLuaPropertyValue(List<LuaScript> value)
			: base(value)
		{
		}

		/// <summary>
		/// Declared as the base LuaPropertyValue type, so a caller needs a cast to get the array
		/// subclass back.
		/// </summary>
		public override LuaPropertyValue Clone()
		{
			return null;
		}
	}

	public const string LuaName = "LuaScript";

	public const ulong TypeCode = 8035744547604721262uL;

	/// <summary>
	/// A second code, separate from TypeCode, that sits beside the array property-value class.
	/// </summary>
	public const ulong ArrayTypeCode = 664124056166729930uL;

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
	{
		return 0;
	}

	/// <summary>
	/// No accessor here has a set_ counterpart.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_fullName(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_namespace(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_propertyCount(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_runsOnClient(LuaInterop.State* __ptr)
	{
		return 0;
	}

	/// <summary>
	/// A separate accessor from runsOnClient and runsOnServer rather than a mix of the two.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_runsOnClientAndServer(LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_runsOnServer(LuaInterop.State* __ptr)
	{
		return 0;
	}

	/// <summary>
	/// A callback distinct from the TypeCode constant above; it returns 0 results like the rest.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_typeCode(LuaInterop.State* __ptr)
	{
		return 0;
	}

	/// <summary>
	/// Public and unsafe because it receives a raw LuaInterop.State pointer; its body is empty.
	/// </summary>
	public static unsafe void RegisterType(LuaInterop.State* state)
	{
	}
}
