namespace Highrise.Lua
{
	/// <summary>
	/// The overloads of glue that registers its metatable by name (UILabelGlue), known by their
	/// call signature codes: an instance call of a number of stack slots (the instance first), a
	/// constructor by its arguments' kinds.
	/// </summary>
	public static class LuaRuntimeMethodSignatures
	{
		public static LuaRuntimeMethodSignature MakeInstanceCallSignature(ulong code, int slotCount)
		{
			return new LuaRuntimeMethodSignature(code, slotCount, 0, 0);
		}

		public static LuaRuntimeMethodSignature MakeConstructorSignature(ulong code, params int[] argumentKinds)
		{
			return new LuaRuntimeMethodSignature(code, argumentKinds.Length, 0, 1);
		}
	}
}
