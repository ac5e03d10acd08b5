using System;

namespace Highrise.Lua
{
	/// <summary>
	/// Reads of glue that takes its arguments as aliases of glue types (ComponentGlueExt).
	/// </summary>
	internal static class AliasObject
	{
		/// <summary>
		/// The value at the slot as T: a T itself (its kind's id, in TCodes, is code), or, for a
		/// System.Type, the managed type of a glue type's class table; null for anything else.
		/// </summary>
		public static unsafe T AliasGlueType<T, TCodes>(Lua lua, int index, int code) where T : class
		{
			LuaInterop.State* state = lua.State;
			if (LuaValue2.GetManagedSystemType(state, index).MetatableId == code)
			{
				return ScriptBridge.GetObject(state, index - 1) as T;
			}
			ulong typeCode = LuaRuntimeMethodParam.GlueTypeCodeAt(state, index);
			return typeCode == 0 ? null : Internal.LuaGlue.TypeCodeToType(typeCode) as T;
		}
	}
}
