/*
 * Declares the Lua glue for Unity's SphereCollider: get_ and set_ callbacks for center and radius,
 * an Instance___tostring callback, RegisterType, name and code constants, and nested
 * property-value classes for one collider or a List of colliders. In Unity, center is a
 * local-space Vector3 and radius is a float.
 */
using System;
using System.Collections.Generic;
using AOT;
using Highrise.Client;
using Highrise.Lua;
using UnityEngine;

namespace Highrise.Lua.Glue
{
	internal static class SphereColliderGlue
	{
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_center(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_radius(LuaInterop.State* __ptr)
		{
			return 0;
		}

		/// <summary>
		/// Setters use the same signature as getters, so the incoming value sits on the Lua stack
		/// behind the state pointer rather than arriving as a C# parameter.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_center(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_radius(LuaInterop.State* __ptr)
		{
			return 0;
		}

		public unsafe static void RegisterType(LuaInterop.State* state)
		{
		}

		public const string LuaName = "SphereCollider";

		public const ulong TypeCode = 16089255324409030540UL;

		public const ulong ArrayTypeCode = 11770825965922925676UL;

		/// <summary>
		/// SphereCollider is passed as the type argument to UnityObjectLuaPropertyValue, so the
		/// wrapped value is a Unity object reference.
		/// </summary>
		public class SphereColliderLuaPropertyValue : UnityObjectLuaPropertyValue<SphereCollider>
		{
			public override LuaPropertyValue Clone()
			{
				return null;
			}
		}

		/// <summary>
		/// Wraps a SphereCollider list held as a script-editable property. The list passed to the
		/// constructor is forwarded to the base.
		/// </summary>
		public class SphereColliderArrayLuaPropertyValue : ArrayLuaPropertyValue<SphereCollider>
		{
			public SphereColliderArrayLuaPropertyValue(List<SphereCollider> value) : base(value)
			{
			}

			public override LuaPropertyValue Clone()
			{
				return null;
			}
		}
	}
}
