namespace Highrise.Lua
{
	/// <summary>
	/// A kind of value in a glue signature (PositionGlue, PressEffectGlue, ...): a string, a
	/// number, or a value of a glue type known by its type code.
	/// </summary>
	public sealed class LuaType
	{
		public string Name { get; }

		public ulong TypeCode { get; }

		private LuaType(string name, ulong typeCode)
		{
			Name = name;
			TypeCode = typeCode;
		}

		/// <summary>Lua's numbers of a kind of value (LUA_TNONE, LUA_TNUMBER, LUA_TSTRING).</summary>
		public const int NONE = -1;

		public const int NUMBER = 3;

		public const int STRING = 4;

		public static readonly LuaType String = new LuaType("string", 0);

		public static readonly LuaType Number = new LuaType("number", 0);

		/// <summary>A value of the glue type of the code, named as scripts know it.</summary>
		public static LuaType Class(ulong typeCode)
		{
			return new LuaType(LuaGlueRegistry.NameOfTypeCode(typeCode) ?? typeCode.ToString(), typeCode);
		}

		/// <summary>The kind of a parameter or result of the managed type T in a glue signature.</summary>
		public static LuaPropertyType Get<T>() => LuaPropertyType.Of(typeof(T));

		/// <summary>
		/// Whether scripts name the type by another name: one that is not the type's own but that
		/// the glue knows as the type's code.
		/// </summary>
		public static bool IsTypeAlias(string name, System.Type type)
		{
			return type != null && name != type.Name && Internal.LuaGlue.TypeNameToTypeCode(name) == Internal.LuaGlue.TypeToTypeCode(type);
		}

		public override string ToString() => Name;
	}
}
