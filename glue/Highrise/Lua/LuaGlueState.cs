using System;

namespace Highrise.Lua
{
	/// <summary>
	/// The state that glue on the property value shape works on (the one registering its types,
	/// else the call's), its arguments as property values, and its results.
	/// </summary>
	internal static class LuaGlueState
	{
		[ThreadStatic]
		private static unsafe LuaInterop.State* s_registering;

		/// <summary>The state whose glue types register now, else the call's that runs now.</summary>
		public static unsafe LuaInterop.State* GlueState => s_registering != null ? s_registering : LuaInterop.CurrentState;

		/// <summary>Sets the state that registers now (null when done); answers the one before.</summary>
		internal static unsafe LuaInterop.State* SetRegistering(LuaInterop.State* L)
		{
			LuaInterop.State* before = s_registering;
			s_registering = L;
			return before;
		}

		/// <summary>The call's arguments, read as property values.</summary>
		public static unsafe UserData GetUserData(LuaInterop.State* L) => new UserData(L);

		/// <summary>Pushes the call's result as the glue pushes values.</summary>
		public static unsafe int Return(LuaInterop.State* L, object value)
		{
			Internal.LuaGlue.PushObject(L, value);
			return 1;
		}

		public readonly unsafe struct UserData
		{
			private readonly LuaInterop.State* _state;

			public UserData(LuaInterop.State* state)
			{
				_state = state;
			}

			/// <summary>
			/// The argument at the index (from 1) as the property value class that its type's members
			/// take.
			/// </summary>
			public LuaPropertyValue GetValue(int idx)
			{
				return Lua.Wrap(LuaInterop.ToTypeCode(_state, idx), ScriptBridge.GetObject(_state, idx - 1));
			}
		}
	}
}
