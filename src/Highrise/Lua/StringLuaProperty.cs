namespace Highrise.Lua
{
	/// <summary>
	/// A script property whose value is a Lua string.
	/// </summary>
	public class StringLuaProperty : LuaProperty
	{
	}
}
