/*
 * Binds a type named Collision for Lua with a single type code, and with no list code or
 * property-value classes. Scripts reach it through getters only: body, collider, contactCount,
 * contacts, gameObject, impulse, relativeVelocity, rigidbody and transform. GetContact and
 * __tostring are instance callbacks. RegisterType takes the state but has an empty body.
 */
namespace Highrise.Lua.Glue;

using System;
using System.Diagnostics.CodeAnalysis;
using AOT;

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal static class CollisionGlue
{
	public const string LuaName = "Collision";
	/// <summary>
	/// Unlike the Collider and ClothingCollection bindings, this one has no ArrayTypeCode, so only
	/// a single Collision value has a code.
	/// </summary>
	public const ulong TypeCode = 1187570820144974863UL;

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Instance___tostring(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	/// <summary>
	/// No set_ callback exists for any property here, so every Collision property is read-only from
	/// scripts.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_body(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_collider(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_contactCount(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_contacts(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_gameObject(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_impulse(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_relativeVelocity(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_rigidbody(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_transform(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	/// <summary>
	/// The Instance_ prefix marks a method called on a Collision object rather than a property
	/// read.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int Instance_GetContact(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	/// <summary>
	/// No callbacks are attached when this runs, because the body is empty.
	/// </summary>
	public static unsafe void RegisterType(global::Highrise.Lua.LuaInterop.State* state)
	{
	}
}
