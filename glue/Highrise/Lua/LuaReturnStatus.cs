namespace Highrise.Lua
{
	/// <summary>What a callback of glue that registers its metatable by name returns (UILabelGlue): OK, no values.</summary>
	public enum LuaReturnStatus
	{
		OK = 0,
	}
}
