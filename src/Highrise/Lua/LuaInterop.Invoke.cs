namespace Highrise.Lua
{
	using System;
	using Highrise.Client;

	/// <summary>
	/// The calls of the fast-call glue's typed function wrappers (LuaUICollectionDelegateAsyncProviderGlue):
	/// a script function is called from managed code with its arguments above the stack's top,
	/// and its results are read from the bottom of that call's frame.
	/// </summary>
	public static partial class LuaInterop
	{
		/// <summary>A script value that a call takes as its self, by its registry reference; none when 0.</summary>
		public struct Handle
		{
			public int Ref;
		}

		public partial struct State
		{
			[ThreadStatic]
			private static LuaStackValue[] s_results;

			/// <summary>The number of values on the stack.</summary>
			public unsafe int m_Top => lua_gettop(Ptr);

			/// <summary>
			/// Calls the function with its self (none for a default handle) and two arguments,
			/// keeping its one result for GetStackBottom; the stack is left as it was.
			/// </summary>
			public unsafe void InvokeValue_8(LuaFunction function, Handle self, LuaValue arg1, LuaValue arg2)
			{
				InvokeValue_8(function, self, new[] { arg1, arg2 });
			}

			/// <summary>The same with three arguments.</summary>
			public unsafe void InvokeValue_8(LuaFunction function, Handle self, LuaValue arg1, LuaValue arg2, LuaValue arg3)
			{
				InvokeValue_8(function, self, new[] { arg1, arg2, arg3 });
			}

			private unsafe void InvokeValue_8(LuaFunction function, Handle self, LuaValue[] arguments)
			{
				State* state = Ptr;
				int top = lua_gettop(state);
				int count = arguments.Length;
				if (self.Ref != 0)
				{
					lua_rawgeti(state, LUA_REGISTRYINDEX, self.Ref);
					count++;
				}
				foreach (LuaValue argument in arguments)
				{
					Internal.LuaGlue.PushObject(state, argument.Value);
				}
				function.Call(count, 1);
				s_results = new[] { LuaStackValue.Of(ScriptBridge.GetObject(state, top)) };
				lua_settop(state, top);
			}

			/// <summary>The results of the last call made through InvokeValue_8, from its frame's bottom.</summary>
			public LuaStackValue[] GetStackBottom() => s_results ?? Array.Empty<LuaStackValue>();
		}
	}
}
