using System;

namespace Highrise.Lua
{
	/// <summary>
	/// A member's callback and the property value class its values come as
	/// (Lua.CreateClassSelector).
	/// </summary>
	internal sealed class LuaClassSelector
	{
		public Type ValueClass { get; }

		public LuaInterop.MethodDelegate Function { get; }

		public LuaClassSelector(Type valueClass, LuaInterop.MethodDelegate function)
		{
			ValueClass = valueClass;
			Function = function;
		}
	}
}
