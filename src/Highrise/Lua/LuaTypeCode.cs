/*
 * Wraps a ulong type code in a struct, with implicit conversions both ways, so either form can be
 * passed where the other is expected.
 */
using System.Runtime.InteropServices;

namespace Highrise.Lua
{
	[StructLayout(LayoutKind.Explicit)]
	public struct LuaTypeCode
	{
		[FieldOffset(0)]
		public ulong TypeCode;

		public LuaTypeCode(ulong value)
		{
			TypeCode = value;
		}

		public static implicit operator ulong(LuaTypeCode value) { return value.TypeCode; }

		public static implicit operator LuaTypeCode(ulong value) { return new LuaTypeCode(value); }
	}
}
