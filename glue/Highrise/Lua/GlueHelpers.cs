using Highrise.Lua.Internal;

namespace Highrise.Lua
{
	/// <summary>
	/// What glue that builds its type's metatable slot by slot shares (MeshColliderGlue,
	/// MeshFilterGlue): the default text of a value, and that metatable put on the type's values.
	/// </summary>
	public static class GlueHelpers
	{
		/// <summary>The component of the type on self's object (ComponentGlueExt's GetComponent of a Type).</summary>
		public static UnityEngine.Component __GetComponent_S(UnityEngine.Component self, System.Type type) => self.GetComponent(type);

		/// <summary>The component of the type on self's object (ComponentGlueExt's GetComponent of a glue type).</summary>
		public static UnityEngine.Component __GetComponent_T(UnityEngine.Component self, System.Type type) => self.GetComponent(type);

		public static UnityEngine.Component __GetComponentInChildren(UnityEngine.Component self, System.Type type, bool? includeInactive) => self.GetComponentInChildren(type, includeInactive ?? false);

		public static UnityEngine.Component[] __GetComponentsInChildren(UnityEngine.Component self, System.Type type, bool? includeInactive) => self.GetComponentsInChildren(type, includeInactive ?? false);

		public static UnityEngine.Component __GetComponentInParent(UnityEngine.Component self, System.Type type, bool? includeInactive) => self.GetComponentInParent(type, includeInactive ?? false);

		public static UnityEngine.Component[] __GetComponentsInParent(UnityEngine.Component self, System.Type type, bool? includeInactive) => self.GetComponentsInParent(type, includeInactive ?? false);

		/// <summary>Returns the text of the value at the index (its object's), or "null".</summary>
		public static unsafe int DefaultTostring(LuaInterop.State* state, int index)
		{
			object value = ScriptBridge.GetObject(state, index - 1);
			LuaInterop.lua_pushstring(state, value?.ToString() ?? "null");
			return 1;
		}

		/// <summary>
		/// Puts the metatable that glue keeps in the registry under its type code (a light
		/// userdata key) on the type's values: its __tostring, and the members of its __index.
		/// </summary>
		internal static unsafe void ApplyTypeCodeMetatable(LuaInterop.State* state, ulong typeCode)
		{
			int top = LuaInterop.lua_gettop(state);
			LuaInterop.lua_pushlightuserdata(state, (void*)(nint)typeCode);
			if (LuaInterop.lua_rawget(state, LuaInterop.LUA_REGISTRYINDEX) == 5)
			{
				int meta = LuaInterop.lua_gettop(state);
				if (LuaInterop.lua_getfield(state, meta, "__index") == 5)
				{
					LuaUtils.PushValueMetatableWith(state, meta + 1, typeCode);
					if (LuaInterop.lua_getfield(state, meta, "__tostring") == 6)
					{
						LuaInterop.lua_setfield(state, -2, "__tostring");
					}
				}
			}
			LuaInterop.lua_settop(state, top);
		}
	}
}
