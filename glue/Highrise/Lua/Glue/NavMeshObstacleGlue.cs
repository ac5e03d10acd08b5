/*
 * Exposes Unity's NavMeshObstacle to Lua under the name held in LuaName. Static callbacks shaped
 * like LuaInterop.MethodDelegate cover the tostring metamethod and a getter and a setter for each
 * of nine obstacle properties. Each callback returns 0 without reading its state pointer, and
 * RegisterType leaves the state it receives untouched. Two nested classes wrap one obstacle, or a
 * list of obstacles, as Lua property values.
 */
using System;
using System.Collections.Generic;
using AOT;
using UnityEngine.AI;
namespace Highrise.Lua.Glue
{
	internal static class NavMeshObstacleGlue
	{
		public const string LuaName = "NavMeshObstacle";

		public const ulong TypeCode = 11533352188796055818UL;

		/// <summary>
		/// This is kept apart from TypeCode for the list form; NavMeshPathGlue declares only
		/// TypeCode and has no array wrapper.
		/// </summary>
		public const ulong ArrayTypeCode = 522561500673805590UL;

		/// <summary>
		/// With the delegate type given, MonoPInvokeCallback lets AOT builds make this static
		/// method callable from native code through a function pointer, as for every callback
		/// below.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_carveOnlyStationary(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_carving(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_carvingMoveThreshold(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_carvingTimeToStationary(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_center(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_height(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_radius(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_size(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_velocity(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// The setters pair one for one with the getters over the same nine properties, and each
		/// likewise returns 0.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_carveOnlyStationary(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_carving(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_carvingMoveThreshold(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_carvingTimeToStationary(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_center(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_height(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_radius(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_size(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int set_velocity(LuaInterop.State* __ptr)
		{
			return default(int);
		}

		/// <summary>
		/// The body is empty, so a call leaves the given state as it was.
		/// </summary>
		public unsafe static void RegisterType(LuaInterop.State* state)
		{
		}

		/// <summary>
		/// It declares no members, so all behaviour comes from UnityObjectLuaPropertyValue closed
		/// over NavMeshObstacle.
		/// </summary>
		public class NavMeshObstacleLuaPropertyValue : UnityObjectLuaPropertyValue<NavMeshObstacle>
		{
		}

		public class NavMeshObstacleArrayLuaPropertyValue : ArrayLuaPropertyValue<NavMeshObstacle>
		{
			/// <summary>
			/// The list goes straight to the ArrayLuaPropertyValue constructor and is not copied in
			/// this class.
			/// </summary>
			public NavMeshObstacleArrayLuaPropertyValue(List<NavMeshObstacle> value) : base(value)
			{
			}

			/// <summary>
			/// A caller that clones this value gets null back rather than a new wrapper.
			/// </summary>
			public override LuaPropertyValue Clone()
			{
				return null;
			}
		}
	}
}
