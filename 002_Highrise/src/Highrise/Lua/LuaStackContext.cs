using System;
using System.Reflection;
using Highrise.Lua.Internal;

namespace Highrise.Lua
{
	/// <summary>
	/// A fast-call callback's view of its stack: its arguments by number (0 is the self or first
	/// argument, at the state's slot 1) and the results it pushes. A call that gives results has
	/// them in place of its arguments: the first push clears them.
	/// </summary>
	public unsafe struct LuaStackContext
	{
		private readonly LuaInterop.State* _state;
		private readonly bool _returns;
		private bool _cleared;

		public LuaStackContext(LuaInterop.State* state, bool returns)
		{
			_state = state;
			_returns = returns;
			_cleared = false;
		}

		/// <summary>
		/// Argument n; setting it makes the value the call's result at that place, and the top.
		/// </summary>
		public LuaStackValue this[int n]
		{
			get => new LuaStackValue(_state, n + 1);
			set
			{
				value.Push(_state);
				LuaInterop.lua_replace(_state, n + 1);
				LuaInterop.lua_settop(_state, n + 1);
			}
		}

		private void BeginResults()
		{
			if (_returns && !_cleared)
			{
				LuaInterop.lua_settop(_state, 0);
				_cleared = true;
			}
		}

		/// <summary>Pushes a value as glue pushes values (numbers, strings, structs, objects).</summary>
		public void PushValue(object value)
		{
			BeginResults();
			LuaGlue.PushObject(_state, value);
		}

		/// <summary>
		/// Makes a T with the constructor that takes the arguments and pushes it; raises when none does.
		/// </summary>
		public void PushNew<T>(params object[] arguments)
		{
			T made;
			try
			{
				made = (T)Activator.CreateInstance(typeof(T), arguments);
			}
			catch (MissingMethodException)
			{
				throw new LuaRuntimeException($"{typeof(T).Name} has no constructor that takes {arguments.Length} argument(s) of these types", _state);
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException ?? e;
			}
			PushValue(made);
		}
	}
}
