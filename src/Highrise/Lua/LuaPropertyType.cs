using System;

namespace Highrise.Lua
{
	/// <summary>
	/// The kind of a parameter or result in a glue signature that names them by kind
	/// (MaterialGlue): one of Lua's own (a string, a boolean, a number, a colour, a coordinate, or
	/// a list of numbers or colours), or a managed type (LuaType.Get).
	/// </summary>
	public sealed class LuaPropertyType
	{
		public string Name { get; }

		/// <summary>The managed type of a kind made from one, else null.</summary>
		public Type ManagedType { get; }

		private LuaPropertyType(string name, Type managedType)
		{
			Name = name;
			ManagedType = managedType;
		}

		public static readonly LuaPropertyType String = new LuaPropertyType("string", null);

		public static readonly LuaPropertyType Boolean = new LuaPropertyType("boolean", null);

		public static readonly LuaPropertyType Number = new LuaPropertyType("number", null);

		public static readonly LuaPropertyType NumberArray = new LuaPropertyType("number[]", null);

		public static readonly LuaPropertyType Color = new LuaPropertyType("Color", null);

		public static readonly LuaPropertyType ColorArray = new LuaPropertyType("Color[]", null);

		public static readonly LuaPropertyType Coordinate = new LuaPropertyType("Coordinate", null);

		/// <summary>The kind of a managed type: Lua's own for strings, booleans and numbers.</summary>
		public static LuaPropertyType Of(Type type)
		{
			if (type == typeof(string)) return String;
			if (type == typeof(bool)) return Boolean;
			if (type.IsPrimitive) return Number;
			return new LuaPropertyType(type.Name, type);
		}

		public override string ToString() => Name;
	}
}
