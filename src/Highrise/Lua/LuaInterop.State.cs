namespace Highrise.Lua
{
	using System;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The calls of the glue that works through the state handle itself (PressEventGlue,
	/// ProgressBarGlue, ...): a callback checks its argument count, reads its self with CopyFrom,
	/// pushes its results and returns their count; RegisterType fills the type's table by name.
	/// </summary>
	public static partial class LuaInterop
	{
		public partial struct State
		{
			[ThreadStatic]
			private static int s_pushed;

			/// <summary>
			/// The native state: this value's own address where it is the handle itself (a
			/// callback's State*), or the handle that a copy made with new State(ptr) holds.
			/// </summary>
			private unsafe State* Ptr => _mark == HandleMark ? _handle : (State*)Unsafe.AsPointer(ref this);

			/// <summary>
			/// Raises unless the call has exactly count arguments; starts the call's results.
			/// </summary>
			public unsafe void CheckArgumentCount(int count)
			{
				s_pushed = 0;
				int actual = lua_gettop(Ptr);
				if (actual != count)
				{
					throw new LuaRuntimeException($"expected {count} argument(s), got {actual}");
				}
			}

			public unsafe void Push(string value)
			{
				lua_pushstring(Ptr, value);
				s_pushed++;
			}

			/// <summary>Pushes a value as the glue pushes values (numbers, structs, objects).</summary>
			public unsafe void Push<T>(T value)
			{
				Internal.LuaGlue.PushObject(Ptr, value);
				s_pushed++;
			}

			/// <summary>Pushes an object as a value of the given type.</summary>
			public unsafe void Push(object value, ulong typeCode)
			{
				ScriptBridge.PushObject(Ptr, value, typeCode);
				s_pushed++;
			}

			/// <summary>The number of results the call pushed.</summary>
			public int Return()
			{
				int pushed = s_pushed;
				s_pushed = 0;
				return pushed;
			}

			/// <summary>
			/// Reads the argument at the 1-based index (negative from the top) as T; false where
			/// it is no T (nor a number for a number type or enum).
			/// </summary>
			public unsafe bool Get<T>(int index, out T value)
			{
				State* state = Ptr;
				int at = lua_absindex(state, index);
				LuaInterop.Read(state, at, out value);
				object read = at >= 1 && at <= lua_gettop(state) ? ScriptBridge.GetObject(state, at - 1) : null;
				return read is T || read is double && (typeof(T).IsPrimitive || typeof(T).IsEnum);
			}

			/// <summary>
			/// Pushes the table of the type's members (its values' metatable) and makes the global
			/// of the name a handle whose lookups go to that table, so statics are reached by name.
			/// </summary>
			public unsafe void PushStaticTable(string name, ulong typeCode)
			{
				State* state = Ptr;
				CreateUserDataMetaTable(state, typeCode);
				PushShortUserData(state, typeCode);
				lua_pushvalue(state, -2);
				lua_setmetatable(state, -2);
				lua_setglobal(state, name);
			}

			/// <summary>
			/// The 1-based number of the overload whose argument count range takes the call's
			/// argument count, or 0 when none does; signature describes the overloads.
			/// </summary>
			public unsafe int CheckSignatureGroup((int Min, int Max) first, (int Min, int Max) second, out LuaRuntimeMethodSignatureAttribute signature)
			{
				s_pushed = 0;
				signature = new LuaRuntimeMethodSignatureAttribute(first, second);
				int count = lua_gettop(Ptr);
				return count >= first.Min && count <= first.Max ? 1 : count >= second.Min && count <= second.Max ? 2 : 0;
			}

			/// <summary>Raises a call that no overload takes, naming what was expected.</summary>
			public unsafe void ThrowArgumentException(int index, string expected)
			{
				throw new LuaRuntimeException($"bad argument #{index}: no overload takes {lua_gettop(Ptr)} argument(s), expected {expected}", Ptr);
			}

			public unsafe double ToNumber(int index) => LuaInterop.ToNumber(Ptr, index);

			/// <summary>
			/// The argument at the 1-based index as T; anything else raises a bad-argument error
			/// that names the glue type of the code as the one expected.
			/// </summary>
			public unsafe T Get<T>(int index, ulong typeCode)
			{
				State* state = Ptr;
				int at = lua_absindex(state, index);
				object read = at >= 1 && at <= lua_gettop(state) ? ScriptBridge.GetObject(state, at - 1) : null;
				if (read is T value)
				{
					return value;
				}
				string expected = LuaGlueRegistry.NameOfTypeCode(typeCode) ?? typeof(T).Name;
				throw new LuaArgumentException(state, at, expected);
			}

			/// <summary>The argument at the 1-based index as a whole number; anything else raises.</summary>
			public unsafe int ToInt32(int index)
			{
				int isInteger;
				long value = lua_tointegerx(Ptr, index, &isInteger);
				if (isInteger == 0)
				{
					throw new LuaArgumentException(Ptr, lua_absindex(Ptr, index), "integer");
				}
				return (int)value;
			}

			/// <summary>The argument at the 1-based index as a whole number; nil or none is the default.</summary>
			public unsafe int OptionalInt32(int index, int defaultValue) => lua_isnoneornil(Ptr, index) ? defaultValue : ToInt32(index);

			/// <summary>The argument at the 1-based index as a text (a number as its text); nil or none is the default, anything else raises.</summary>
			public unsafe string OptionalString(int index, string defaultValue)
			{
				int type = lua_type(Ptr, index);
				if (type <= 0)
				{
					return defaultValue;
				}
				if (type != LUA_TNUMBER && type != LUA_TSTRING)
				{
					throw new LuaArgumentException(Ptr, lua_absindex(Ptr, index), "string");
				}
				return lua_tostring(Ptr, index);
			}

			/// <summary>
			/// The argument at the 1-based index as T: a function as a LuaFunction (or a glue's
			/// typed wrapper of one), an object of T itself; nil or none is null, anything else raises.
			/// </summary>
			public unsafe T Get<T>(int index)
			{
				State* state = Ptr;
				int at = lua_absindex(state, index);
				if (lua_isnoneornil(state, at))
				{
					return default;
				}
				if (typeof(Highrise.Client.LuaFunction).IsAssignableFrom(typeof(T)) && lua_type(state, at) == LUA_TFUNCTION)
				{
					return (T)(object)Highrise.Client.LuaFunction.FromStack(typeof(T), state, at);
				}
				if (ScriptBridge.GetObject(state, at - 1) is T value)
				{
					return value;
				}
				throw new LuaArgumentException(state, at, typeof(T).Name);
			}

			/// <summary>
			/// The value at the 1-based index (negative from the top) as T, unchecked: a number as
			/// a number type or enum, a function as a LuaFunction, an object of T; anything else is
			/// T's default.
			/// </summary>
			public unsafe T To<T>(int index)
			{
				State* state = Ptr;
				int at = lua_absindex(state, index);
				if (typeof(T) == typeof(Highrise.Client.LuaFunction))
				{
					return lua_type(state, at) == LUA_TFUNCTION ? (T)(object)Highrise.Client.LuaFunction.FromStack(typeof(T), state, at) : default;
				}
				LuaInterop.Read(state, at, out T value);
				return value;
			}

			/// <summary>The value at the 1-based index as T, the glue type of the code; anything else is null.</summary>
			public unsafe T To<T>(int index, ulong typeCode) where T : class => To<T>(index);

			/// <summary>
			/// Raises unless the argument at the 1-based index is a userdata holding a managed value
			/// (the glue's typed read that follows checks its type); the code names the one expected.
			/// </summary>
			public unsafe void CheckType(int index, ulong typeCode)
			{
				int at = lua_absindex(Ptr, index);
				Value value = *GetValue(Ptr, at - 1);
				if (value.Type != Value.ValueType.Object && value.Type != Value.ValueType.Struct)
				{
					throw new LuaRuntimeException($"bad argument #{at} ({LuaGlueRegistry.NameOfTypeCode(typeCode) ?? typeCode.ToString()} expected, got {value.TypeName})", Ptr);
				}
			}

			/// <summary>Raises unless the argument at the 1-based index is of the Lua type (LUA_TNUMBER, ...).</summary>
			public unsafe void CheckType(int index, int luaType)
			{
				int type = lua_type(Ptr, index);
				if (type != luaType)
				{
					throw new LuaArgumentException(Ptr, lua_absindex(Ptr, index), lua_typename(Ptr, luaType));
				}
			}

			/// <summary>Raises unless the call has an argument (of any type, nil too) at the 1-based index.</summary>
			public unsafe void CheckAnyNumberOfArgs(int index)
			{
				if (lua_type(Ptr, index) == LUA_TNONE)
				{
					throw new LuaRuntimeException($"bad argument #{lua_absindex(Ptr, index)} (value expected)", Ptr);
				}
			}

			/// <summary>The argument at the 1-based index as Lua tests it: false for nil and false, true otherwise.</summary>
			public unsafe bool ToBoolean(int index) => lua_toboolean(Ptr, index);

			/// <summary>
			/// The argument at the 1-based index as T: for an array type a table of its elements (1
			/// to n), else an object of T; anything else raises.
			/// </summary>
			public unsafe T CheckCSObj<T>(int index)
			{
				State* state = Ptr;
				int at = lua_absindex(state, index);
				Type element = typeof(T).GetElementType();
				if (typeof(T).IsArray && lua_type(state, at) == LUA_TTABLE)
				{
					Array items = Array.CreateInstance(element, (int)lua_rawlen(state, at));
					for (int i = 0; i < items.Length; i++)
					{
						lua_rawgeti(state, at, i + 1);
						object item = ScriptBridge.GetObject(state, lua_gettop(state) - 1);
						lua_pop(state, 1);
						if (item != null && !element.IsInstanceOfType(item))
						{
							throw new LuaRuntimeException($"bad argument #{at} ({element.Name} expected at [{i + 1}], got {item.GetType().Name})", state);
						}
						items.SetValue(item, i);
					}
					return (T)(object)items;
				}
				if (ScriptBridge.GetObject(state, at - 1) is T value)
				{
					return value;
				}
				throw new LuaArgumentException(state, at, typeof(T).Name);
			}

			/// <summary>Calls the function below the nargs arguments on top, leaving nresults results (lua_call).</summary>
			public unsafe void Call(int nargs, int nresults) => lua_call(Ptr, nargs, nresults);

			public unsafe void SetTop(int index) => lua_settop(Ptr, index);

			/// <summary>Pushes a table of the items (1 to n), each pushed as the glue pushes values; none makes it empty.</summary>
			public unsafe void PushTable(System.Collections.IEnumerable items)
			{
				lua_newtable(Ptr);
				long i = 0;
				foreach (object item in items ?? Array.Empty<object>())
				{
					Internal.LuaGlue.PushObject(Ptr, item);
					lua_rawseti(Ptr, -2, ++i);
				}
				s_pushed++;
			}

			/// <summary>Raises the value on top (its text) as the call's error once the callback returns (lua_error).</summary>
			public unsafe int Error() => lua_error(Ptr);

			public unsafe void PushString(string value) => lua_pushstring(Ptr, value);

			public unsafe void PushFunction(delegate*<State*, int> function)
			{
				lua_pushcclosure(Ptr, function, 0);
			}

			public unsafe void SetTable(int index) => lua_settable(Ptr, index);

			public unsafe void Pop(int count = 1) => LuaInterop.Pop(Ptr, count);
		}

		/// <summary>
		/// Reads the argument at the 1-based index into a value type's self (an enum from its
		/// number too); anything else raises.
		/// </summary>
		public static unsafe void CopyFrom<T>(ref this T self, State* state, int index) where T : struct
		{
			object read = index <= lua_gettop(state) ? ScriptBridge.GetObject(state, index - 1) : null;
			if (!(read is T) && !(read is double && typeof(T).IsEnum))
			{
				throw new LuaRuntimeException($"argument {index} is not a {typeof(T).Name}");
			}
			Read(state, index, out self);
		}

		/// <summary>
		/// Reads the argument at the 1-based index as the glue's self; anything else raises.
		/// </summary>
		public static unsafe T CopyFrom<T>(this T self, State* state, int index) where T : class
		{
			Read(state, index, out T value);
			if (value == null)
			{
				throw new LuaRuntimeException($"argument {index} is not a {typeof(T).Name}");
			}
			return value;
		}
	}
}
