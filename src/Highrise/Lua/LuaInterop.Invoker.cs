namespace Highrise.Lua
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The calls of the glue that reaches its values through an invoker (StyleRotateGlue,
	/// StyleScaleGlue, ...): a callback reads its arguments as objects and its self as the
	/// invoker of its type, raises its errors on the state and returns what they answer, and its
	/// type is registered with two registries of its members (instance and static).
	/// </summary>
	public static partial class LuaInterop
	{
		/// <summary>The texts of the errors such glue raises; the arguments fill them in order.</summary>
		public static class ErrorMessage
		{
			public const string FunctionNotCallable = "function is not callable";
			public const string NoOverloads = "no overload takes these arguments; it takes {0}";
			public const string TypeMismatch = "argument types do not match: {0}";
			public const string StaticAccessFailure = "{0} access failure: {1}";
			public const string ExpectedButReceived = "{0} expected, received {1}";
			public const string ExpectedType = "{0} expected, got {1}";
			public const string InvalidInstance = "invalid instance {0}";
		}

		/// <summary>The metamethods that a registry entry names by number.</summary>
		public enum MetaFunctions
		{
			Equal,
			ToString,
			Call,
		}

		/// <summary>
		/// The members of one of a type's tables, as RegisterType takes them: a metamethod by its
		/// number, a function by its name, or a property by its name, getter and setter. Several
		/// functions of one name are its overloads.
		/// </summary>
		public sealed unsafe class Registry : IEnumerable<Registry.Entry>
		{
			public struct Entry
			{
				public MetaFunctions? Meta;
				public string Name;
				public IntPtr Function;
				public IntPtr Setter;
			}

			private readonly List<Entry> _entries = new List<Entry>();

			public void Add(int meta, delegate*<State*, int> function)
			{
				_entries.Add(new Entry { Meta = (MetaFunctions)meta, Function = (IntPtr)function });
			}

			public void Add(string name, delegate*<State*, int> function)
			{
				_entries.Add(new Entry { Name = name, Function = (IntPtr)function });
			}

			public void Add(string name, delegate*<State*, int> getter, delegate*<State*, int> setter)
			{
				_entries.Add(new Entry { Name = name, Function = (IntPtr)getter, Setter = (IntPtr)setter });
			}

			public IEnumerator<Entry> GetEnumerator() => _entries.GetEnumerator();

			IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
		}

		private static readonly Dictionary<IntPtr, MethodDelegate> s_invokerFunctions = new Dictionary<IntPtr, MethodDelegate>();

		/// <summary>
		/// The callback of a function pointer, once a pointer: a call starts with no results, and a
		/// setter (key given) gets the property's name inserted at slot 2 (NativeApi.SetterWithName),
		/// so it is called as __newindex is: self, key, value.
		/// </summary>
		private static unsafe MethodDelegate InvokerFunction(IntPtr function, string setterKey = null)
		{
			lock (s_invokerFunctions)
			{
				MethodDelegate method;
				if (!s_invokerFunctions.TryGetValue(function, out method))
				{
					delegate*<State*, int> pointer = (delegate*<State*, int>)function;
					method = state =>
					{
						State.StartCall();
						return pointer(state);
					};
					s_invokerFunctions[function] = method;
				}
				return setterKey == null ? method : NativeApi.SetterWithName(setterKey, method);
			}
		}

		/// <summary>
		/// One callback for the overloads of a name: each is called in turn until one does not hand
		/// the call on (LuaRuntimeMethodSignature.Resolve answers 1 to hand it on).
		/// </summary>
		private static unsafe MethodDelegate InvokerOverloads(List<IntPtr> overloads)
		{
			MethodDelegate[] functions = overloads.ConvertAll(o => InvokerFunction(o)).ToArray();
			return state =>
			{
				for (int i = 0; ; i++)
				{
					LuaRuntimeMethodSignature.s_nextOverloadWaits = i < functions.Length - 1;
					LuaRuntimeMethodSignature.s_handedOn = false;
					int results;
					try
					{
						results = functions[i](state);
					}
					finally
					{
						LuaRuntimeMethodSignature.s_nextOverloadWaits = false;
					}
					if (!LuaRuntimeMethodSignature.s_handedOn)
					{
						return results;
					}
				}
			};
		}

		private static string MetaName(MetaFunctions meta)
		{
			switch (meta)
			{
				case MetaFunctions.Equal: return "__eq";
				case MetaFunctions.ToString: return "__tostring";
				default: return "__call";
			}
		}

		public partial struct State
		{
			/// <summary>
			/// Registers T as the type of the name and code: its values' metatable takes the instance
			/// registry (metamethods, methods, properties), its global the static one (its own
			/// metamethods, static functions). proxyType is the invoker its callbacks read values
			/// through (GetInstance).
			/// </summary>
			public unsafe void RegisterType<T>(string name, Type proxyType, ulong typeCode, Registry instance, Registry statics)
			{
				State* state = Ptr;
				bool isStruct = typeof(T).IsValueType;
				DefineType(state, name, typeCode, 0, (int)(isStruct ? TypeFlags.Struct : TypeFlags.Managed), isStruct ? Marshal.SizeOf<T>() : 0);
				lock (Method.Types)
				{
					Method.Types[typeCode] = typeof(T);
				}
				AddInvokerMembers(state, typeCode, instance, false);
				string global = name.Substring(name.LastIndexOf('.') + 1);
				lua_getglobal(state, global);
				lua_getmetatable(state, -1);
				int classMeta = lua_gettop(state);
				foreach (Registry.Entry entry in statics)
				{
					if (entry.Meta != null)
					{
						lua_pushcfunction(state, InvokerFunction(entry.Function));
						lua_setfield(state, classMeta, MetaName(entry.Meta.Value));
					}
				}
				lua_pop(state, 2);
				AddInvokerMembers(state, typeCode, statics, true);
			}

			private static unsafe void AddInvokerMembers(State* state, ulong typeCode, Registry registry, bool statics)
			{
				Dictionary<string, List<IntPtr>> functions = new Dictionary<string, List<IntPtr>>();
				foreach (Registry.Entry entry in registry)
				{
					if (entry.Meta != null)
					{
						if (!statics)
						{
							AddTypeMember(state, typeCode, MemberKind.MetaMethod, MetaName(entry.Meta.Value), ToFunctionPointer(InvokerFunction(entry.Function)));
						}
					}
					else if (entry.Setter != IntPtr.Zero)
					{
						AddTypeMember(state, typeCode, statics ? MemberKind.StaticGetter : MemberKind.Getter, entry.Name, ToFunctionPointer(InvokerFunction(entry.Function)));
						AddTypeMember(state, typeCode, statics ? MemberKind.StaticSetter : MemberKind.Setter, entry.Name, ToFunctionPointer(InvokerFunction(entry.Setter, entry.Name)));
					}
					else
					{
						if (!functions.TryGetValue(entry.Name, out List<IntPtr> overloads))
						{
							functions[entry.Name] = overloads = new List<IntPtr>();
						}
						overloads.Add(entry.Function);
					}
				}
				foreach (KeyValuePair<string, List<IntPtr>> function in functions)
				{
					MethodDelegate method = function.Value.Count == 1 ? InvokerFunction(function.Value[0]) : InvokerOverloads(function.Value);
					AddTypeMember(state, typeCode, statics ? MemberKind.StaticMethod : MemberKind.Method, function.Key, ToFunctionPointer(method));
				}
			}

			/// <summary>Starts a call: no results pushed yet.</summary>
			internal static void StartCall() => s_pushed = 0;

			/// <summary>The number of values on the call's stack, a static table first.</summary>
			public unsafe int GetArgumentCount() => lua_gettop(Ptr);

			public unsafe bool IsNilAt(int index) => lua_isnil(Ptr, index);

			public unsafe bool IsNoneOrNil(int index) => lua_isnoneornil(Ptr, index);

			/// <summary>The __name of the metatable of the value at the index, or null.</summary>
			public unsafe string GetMetaTableNameFromValueAt(int index)
			{
				if (luaL_getmetafield(Ptr, index, "__name") == 0)
				{
					return null;
				}
				string name = lua_tostring(Ptr, -1);
				lua_pop(Ptr, 1);
				return name;
			}

			/// <summary>
			/// The value at the 1-based slot as a managed value (nil is null); a slot past the call's
			/// values raises.
			/// </summary>
			public unsafe object GetValueCheckedAt(int index)
			{
				if (index > lua_gettop(Ptr))
				{
					throw new LuaRuntimeException($"bad argument #{index} (value expected)", Ptr);
				}
				return ScriptBridge.GetObject(Ptr, index - 1);
			}

			public unsafe object GetValueChecked(int index) => GetValueCheckedAt(index);

			/// <summary>Pushes a result as the glue pushes values; false (the error raised) where it cannot be.</summary>
			public unsafe bool ReturnChecked<T>(T value)
			{
				try
				{
					Push(value);
					return true;
				}
				catch (Exception e)
				{
					Error(e);
					return false;
				}
			}

			/// <summary>Starts a property read: no results yet, and the call must have its instance.</summary>
			public unsafe void StartInstancePropertyGetCheck(string typeName, string propertyName)
			{
				s_pushed = 0;
				if (lua_isnoneornil(Ptr, 1))
				{
					throw new LuaRuntimeException($"cannot read {typeName}.{propertyName} of nil", Ptr);
				}
			}

			/// <summary>Starts a property write: no results, and the call must have its instance.</summary>
			public unsafe void StartInstancePropertySetCheck(string typeName, string propertyName)
			{
				s_pushed = 0;
				if (lua_isnoneornil(Ptr, 1))
				{
					throw new LuaRuntimeException($"cannot set {typeName}.{propertyName} of nil", Ptr);
				}
			}

			/// <summary>
			/// The invoker of the value of the type code at the slot; null where the slot holds none,
			/// with a bad-argument error raised when throwOnError (its text on top, for Error()).
			/// </summary>
			public unsafe TInvoker GetInstance<TInvoker>(int index, ulong typeCode, bool throwOnError) where TInvoker : LuaInvoker, new()
			{
				State* state = Ptr;
				object read = index <= lua_gettop(state) ? ScriptBridge.GetObject(state, index - 1) : null;
				Struct* data;
				if (!TryGetStruct(state, index, typeCode, &data))
				{
					if (throwOnError)
					{
						RaiseArgumentError(state, index, string.Format(ErrorMessage.ExpectedType, Internal.LuaGlue.TypeCodeToType(typeCode)?.Name ?? typeCode.ToString(), lua_typename(state, lua_type(state, index))));
					}
					return null;
				}
				TInvoker invoker = new TInvoker();
				invoker.Bind(data, read);
				return invoker;
			}

			/// <summary>
			/// The value whose instance id (the address of its struct's data, from ToStruct) is given;
			/// the default for none, with an error raised when errorIfMissing.
			/// </summary>
			public unsafe T GetInstance<T>(ulong instanceId, T defaultValue, bool errorIfMissing)
			{
				Type type = null;
				if (instanceId != 0)
				{
					lock (Method.Types)
					{
						Method.Types.TryGetValue(((Struct*)instanceId - 1)->TypeCode, out type);
					}
				}
				if (type == null)
				{
					if (errorIfMissing)
					{
						Error(ErrorMessage.InvalidInstance, instanceId);
					}
					return defaultValue;
				}
				return (T)Marshal.PtrToStructure((IntPtr)instanceId, type);
			}

			/// <summary>Raises the message made of the text and its arguments; answers -1.</summary>
			public unsafe int Error(string format, params object[] args) => Error(string.Format(format, args));

			/// <summary>
			/// Raises a bad-argument error of the text and its arguments, once the callback returns,
			/// and leaves its text on top, so that Error() raises it too; answers -1.
			/// </summary>
			public unsafe int ArgumentError(int argument, string format, params object[] args) => RaiseArgumentError(Ptr, argument, string.Format(format, args));

			public unsafe int ArgumentNullError(int argument) => ArgumentError(argument, ErrorMessage.ExpectedButReceived, "value", "nil");

			private static unsafe int RaiseArgumentError(State* state, int argument, string message)
			{
				string text = $"bad argument #{argument} ({message})";
				LuaInterop.Error(state, text);
				lua_pushstring(state, text);
				return -1;
			}

			public unsafe int ArgumentTypeMismatchError(int argument, string format, params object[] args) => ArgumentError(argument, format, args);
		}
	}
}
