/*
 * Holds two parallel tables of metamethod names, plus an IsOperator extension on MetaMethodType.
 */
using Peltabex.Lua;

namespace Highrise.Lua
{
	public static class MetaMethodUtil
	{
		/// <summary>
		/// This table has 27 entries. Each entry pairs by index with LuaName; for example, index 2
		/// is "__add" here and "add" there. Keep both tables in the same order and at the same
		/// length.
		/// </summary>
		public static readonly string[] ManagedName = new string[]
		{
			"__init",
			"__call",
			"__add",
			"__sub",
			"__mul",
			"__div",
			"__mod",
			"__pow",
			"__unm",
			"__idiv",
			"__band",
			"__bor",
			"__bxor",
			"__bnot",
			"__shl",
			"__shr",
			"__concat",
			"__len",
			"__eq",
			"__lt",
			"__le",
			"__index",
			"__newindex",
			"__gc",
			"__mode",
			"__tostring",
			"__metatable"
		};

		/// <summary>
		/// The first two entries, "__init" and "__call", match ManagedName exactly. Every other
		/// entry drops the leading underscores.
		/// </summary>
		public static readonly string[] LuaName = new string[]
		{
			"__init",
			"__call",
			"add",
			"sub",
			"mul",
			"div",
			"mod",
			"pow",
			"unm",
			"idiv",
			"band",
			"bor",
			"bxor",
			"bnot",
			"shl",
			"shr",
			"concat",
			"len",
			"eq",
			"lt",
			"le",
			"index",
			"newindex",
			"gc",
			"mode",
			"tostring",
			"metatable"
		};

		public static bool IsOperator(this MetaMethodType type)
		{
			return false;
		}
	}
}
