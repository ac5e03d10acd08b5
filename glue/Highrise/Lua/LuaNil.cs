namespace Highrise.Lua
{
	/// <summary>
	/// Nil as a script value that managed code hands a script function (a null object, say).
	/// </summary>
	public static class LuaNil
	{
		public static LuaInterop.LuaValue Arg => new LuaInterop.LuaValue(null);
	}
}
