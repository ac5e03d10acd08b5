namespace Highrise.Lua.Generated
{
	/// <summary>
	/// One callback that generated glue registers for its type (NativeApi._HR_lua_register_methods):
	/// its script name (get_X and set_X for a property, a "__" name for a metamethod) and, for one
	/// overload of a name, the signature that tells it from the others.
	/// </summary>
	public struct MethodEntry
	{
		public LuaInterop.MethodDelegate Method;

		public string Name;

		public LuaRuntimeMethodSignature Signature;

		public MethodEntry(LuaInterop.MethodDelegate method, string name, LuaRuntimeMethodSignature signature = null)
		{
			Method = method;
			Name = name;
			Signature = signature;
		}
	}
}
