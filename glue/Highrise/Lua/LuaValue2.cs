using System;

namespace Highrise.Lua
{
	/// <summary>
	/// Reads of glue that takes a type as an argument (ComponentGlueExt): what the value at a slot
	/// is as a type, a managed System.Type or a glue type's class table.
	/// </summary>
	public static class LuaValue2
	{
		public static unsafe ManagedSystemType GetManagedSystemType(LuaInterop.State* state, int index)
		{
			return new ManagedSystemType(state, index);
		}

		/// <summary>The value at a slot, as a type argument.</summary>
		public readonly unsafe struct ManagedSystemType
		{
			private readonly LuaInterop.State* _state;

			private readonly int _index;

			public ManagedSystemType(LuaInterop.State* state, int index)
			{
				_state = state;
				_index = index;
			}

			/// <summary>TypeCodes.Type for a managed System.Type, TypeCodes.None for anything else.</summary>
			public int MetatableId => (int)(ScriptBridge.GetObject(_state, _index - 1) is Type ? TypeCodes.Type : TypeCodes.None);

			/// <summary>
			/// Whether the value is the class table of a glue type (whose values are T's, named by
			/// TCodes); its code goes to typeCode.
			/// </summary>
			public bool IndexGlueType<T, TCodes>(ref ulong typeCode)
			{
				ulong code = LuaRuntimeMethodParam.GlueTypeCodeAt(_state, _index);
				if (code == 0)
				{
					return false;
				}
				typeCode = code;
				return true;
			}
		}
	}
}
