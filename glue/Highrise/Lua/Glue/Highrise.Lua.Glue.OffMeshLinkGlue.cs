/*
 * Exposes Unity's navigation OffMeshLink to Lua under the name OffMeshLink. It has wrapper value
 * types for a single link and a list of links, name and type-code constants, and native-callable
 * entry points for tostring, the link's properties (eight getters, seven setters) and
 * UpdatePositions. Every entry point returns 0 without reading the state pointer. RegisterType has
 * an empty body, so calling it adds nothing to the given state.
 */
using System;
using System.Collections.Generic;
using AOT;
using static Highrise.Lua.LuaInterop;
using Highrise.Lua.Serialization;
using UnityEngine.AI;


#pragma warning disable CS0067, CS0164, CS0219

namespace Highrise.Lua.Glue
{
	internal static class OffMeshLinkGlue
	{
		/// <summary>
		/// Adds no members of its own; all behaviour comes from UnityObjectLuaPropertyValue
		/// specialised to OffMeshLink.
		/// </summary>
		public class OffMeshLinkLuaPropertyValue : UnityObjectLuaPropertyValue<OffMeshLink>
		{
		}

		public class OffMeshLinkArrayLuaPropertyValue : ArrayLuaPropertyValue<OffMeshLink>
		{
			/// <summary>
			/// The list argument is not kept: the base constructor receives null, so the instance
			/// starts from the base's handling of a null value.
			/// </summary>
			public OffMeshLinkArrayLuaPropertyValue(List<OffMeshLink> value)
				: base((object)null)
			{
			}

			/// <summary>
			/// Returns null rather than a copy, so any caller cloning this value gets no object
			/// back and has to handle null.
			/// </summary>
			public override LuaPropertyValue Clone()
			{
				return null;
			}
		}

		public const string LuaName = "OffMeshLink";

		/// <summary>
		/// Fixed 64-bit code for the single element type. ArrayTypeCode below holds a different
		/// value, so the type and its array form carry separate codes.
		/// </summary>
		public const ulong TypeCode = 15568939760815741527uL;

		public const ulong ArrayTypeCode = 7012121600721862697uL;

		/// <summary>
		/// The MonoPInvokeCallback attribute lets native code call this static method through
		/// MethodDelegate under ahead-of-time compilation, and every entry point below follows the
		/// same pattern. It returns 0 and leaves the state untouched.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_activated(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_area(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_autoUpdatePositions(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_biDirectional(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_costOverride(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_endTransform(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_occupied(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int get_startTransform(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_activated(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_area(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_autoUpdatePositions(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_biDirectional(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_costOverride(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_endTransform(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int set_startTransform(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private static unsafe int Instance_UpdatePositions(LuaInterop.State* __ptr)
		{
			return 0;
		}

		/// <summary>
		/// Empty body: nothing is added to the state passed in, and none of the callbacks above are
		/// referenced from here.
		/// </summary>
		public static unsafe void RegisterType(LuaInterop.State* state)
		{
		}
	}
}
