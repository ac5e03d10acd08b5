using System;

namespace Highrise.Lua
{
	/// <summary>The metamethods that a fast-call glue method also serves (LuaRegistry.Method).</summary>
	[Flags]
	public enum MetaMethod
	{
		None = 0,
		/// <summary>Concatenating a value with `..` joins the texts of both sides.</summary>
		Concat = 1,
		/// <summary>The method is the type's __tostring.</summary>
		ToString = 2,
	}
}
