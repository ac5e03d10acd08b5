namespace Highrise.Lua
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Lua 5.4 C API under its own names, for glue that works the stack call by call. The
	/// exported calls bind to the Lua library behind the native one; the macros of lua.h and
	/// lauxlib.h are written from them as the headers define them. Functions pushed from managed
	/// code run inside the native library's guard, so an error they raise (lua_error, a failed
	/// lua_call) is raised in Lua once they return; no longjmp crosses a managed frame.
	/// </summary>
	public static partial class LuaInterop
	{
		public const int LUA_MULTRET = -1;
		public const int LUA_REGISTRYINDEX = -1000000 - 1000;
		public const int LUA_TNONE = -1;
		/// <summary>Lua 5.4's type numbers, as lua_type answers them (LuaType holds the VM's own).</summary>
		public const int LUA_TBOOLEAN = 1;
		public const int LUA_TNUMBER = 3;
		public const int LUA_TSTRING = 4;
		public const int LUA_TTABLE = 5;
		public const int LUA_TFUNCTION = 6;
		public const int LUA_TUSERDATA = 7;
		public const int LUA_OK = 0;

		/// <summary>lua_upvalueindex(i): the pseudo-index of the running closure's i-th upvalue.</summary>
		public static int lua_upvalueindex(int i) => LUA_REGISTRYINDEX - i;

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int lua_absindex(State* L, int idx);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int lua_gettop(State* L);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void lua_settop(State* L, int idx);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void lua_pushvalue(State* L, int idx);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void lua_rotate(State* L, int idx, int n);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void lua_copy(State* L, int fromidx, int toidx);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int lua_checkstack(State* L, int n);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int lua_type(State* L, int idx);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "lua_typename")]
		private static extern unsafe IntPtr lua_typename_native(State* L, int tp);

		public static unsafe string lua_typename(State* L, int tp) => Marshal.PtrToStringUTF8(lua_typename_native(L, tp));

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int lua_isnumber(State* L, int idx);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int lua_isstring(State* L, int idx);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int lua_isinteger(State* L, int idx);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int lua_isuserdata(State* L, int idx);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe double lua_tonumberx(State* L, int idx, int* isnum);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe long lua_tointegerx(State* L, int idx, int* isnum);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "lua_toboolean")]
		private static extern unsafe int lua_toboolean_native(State* L, int idx);

		public static unsafe bool lua_toboolean(State* L, int idx) => lua_toboolean_native(L, idx) != 0;

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe IntPtr lua_tolstring(State* L, int idx, UIntPtr* len);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe ulong lua_rawlen(State* L, int idx);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void* lua_touserdata(State* L, int idx);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int lua_rawequal(State* L, int idx1, int idx2);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void lua_pushnil(State* L);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void lua_pushnumber(State* L, double n);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void lua_pushinteger(State* L, long n);

		/// <summary>Pushes a copy of the string (UTF-8); a null string pushes nil.</summary>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe IntPtr lua_pushstring(State* L, [MarshalAs(UnmanagedType.LPUTF8Str)] string s);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "lua_pushboolean")]
		private static extern unsafe void lua_pushboolean_native(State* L, int b);

		public static unsafe void lua_pushboolean(State* L, bool b) => lua_pushboolean_native(L, b ? 1 : 0);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void lua_pushlightuserdata(State* L, void* p);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int lua_getglobal(State* L, [MarshalAs(UnmanagedType.LPUTF8Str)] string name);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int lua_gettable(State* L, int idx);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int lua_getfield(State* L, int idx, [MarshalAs(UnmanagedType.LPUTF8Str)] string k);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int lua_rawget(State* L, int idx);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int lua_rawgeti(State* L, int idx, long n);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void lua_createtable(State* L, int narr, int nrec);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int lua_getmetatable(State* L, int objindex);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void lua_setglobal(State* L, [MarshalAs(UnmanagedType.LPUTF8Str)] string name);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void lua_settable(State* L, int idx);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void lua_setfield(State* L, int idx, [MarshalAs(UnmanagedType.LPUTF8Str)] string k);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void lua_rawset(State* L, int idx);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void lua_rawseti(State* L, int idx, long n);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int lua_setmetatable(State* L, int objindex);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int lua_next(State* L, int idx);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int lua_pcallk(State* L, int nargs, int nresults, int errfunc, IntPtr ctx, IntPtr k);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int luaL_newmetatable(State* L, [MarshalAs(UnmanagedType.LPUTF8Str)] string tname);

		/// <summary>Pushes the text of the value at idx as tostring gives it (its __tostring, if any).</summary>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe byte* luaL_tolstring(State* L, int idx, UIntPtr* len);

		/// <summary>Pushes the traceback of L1's calls from the level on, after msg when it is given.</summary>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void luaL_traceback(State* L, State* L1, [MarshalAs(UnmanagedType.LPUTF8Str)] string msg, int level);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void luaL_setmetatable(State* L, [MarshalAs(UnmanagedType.LPUTF8Str)] string tname);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe int luaL_getmetafield(State* L, int obj, [MarshalAs(UnmanagedType.LPUTF8Str)] string e);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl)]
		public static extern unsafe void* luaL_testudata(State* L, int ud, [MarshalAs(UnmanagedType.LPUTF8Str)] string tname);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "PushCClosure")]
		private static extern unsafe void PushCClosureNative(State* L, IntPtr fn, int n);

		/// <summary>
		/// Pushes a closure of a managed function, popping n values into it as its upvalues
		/// (lua_upvalueindex(1..n) inside it).
		/// </summary>
		public static unsafe void lua_pushcclosure(State* L, MethodDelegate fn, int n)
		{
			PushCClosureNative(L, ToFunctionPointer(fn), n);
		}

		public static unsafe void lua_pushcfunction(State* L, MethodDelegate f) => lua_pushcclosure(L, f, 0);

		/// <summary>
		/// lua_pushcclosure of a function pointer to a static managed function (glue that passes
		/// &amp;Method): it is called through a delegate kept for the pointer.
		/// </summary>
		public static unsafe void lua_pushcclosure(State* L, delegate*<State*, int> fn, int n)
		{
			lua_pushcclosure(L, PointerDelegate(fn), n);
		}

		/// <summary>The delegate kept for a function pointer to a static managed function (one for each pointer).</summary>
		public static unsafe MethodDelegate PointerDelegate(delegate*<State*, int> fn)
		{
			MethodDelegate method;
			lock (s_pointerDelegates)
			{
				if (!s_pointerDelegates.TryGetValue((IntPtr)fn, out method))
				{
					method = new PointerFunction(fn).Invoke;
					s_pointerDelegates[(IntPtr)fn] = method;
				}
			}
			return method;
		}

		public static unsafe void lua_pushcfunction(State* L, delegate*<State*, int> f) => lua_pushcclosure(L, f, 0);

		private static readonly System.Collections.Generic.Dictionary<IntPtr, MethodDelegate> s_pointerDelegates = new System.Collections.Generic.Dictionary<IntPtr, MethodDelegate>();

		private sealed unsafe class PointerFunction
		{
			private readonly delegate*<State*, int> _function;

			public PointerFunction(delegate*<State*, int> function)
			{
				_function = function;
			}

			public int Invoke(State* state) => _function(state);
		}

		/// <summary>
		/// The calls of glue that names its strings by handle (LuaString.GcHandle, UILabelGlue): the
		/// handle's string is pushed or used as the key.
		/// </summary>
		public static unsafe IntPtr lua_pushstring(State* L, GCHandle s) => lua_pushstring(L, (string)s.Target);

		/// <summary>
		/// The handle's field of the table at idx takes the value on top, which stays there (such
		/// glue pushes no copy first: lua_setfield(L, -2, "__index") makes a metatable its own
		/// __index). A slot that holds no table takes nothing.
		/// </summary>
		public static unsafe void lua_setfield(State* L, int idx, GCHandle k)
		{
			lua_pushvalue(L, -1);
			if (-idx <= lua_gettop(L) && lua_istable(L, idx))
			{
				lua_setfield(L, idx, (string)k.Target);
			}
			else
			{
				lua_pop(L, 1);
			}
		}

		public static unsafe int luaL_newmetatable(State* L, GCHandle tname) => luaL_newmetatable(L, (string)tname.Target);

		private static readonly System.Collections.Generic.Dictionary<string, GCHandle> s_constantNames = new System.Collections.Generic.Dictionary<string, GCHandle>();

		/// <summary>The handle of a constant name, made once and kept (LuaString's names among them).</summary>
		public static GCHandle luaL_addstring(string s)
		{
			lock (s_constantNames)
			{
				GCHandle handle;
				if (!s_constantNames.TryGetValue(s, out handle))
				{
					handle = GCHandle.Alloc(s);
					s_constantNames[s] = handle;
				}
				return handle;
			}
		}

		/// <summary>luaL_newlib of no functions: a new table.</summary>
		public static unsafe void luaL_newlib(State* L) => lua_createtable(L, 0, 0);

		public static unsafe void lua_pop(State* L, int n) => lua_settop(L, -n - 1);

		public static unsafe void lua_newtable(State* L) => lua_createtable(L, 0, 0);

		public static unsafe void lua_insert(State* L, int idx) => lua_rotate(L, idx, 1);

		public static unsafe void lua_remove(State* L, int idx)
		{
			lua_rotate(L, idx, -1);
			lua_pop(L, 1);
		}

		public static unsafe void lua_replace(State* L, int idx)
		{
			lua_copy(L, -1, idx);
			lua_pop(L, 1);
		}

		public static unsafe double lua_tonumber(State* L, int idx) => lua_tonumberx(L, idx, null);

		public static unsafe long lua_tointeger(State* L, int idx) => lua_tointegerx(L, idx, null);

		public static unsafe string lua_tostring(State* L, int idx) => Marshal.PtrToStringUTF8(lua_tolstring(L, idx, null));

		public static unsafe bool lua_isfunction(State* L, int n) => lua_type(L, n) == LUA_TFUNCTION;

		public static unsafe bool lua_istable(State* L, int n) => lua_type(L, n) == LUA_TTABLE;

		public static unsafe bool lua_isnil(State* L, int n) => lua_type(L, n) == 0;

		public static unsafe bool lua_isnoneornil(State* L, int n) => lua_type(L, n) <= 0;

		public static unsafe void lua_pushglobaltable(State* L) => lua_rawgeti(L, LUA_REGISTRYINDEX, 2);

		public static unsafe int luaL_getmetatable(State* L, string tname) => lua_getfield(L, LUA_REGISTRYINDEX, tname);

		/// <summary>
		/// lua_error: raises the value on top of the stack (its text) as the running function's
		/// error once that function returns to Lua.
		/// </summary>
		public static unsafe int lua_error(State* L)
		{
			string message = lua_tostring(L, -1) ?? "(error object is a " + lua_typename(L, lua_type(L, -1)) + " value)";
			lua_pop(L, 1);
			Error(L, message);
			return 0;
		}

		/// <summary>
		/// lua_call: calls the function below the nargs arguments. An error in it is raised in the
		/// calling function once that returns (lua_error), the results being nils meanwhile.
		/// </summary>
		public static unsafe void lua_call(State* L, int nargs, int nresults)
		{
			if (lua_pcallk(L, nargs, nresults, 0, IntPtr.Zero, IntPtr.Zero) != LUA_OK)
			{
				lua_error(L);
				for (int i = 0; nresults != LUA_MULTRET && i < nresults; i++)
				{
					lua_pushnil(L);
				}
			}
		}
	}
}
