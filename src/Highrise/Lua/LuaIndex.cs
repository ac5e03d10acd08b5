namespace Highrise.Lua
{
	/// <summary>
	/// Pseudo stack indices. LuaStack.SetTable(Registry) files the type metatable on top of the
	/// stack in the VM's type registry.
	/// </summary>
	public static class LuaIndex
	{
		/// <summary>
		/// Lua 5.4's LUA_REGISTRYINDEX (-LUAI_MAXSTACK - 1000).
		/// </summary>
		public const int Registry = -1001000;
	}
}
