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
		private readonly int _base;

		public LuaStackContext(LuaInterop.State* state, bool returns)
		{
			_state = state;
			_returns = returns;
			_cleared = false;
			_base = 0;
		}

		/// <summary>
		/// The stack above the given top, where managed code builds the arguments of a script
		/// function it calls; the values below stay in place.
		/// </summary>
		public LuaStackContext(LuaInterop.State* state, int top)
		{
			_state = state;
			_returns = false;
			_cleared = false;
			_base = top;
		}

		/// <summary>
		/// Argument n; setting it makes the value the call's result at that place, and the top.
		/// </summary>
		public LuaStackValue this[int n]
		{
			get => new LuaStackValue(_state, _base + n + 1);
			set
			{
				if (LuaInterop.lua_gettop(_state) < _base + n + 1)
				{
					// A call without the argument: the slot is made (nil) first.
					LuaInterop.lua_settop(_state, _base + n + 1);
				}
				value.Push(_state);
				LuaInterop.lua_replace(_state, _base + n + 1);
				LuaInterop.lua_settop(_state, _base + n + 1);
			}
		}

		/// <summary>A managed value as an argument of a script function that managed code calls.</summary>
		public LuaInterop.LuaValue ArgObject(object value) => new LuaInterop.LuaValue(value);

		/// <summary>Argument n as a T (a glue's typed function wrapper); anything but a function raises.</summary>
		public T GetArg<T>(int n) where T : Highrise.Client.LuaFunction, new()
		{
			if (!LuaInterop.lua_isfunction(_state, _base + n + 1))
			{
				throw new LuaRuntimeException($"bad argument #{n + 1}: function expected, got {LuaInterop.lua_typename(_state, LuaInterop.lua_type(_state, _base + n + 1))}", _state);
			}
			return Highrise.Client.LuaFunction.FromStack<T>(_state, _base + n + 1);
		}

		/// <summary>
		/// Argument n as a value of T (a struct or enum): the default where it is none or nil;
		/// another kind of value raises.
		/// </summary>
		public T GetArg<T>(int n, T defaultValue = default) where T : struct
		{
			int index = _base + n + 1;
			if (LuaInterop.lua_isnoneornil(_state, index))
			{
				return defaultValue;
			}
			object read = ScriptBridge.GetObject(_state, index - 1);
			if (!(read is T) && !(read is double && typeof(T).IsEnum))
			{
				throw new LuaRuntimeException($"bad argument #{n + 1}: {typeof(T).Name} expected, got {LuaInterop.lua_typename(_state, LuaInterop.lua_type(_state, index))}", _state);
			}
			LuaInterop.Read(_state, index, out T value);
			return value;
		}

		/// <summary>Argument n as a whole number; anything but a number raises.</summary>
		public int CheckInt(int n)
		{
			if (LuaInterop.lua_isnumber(_state, _base + n + 1) == 0)
			{
				throw new LuaRuntimeException($"bad argument #{n + 1}: number expected, got {LuaInterop.lua_typename(_state, LuaInterop.lua_type(_state, _base + n + 1))}", _state);
			}
			return (int)LuaInterop.lua_tonumber(_state, _base + n + 1);
		}

		/// <summary>Argument n as a boolean, or the default where it is none or nil.</summary>
		public bool OptBool(int n, bool defaultValue)
		{
			return LuaInterop.lua_isnoneornil(_state, _base + n + 1) ? defaultValue : LuaInterop.lua_toboolean(_state, _base + n + 1);
		}

		/// <summary>Argument n as a number, or the default where it is none or nil; another value raises.</summary>
		public float OptFloat(int n, float defaultValue)
		{
			if (LuaInterop.lua_isnoneornil(_state, _base + n + 1))
			{
				return defaultValue;
			}
			if (LuaInterop.lua_isnumber(_state, _base + n + 1) == 0)
			{
				throw new LuaRuntimeException($"bad argument #{n + 1}: number expected, got {LuaInterop.lua_typename(_state, LuaInterop.lua_type(_state, _base + n + 1))}", _state);
			}
			return (float)LuaInterop.lua_tonumber(_state, _base + n + 1);
		}

		/// <summary>Argument n's object as a T: null for nil or another value.</summary>
		public T GetArgObject<T>(int n) where T : class
		{
			return LuaInterop.lua_isnoneornil(_state, _base + n + 1) ? null : ScriptBridge.GetObject(_state, _base + n) as T;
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

		/// <summary>Pushes a value that glue hands as a script value.</summary>
		public void PushValue(LuaInterop.LuaValue value) => PushValue(value.Value);

		/// <summary>Pushes a whole number.</summary>
		public void PushInt(int value) => PushValue(value);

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
