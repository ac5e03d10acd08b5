/*
 * Wraps a list of Unity TerrainCollider components as an array-valued Lua property, with a clone
 * that gets its own list instead of sharing the original.
 */
using System.Collections.Generic;
using AOT;
using static Highrise.Lua.LuaInterop;
using ContentType=Highrise.Lua.Value.ValueType;

namespace Highrise.Lua.Glue
{
	internal static partial class TerrainColliderGlue
	{
		public const ulong ArrayTypeCode = 8846310387526611470UL;

		public class TerrainColliderArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.TerrainCollider>
		{
		public TerrainColliderArrayLuaPropertyValue(List<UnityEngine.TerrainCollider> value) : base(null)
		{
		  this.value = value;
		}

		public override LuaPropertyValue Clone()
		{
		  // This is a shallow copy: both lists point at the same colliders, and a null list stays
		  // null.
		  var list = this.value == null ? null : new List<UnityEngine.TerrainCollider>(this.value);
		  return new TerrainColliderArrayLuaPropertyValue (list);
		}

	  }
	}
}
