namespace Highrise.Lua
{
	/// <summary>
	/// Where the running call's arguments start on its stack (its self, for an instance call), and
	/// how many it got: slot 1, or slot 2 after a type's global that a static call passes first.
	/// Converts to the slot's index.
	/// </summary>
	public readonly struct LuaCallIndex
	{
		public unsafe LuaCallIndex(LuaState state, int argumentCount)
		{
			LuaInterop.State* L = state;
			int top = LuaInterop.lua_gettop(L);
			Index = top > argumentCount && state.Heap[1] is LuaState.TypeTag ? 2 : 1;
			Count = top - Index + 1;
		}

		public int Index { get; }

		/// <summary>The number of arguments the call got from its index on.</summary>
		public int Count { get; }

		public static implicit operator int(LuaCallIndex index) => index.Index;

		public static int operator +(LuaCallIndex index, int offset) => index.Index + offset;
	}
}
