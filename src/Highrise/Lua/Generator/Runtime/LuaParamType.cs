namespace Highrise.Lua.Generator.Runtime
{
	/// <summary>
	/// The kind of value a parameter of an interned glue signature takes from a script.
	/// </summary>
	public enum LuaParamType
	{
		Boolean,
		Integer,
		Float,
		Object,
	}
}
