using System;

namespace Highrise.Lua
{
	/// <summary>
	/// A script type that values are pushed as (BoxedLuaTypes): its managed type and code.
	/// </summary>
	public sealed class BoxedLuaType
	{
		public Type Type { get; }

		public ulong TypeCode { get; }

		public BoxedLuaType(Type type)
		{
			Type = type;
			TypeCode = LuaGlueRegistry.TypeCodeOf(type);
		}

		/// <summary>
		/// Pushes the value as a value of this type: a value type as the glue pushes it, an object
		/// under this type's code (its type record made if absent, named as the type).
		/// </summary>
		public unsafe void PushValue(LuaInterop.State* L, object value)
		{
			if (value == null || Type.IsValueType)
			{
				Internal.LuaGlue.PushObject(L, value);
				return;
			}
			LuaInterop.DefineType(L, LuaGlueRegistry.NameOfTypeCode(TypeCode) ?? Type.Name, TypeCode, 0, (int)LuaInterop.TypeFlags.Managed, 0);
			ScriptBridge.PushObject(L, value, TypeCode);
		}
	}
}
