/*
 * Names the TextAsset type for Lua and defines a property value holding one asset. Its clone takes
 * a fresh reference through ObjectWarmReference rather than reusing the stored one.
 */
using System;
using AOT;
using static Highrise.Lua.LuaInterop;
using ContentType=Highrise.Lua.Value.ValueType;

namespace Highrise.Lua.Glue
{
	internal static partial class TextAssetGlue
	{
		public const string LuaName = "TextAsset";
		public const ulong TypeCode = 310901963717400954UL;

		public class TextAssetLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.TextAsset>
		{
			public override LuaPropertyValue Clone()
			{
				UnityEngine.TextAsset val = (UnityEngine.TextAsset)this.Value;
				// A null asset is passed through unchanged, so the clone also holds null.
				if(val != null) val = (UnityEngine.TextAsset)val.ObjectWarmReference();
				return new TextAssetLuaPropertyValue { Value = val };
			}
		}
	}
}
