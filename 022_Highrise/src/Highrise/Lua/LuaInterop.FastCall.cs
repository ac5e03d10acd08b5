namespace Highrise.Lua
{
	/// <summary>
	/// The state members of the fast-call glue (UIButtonGlue, UICollectionCellsGlue, ...): a
	/// callback reads its arguments from the slots of the state it is given, the first at slot 1.
	/// </summary>
	public static partial class LuaInterop
	{
		public partial struct State
		{
			/// <summary>Whether the call's first slot (its self, or its first argument) is nil or none.</summary>
			public unsafe bool IsNil => lua_type(Ptr, 1) <= 0;

			/// <summary>The call's first slot.</summary>
			public unsafe LuaStackValue Arg0 => new LuaStackValue(Ptr, 1);
		}
	}
}
