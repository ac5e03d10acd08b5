namespace Highrise.Lua.Glue
{
	/// <summary>
	/// A StyleSheet that a script holds, as StyleSheetGlue's callbacks reach it.
	/// </summary>
	internal sealed class StyleSheetLuaInvoker : LuaInvoker
	{
	}
}
