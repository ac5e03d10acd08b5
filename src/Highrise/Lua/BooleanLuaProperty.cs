namespace Highrise.Lua
{
	/// <summary>
	/// A script property whose value is a Lua boolean.
	/// </summary>
	public class BooleanLuaProperty : LuaProperty
	{
	}
}
