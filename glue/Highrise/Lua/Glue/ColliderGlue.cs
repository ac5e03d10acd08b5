/*
 * Exposes Collider objects to Lua under the name Collider, with one type code for a single
 * collider and another for lists of them. Each script-visible member has its own static callback
 * that takes the raw interpreter state pointer. Writable properties get get_ and set_ pairs, and
 * methods use the Instance_ prefix. Two property-value classes wrap one collider or a List of
 * colliders.
 */
namespace Highrise.Lua.Glue;

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using AOT;
using UnityEngine;
using Object = UnityEngine.Object;

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal static class ColliderGlue
{
	public const string LuaName = "Collider";
	public const ulong TypeCode = 14710440344490690589UL;
	public const ulong ArrayTypeCode = 9373102651921422319UL;

	/// <summary>
	/// MonoPInvokeCallback lets an ahead-of-time compiler emit a native entry point, so this method
	/// can be handed to native code as a LuaInterop.MethodDelegate; for that the method must stay
	/// static. The name joins the Instance_ prefix to Lua's __tostring metamethod name.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Instance___tostring(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		// Under the Lua C-function convention, the returned int counts the results pushed for the
		// script, so 0 hands back no values.
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_attachedRigidbody(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_bounds(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_contactOffset(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_enabled(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_excludeLayers(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_hasModifiableContacts(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_includeLayers(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_isTrigger(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_layerOverridePriority(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_providesContacts(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	/// <summary>
	/// The setters pair with eight of the ten getters, one per writable property, in the same
	/// alphabetical order.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int set_contactOffset(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int set_enabled(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int set_excludeLayers(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int set_hasModifiableContacts(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int set_includeLayers(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int set_isTrigger(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int set_layerOverridePriority(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int set_providesContacts(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	/// <summary>
	/// Callbacks for methods called on a collider start here: ClosestPoint, ClosestPointOnBounds
	/// and Raycast.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Instance_ClosestPoint(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Instance_ClosestPointOnBounds(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Instance_Raycast(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	/// <summary>
	/// The body is empty, so a call leaves the state unchanged.
	/// </summary>
	public static unsafe void RegisterType(global::Highrise.Lua.LuaInterop.State* state)
	{
	}

	/// <summary>
	/// Clone returns null, and the null-forgiving operator silences the nullable warning on that
	/// return.
	/// </summary>
	public class ColliderLuaPropertyValue : UnityObjectLuaPropertyValue<Collider>
	{
		public override global::Highrise.Lua.LuaPropertyValue Clone()
		{
			return null!;
		}
	}

	public class ColliderArrayLuaPropertyValue : ArrayLuaPropertyValue<Collider>
	{
		public ColliderArrayLuaPropertyValue(List<Collider> value) : base(value)
		{
		}

		public override global::Highrise.Lua.LuaPropertyValue Clone()
		{
			return null!;
		}
	}
}
