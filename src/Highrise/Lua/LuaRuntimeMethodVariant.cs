namespace Highrise.Lua
{
	/// <summary>
	/// One form of a glue method known by its parameters (ComponentGlueExt's generic GetComponent):
	/// how many arguments it takes, its self not counted, and what each of them must be.
	/// </summary>
	public sealed class LuaRuntimeMethodVariant
	{
		public int ArgumentCount { get; }

		public LuaRuntimeMethodParam[] Parameters { get; }

		public LuaRuntimeMethodVariant(int sArgCount, LuaRuntimeMethodParam[] sParams)
		{
			ArgumentCount = sArgCount;
			Parameters = sParams;
		}

		/// <summary>Whether the running call's arguments (self at slot 1) are this form's.</summary>
		public unsafe bool Matches(LuaInterop.State* state)
		{
			if (LuaInterop.lua_gettop(state) - 1 != ArgumentCount)
			{
				return false;
			}
			foreach (LuaRuntimeMethodParam parameter in Parameters)
			{
				if (!parameter.Matches(state))
				{
					return false;
				}
			}
			return true;
		}
	}
}
