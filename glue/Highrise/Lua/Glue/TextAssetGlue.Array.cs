/*
 * Wraps a list of Unity TextAsset objects as an array-valued Lua property, with a clone that gets
 * its own list instead of sharing the original.
 */
using System.Collections.Generic;
using AOT;
using static Highrise.Lua.LuaInterop;
using ContentType=Highrise.Lua.Value.ValueType;

namespace Highrise.Lua.Glue
{
	internal static partial class TextAssetGlue
	{
		public const ulong ArrayTypeCode = 7069669489310378698UL;

		public class TextAssetArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.TextAsset>
		{
		public TextAssetArrayLuaPropertyValue(List<UnityEngine.TextAsset> value) : base(null)
		{
		  this.value = value;
		}

		public override LuaPropertyValue Clone()
		{
		  // This is a shallow copy: both lists point at the same assets, and a null list stays
		  // null.
		  var list = this.value == null ? null : new List<UnityEngine.TextAsset>(this.value);
		  return new TextAssetArrayLuaPropertyValue (list);
		}

	  }
	}
}
