namespace Highrise.Lua
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The native state handle and the calls that the glue's helpers (LuaStack, ScriptBridge,
	/// Value, LuaGlueRegistry) make into the native library.
	/// </summary>
	public static partial class LuaInterop
	{
		/// <summary>
		/// A VM's state. It has no managed fields: code only holds it as State*.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public partial struct State
		{
			/// <summary>
			/// The number of values on the stack of the current call, that is, its argument count.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public static unsafe int GetArgCount(State* state)
			{
				return GetArgCountNative(state);
			}
		}

		/// <summary>
		/// Where a glue member goes in its type: the class table (static), the instance
		/// metatable (instance), or the metatable itself (metamethods such as __add).
		/// </summary>
		public enum MemberKind : int
		{
			StaticMethod = 0,
			StaticGetter = 1,
			StaticSetter = 2,
			Method = 3,
			Getter = 4,
			Setter = 5,
			MetaMethod = 6,
		}

		/// <summary>
		/// Native code calls this when a managed object's userdata is collected.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		public unsafe delegate void ReleaseObjectDelegate(State* state, int objectId);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "GetArgCount")]
		private static extern unsafe int GetArgCountNative(State* state);

		/// <summary>
		/// Pushes a native closure that calls the function pointer (see ToFunctionPointer).
		/// </summary>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void PushCFunction(State* state, IntPtr function);

		/// <summary>
		/// Makes the type record of a type code (instance metatable and the global class table
		/// named by the last dotted segment of name) unless it exists.
		/// </summary>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void DefineType(State* state, string name, ulong typeCode, ulong baseTypeCode, int flags, int size);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void AddTypeMember(State* state, ulong typeCode, MemberKind kind, string name, IntPtr function);

		/// <summary>
		/// Pops a metatable built by a table-style glue RegisterType and makes its type from it.
		/// </summary>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void RegisterTypeTable(State* state);

		/// <summary>
		/// Pushes a struct of the given type holding a copy of size bytes; returns its data.
		/// </summary>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void* PushStructData(State* state, ulong typeCode, void* data, int size);

		/// <summary>
		/// Reads the 0-based argument into one of the VM's value records.
		/// </summary>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe Value* GetValue(State* state, int argument);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void PushManagedObject(State* state, ulong typeCode, int objectId);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void SetObjectReleaseCallback(State* state, IntPtr callback);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "GetLastError")]
		private static extern unsafe IntPtr GetLastErrorNative(State* state);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "GetCompileError")]
		private static extern IntPtr GetCompileErrorNative();

		/// <summary>The error code of a message that carries none.</summary>
		public const string CHAR_OK = "\0";

		/// <summary>
		/// Raises the message as the running glue call's error once the call returns (Error). The
		/// code is the error's one-character kind; a Lua error carries only its text.
		/// </summary>
		public static unsafe void luaclr_error_message(IntPtr state, string message, string code = CHAR_OK)
		{
			Error((State*)state, message);
		}

		/// <summary>
		/// The message of the error that ended the last Run or Call on this state, or null.
		/// </summary>
		public static unsafe string GetLastError(State* state)
		{
			return Marshal.PtrToStringUTF8(GetLastErrorNative(state));
		}

		/// <summary>
		/// The syntax error of the last Compile on this thread that returned null.
		/// </summary>
		public static string GetCompileError()
		{
			return Marshal.PtrToStringUTF8(GetCompileErrorNative());
		}

		/// <summary>
		/// The native string at the given stack index, or null.
		/// </summary>
		public static unsafe string ToManagedString(State* state, int index)
		{
			return Marshal.PtrToStringUTF8((IntPtr)ToString(state, index));
		}

		/// <summary>
		/// The type code of a name: the same hash the native side gives type names.
		/// </summary>
		public static ulong GetTypeCodeOfName(string name)
		{
			return GetTypeCode(name);
		}

		private static readonly Dictionary<MethodDelegate, IntPtr> s_functionPointers = new Dictionary<MethodDelegate, IntPtr>();

		/// <summary>
		/// Keeps the callbacks alive for the life of the process.
		/// </summary>
		private static readonly List<MethodDelegate> s_callbacks = new List<MethodDelegate>();

		[ThreadStatic]
		private static unsafe State* s_currentState;

		/// <summary>
		/// The state of the managed callback that a script is running now (null outside one):
		/// glue that reads its arguments without the state handle (LuaObjectRegistry) reads them
		/// there.
		/// </summary>
		public static unsafe State* CurrentState => s_currentState;

		/// <summary>
		/// A native function pointer for a script-callable method. The method runs inside a guard:
		/// an exception it throws is recorded with Error, and the native side raises it as a Lua
		/// error once the method has returned, so no exception crosses into native frames.
		/// </summary>
		public static unsafe IntPtr ToFunctionPointer(MethodDelegate method)
		{
			lock (s_functionPointers)
			{
				IntPtr pointer;
				if (s_functionPointers.TryGetValue(method, out pointer))
				{
					return pointer;
				}
				MethodDelegate guarded = state =>
				{
					State* caller = s_currentState;
					s_currentState = state;
					try
					{
						return method(state);
					}
					catch (Exception e)
					{
						Error(state, e is LuaRuntimeException ? e.Message : e.GetType().Name + ": " + e.Message);
						return -1;
					}
					finally
					{
						s_currentState = caller;
					}
				};
				s_callbacks.Add(guarded);
				pointer = Marshal.GetFunctionPointerForDelegate(guarded);
				s_functionPointers[method] = pointer;
				return pointer;
			}
		}

		/// <summary>
		/// Per-VM named values that glue code shares while it registers types.
		/// </summary>
		public static class Helpers
		{
			private static readonly Dictionary<(IntPtr, string), LuaGlueRegistry> s_values = new Dictionary<(IntPtr, string), LuaGlueRegistry>();

			/// <summary>
			/// The registry value of this state with the given name, made on first use.
			/// </summary>
			public static unsafe LuaGlueRegistry GetRegistryValue(State* state, string name)
			{
				lock (s_values)
				{
					LuaGlueRegistry value;
					if (!s_values.TryGetValue(((IntPtr)state, name), out value))
					{
						value = new LuaGlueRegistry(state, name);
						s_values[((IntPtr)state, name)] = value;
					}
					return value;
				}
			}

			/// <summary>
			/// Drops the values of a state that is being freed.
			/// </summary>
			public static unsafe void Forget(State* state)
			{
				lock (s_values)
				{
					List<(IntPtr, string)> keys = new List<(IntPtr, string)>();
					foreach ((IntPtr, string) key in s_values.Keys)
					{
						if (key.Item1 == (IntPtr)state)
						{
							keys.Add(key);
						}
					}
					foreach ((IntPtr, string) key in keys)
					{
						s_values.Remove(key);
					}
				}
			}
		}
	}
}
