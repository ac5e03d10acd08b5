using System.Runtime.InteropServices;
using Highrise.Lua;

namespace Peltabex.Lua {
	/// <summary>
	/// Raw stack calls into the VM, named as in the Lua C API, for marshallers that build and read
	/// tables field by field.
	/// </summary>
	public static unsafe class Unmanaged {
		private const string LuaDll = "com.pz.highrise.lua.native";

		/// <summary>
		/// Pushes t[k] for the table t at idx and returns its Lua type.
		/// </summary>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "RawGetField")]
		public static extern int lua_getfield(LuaInterop.State* state, int idx, string k);

		/// <summary>
		/// Pops a value into t[k] for the table t at idx.
		/// </summary>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "RawSetField")]
		public static extern void lua_setfield(LuaInterop.State* state, int idx, string k);

		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "RawSetTop")]
		public static extern void lua_settop(LuaInterop.State* state, int idx);

		/// <summary>
		/// Pushes a new table with room for narr array and nrec other entries.
		/// </summary>
		[DllImport(LuaDll, CallingConvention = CallingConvention.Cdecl, EntryPoint = "RawCreateTable")]
		public static extern void lua_createtable(LuaInterop.State* state, int narr, int nrec);
	}
}
