namespace Highrise.Lua
{
	/// <summary>
	/// The id of the overload of a glue method that a call takes (LuaGlue.InteropExtension's
	/// TryGetFunctionOverload): the id that the generator ends the overload's callback name with.
	/// </summary>
	public struct LuaRuntimeTypeId
	{
		public ulong value;

		public LuaRuntimeTypeId(ulong value)
		{
			this.value = value;
		}
	}
}
