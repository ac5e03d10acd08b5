namespace Highrise.Lua
{
	/// <summary>
	/// A script property whose value is a Lua number.
	/// </summary>
	public class NumberLuaProperty : LuaProperty
	{
	}
}
