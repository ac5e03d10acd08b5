namespace Highrise.Lua
{
	/// <summary>
	/// The tables of the glue that registers its type through namespace tables (BotWhisperGlue,
	/// BlurEventGlue, ...): a table held by its registry reference, the globals table first.
	/// </summary>
	public static partial class LuaInterop
	{
		/// <summary>The registry slot of the globals table (LUA_RIDX_GLOBALS).</summary>
		public const int LUA_RIDX_GLOBALS = 2;

		/// <summary>A table that glue holds across calls: its reference in the registry.</summary>
		public struct TableValue
		{
			public int Ref;

			public TableValue(int reference)
			{
				Ref = reference;
			}

			/// <summary>Pushes the table.</summary>
			public unsafe void Push(State* state) => lua_rawgeti(state, LUA_REGISTRYINDEX, Ref);
		}

		public partial struct State
		{
			/// <summary>The globals table, which the registry keeps at LUA_RIDX_GLOBALS.</summary>
			public TableValue globalTableValue => new TableValue(LUA_RIDX_GLOBALS);
		}
	}
}
