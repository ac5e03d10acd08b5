/*
 * Holds the Lua name and type code for TerrainCollider, and a property-value wrapper whose Clone
 * wraps the result of ObjectWarmReference on the held collider, keeping null as null.
 */
using System;
using AOT;
using static Highrise.Lua.LuaInterop;
using ContentType=Highrise.Lua.Value.ValueType;

namespace Highrise.Lua.Glue
{
	internal static partial class TerrainColliderGlue
	{
		public const string LuaName = "TerrainCollider";
		public const ulong TypeCode = 4297693338645782830UL;

		public class TerrainColliderLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.TerrainCollider>
		{
			public override LuaPropertyValue Clone()
			{
				// A null value stays null; a non-null one is passed through ObjectWarmReference
				// before wrapping.
				UnityEngine.TerrainCollider val = (UnityEngine.TerrainCollider)this.Value;
				if(val != null) val = (UnityEngine.TerrainCollider)val.ObjectWarmReference();
				return new TerrainColliderLuaPropertyValue { Value = val };
			}
		}
	}
}
