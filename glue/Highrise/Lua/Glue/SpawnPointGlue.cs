/*
 * Declares the Lua glue for SpawnPoint: one Instance___tostring callback, RegisterType, name and
 * code constants, and nested property-value classes that wrap a single SpawnPoint or a List of
 * them.
 */
using System;
using System.Collections.Generic;
using AOT;
using Highrise.Client;
using Highrise.Lua;

namespace Highrise.Lua.Glue
{
	internal static class SpawnPointGlue
	{
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			return 0;
		}

		public unsafe static void RegisterType(LuaInterop.State* state)
		{
		}

		public const string LuaName = "SpawnPoint";

		public const ulong TypeCode = 8209007758050373934UL;

		/// <summary>
		/// This code needs a ulong, since 11373532705102756926 is above long.MaxValue, while
		/// TypeCode above would also fit in a long.
		/// </summary>
		public const ulong ArrayTypeCode = 11373532705102756926UL;

		public class SpawnPointLuaPropertyValue : UnityObjectLuaPropertyValue<SpawnPoint>
		{
			public override LuaPropertyValue Clone()
			{
				return null;
			}
		}

		public class SpawnPointArrayLuaPropertyValue : ArrayLuaPropertyValue<SpawnPoint>
		{
			/// <summary>
			/// The list reference goes straight to the ArrayLuaPropertyValue base constructor, and
			/// this class adds no state of its own.
			/// </summary>
			public SpawnPointArrayLuaPropertyValue(List<SpawnPoint> value) : base(value)
			{
			}

			public override LuaPropertyValue Clone()
			{
				return null;
			}
		}
	}
}
