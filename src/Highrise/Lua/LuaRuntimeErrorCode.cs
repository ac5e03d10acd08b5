namespace Highrise.Lua
{
	/// <summary>
	/// The outcome of a LuaWrapper call.
	/// </summary>
	public enum LuaRuntimeErrorCode
	{
		Success = 0,
		SyntaxError = 1,
		RuntimeError = 2,
	}
}
