namespace Highrise.Lua
{
	/// <summary>
	/// A value that glue keeps a reference to in the registry (State.MakeRef), by which it pushes
	/// the value again or sets fields of it.
	/// </summary>
	public struct LuaTableRef
	{
		public int Ref;

		public unsafe void Push(LuaInterop.State* state)
		{
			LuaInterop.lua_rawgeti(state, LuaInterop.LUA_REGISTRYINDEX, Ref);
		}
	}
}
