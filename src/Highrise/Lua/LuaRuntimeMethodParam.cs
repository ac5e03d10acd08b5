namespace Highrise.Lua
{
	/// <summary>
	/// A parameter of a method form (LuaRuntimeMethodVariant): its position among the arguments,
	/// what its value must be and the stack slots it spans.
	/// </summary>
	public sealed class LuaRuntimeMethodParam
	{
		public int Index { get; }

		public ParamValueReqs Requirements { get; }

		public StackPos Position { get; }

		/// <summary>
		/// The parameter; typeCode is the code of the values it takes: for one that indexes a glue
		/// type, the code of System.Type.
		/// </summary>
		public LuaRuntimeMethodParam(int index, ParamValueReqs requirements, StackPos position, out ulong typeCode)
		{
			Index = index;
			Requirements = requirements;
			Position = position;
			typeCode = LuaGlueRegistry.TypeCodeOf(typeof(System.Type));
		}

		/// <summary>
		/// Whether the running call's value at the parameter's first slot is what it requires: a
		/// value at all when Required, a glue type's class table when IndexGlueType.
		/// </summary>
		public unsafe bool Matches(LuaInterop.State* state)
		{
			int slot = Position.First;
			if (LuaInterop.lua_type(state, slot) <= 0)
			{
				return (Requirements & ParamValueReqs.Required) == 0;
			}
			return (Requirements & ParamValueReqs.IndexGlueType) == 0 || GlueTypeCodeAt(state, slot) != 0;
		}

		/// <summary>The code of the glue type whose class table is at the slot, or 0.</summary>
		public static unsafe ulong GlueTypeCodeAt(LuaInterop.State* state, int slot)
		{
			if (!LuaInterop.lua_istable(state, slot) || LuaInterop.lua_getmetatable(state, slot) == 0)
			{
				return 0;
			}
			LuaInterop.lua_getfield(state, -1, "__classof");
			ulong code = unchecked((ulong)LuaInterop.lua_tointeger(state, -1));
			LuaInterop.lua_pop(state, 2);
			return code;
		}
	}

	/// <summary>What a parameter's value must be.</summary>
	[System.Flags]
	public enum ParamValueReqs
	{
		None = 0,
		IndexGlueType = 1,
		Required = 2,
	}

	/// <summary>The stack slots a parameter spans, first to last; Absolute when they count from the stack's bottom.</summary>
	public readonly struct StackPos
	{
		public int First { get; }

		public int Last { get; }

		public bool Absolute { get; }

		public StackPos(int first, int last, bool absolute)
		{
			First = first;
			Last = last;
			Absolute = absolute;
		}
	}
}
