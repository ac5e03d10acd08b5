namespace Highrise.Lua
{
	/// <summary>
	/// The names and pseudo-indices of glue that registers its metatable by name (UILabelGlue):
	/// the registry entries of its constructor and type code, the metatable's name and its entries.
	/// </summary>
	public static class LuaConstants
	{
		public const int LUA_REGISTRYINDEX = LuaInterop.LUA_REGISTRYINDEX;

		/// <summary>
		/// Where this glue stores its last key and value: Lua 5.1's globals pseudo-index, which Lua
		/// 5.4 lacks, so the registry (which holds the globals) takes them.
		/// </summary>
		public const int LUA_GLOBALSINDEX = LuaInterop.LUA_REGISTRYINDEX;

		public const string NewMethodName = "New";

		public const string MetaTableTypeName = "__type";

		public const string MetaTableSuffix = ".metatable";

		public const string GCMethodName = "__gc";

		public const string ToStringMethodName = "__tostring";

		public const string Name = "name";

		public const string Instance = "__instance";

		public const string ParentType = "__parent";

		public const string IndexParameterKey = "__index";

		public const string IndexMethodName = "__index";

		public const string PropertyIndexMethod = "__propertyindex";

		public const string NewIndexParameterKey = "__newindex";

		public const string NewIndexMethodName = "__newindex";

		public const string PropertyNewIndexMethod = "__propertynewindex";
	}
}
