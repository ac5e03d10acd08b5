/*
 * Wraps a list of TapHandler objects as an array-valued Lua property, and gives each clone its own
 * list.
 */
using System.Collections.Generic;
using AOT;
using Highrise.Client;
using static Highrise.Lua.LuaInterop;
using ContentType=Highrise.Lua.Value.ValueType;

namespace Highrise.Lua.Glue
{
	internal static partial class TapHandlerGlue
	{
		public const ulong ArrayTypeCode = 10956593607428485150UL;

		public class TapHandlerArrayLuaPropertyValue : ArrayLuaPropertyValue<TapHandler>
		{
		public TapHandlerArrayLuaPropertyValue(List<TapHandler> value) : base(null)
		{
		  this.value = value;
		}

		public override LuaPropertyValue Clone()
		{
		  // The copy is shallow: the new list holds the same TapHandler references, and a null
		  // list stays null.
		  var list = this.value == null ? null : new List<TapHandler>(this.value);
		  return new TapHandlerArrayLuaPropertyValue (list);
		}

	  }
	}
}
