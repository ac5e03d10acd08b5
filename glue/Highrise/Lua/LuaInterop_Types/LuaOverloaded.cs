using System;

namespace Highrise.Lua.LuaInterop_Types
{
	/// <summary>
	/// The overloads of a glue method as a script hands them to it: Match tells whether the
	/// arguments from an index on are those of one overload.
	/// </summary>
	public sealed class LuaOverloaded
	{
		/// <summary>
		/// Whether the values from the index on are as many as the overload's parameters after its
		/// instance, each readable as its type (a number for a number type or an enum).
		/// </summary>
		public unsafe bool Match(LuaInterop.State* state, int index, LuaRuntimeMethodSignature signature)
		{
			Type[] parameters = signature.Parameters ?? Type.EmptyTypes;
			int count = Math.Max(0, parameters.Length - 1);
			if (LuaInterop.lua_gettop(state) - index + 1 != count)
			{
				return false;
			}
			for (int i = 0; i < count; i++)
			{
				Type type = parameters[i + 1];
				object value = ScriptBridge.GetObject(state, index - 1 + i);
				if (!(type.IsInstanceOfType(value) || (value is double && (type.IsPrimitive || type.IsEnum))))
				{
					return false;
				}
			}
			return true;
		}
	}
}
