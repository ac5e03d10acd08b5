namespace Highrise.Lua
{
	/// <summary>
	/// A list of T that a script sees through a proxy table rather than a copy; its value slot is
	/// the same as LuaPropertyArray's.
	/// </summary>
	public class LuaProxyArray<T> : LuaPropertyArray<T>
	{
	}
}
