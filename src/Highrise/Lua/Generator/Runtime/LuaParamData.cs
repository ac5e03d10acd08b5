namespace Highrise.Lua.Generator.Runtime
{
	/// <summary>
	/// One parameter of an interned glue signature (LuaRuntimeMethodSignature.Intern): its kind
	/// and, for an object, the managed type's full name.
	/// </summary>
	public struct LuaParamData
	{
		public LuaParamType ParamType;

		public string TypeName;
	}
}
