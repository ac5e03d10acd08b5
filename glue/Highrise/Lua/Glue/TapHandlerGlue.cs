/*
 * Names the TapHandler type for Lua and defines a property value holding one TapHandler. Its clone
 * takes a fresh reference through ObjectWarmReference rather than reusing the stored one.
 */
using System;
using AOT;
using Highrise.Client;
using static Highrise.Lua.LuaInterop;
using ContentType=Highrise.Lua.Value.ValueType;

namespace Highrise.Lua.Glue
{
	internal static partial class TapHandlerGlue
	{
		public const string LuaName = "TapHandler";
		public const ulong TypeCode = 912880136487041802UL;

		public class TapHandlerLuaPropertyValue : UnityObjectLuaPropertyValue<TapHandler>
		{
			public override LuaPropertyValue Clone()
			{
				TapHandler val = (TapHandler)this.Value;
				// A null value is passed through unchanged, so the clone also holds null.
				if(val != null) val = (TapHandler)val.ObjectWarmReference();
				return new TapHandlerLuaPropertyValue { Value = val };
			}
		}
	}
}
