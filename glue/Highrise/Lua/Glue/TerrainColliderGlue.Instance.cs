/*
 * Registers a "highrise.TerrainCollider" table whose only entry is __tostring, which prints a
 * collider as its Lua type name and object handle in hex, or yields nil when slot 1 holds no
 * object. Errors inside __tostring are logged and give zero return values.
 */
using System;
using AOT;
using static Highrise.Lua.LuaInterop;
using InformedOutcome=Highrise.Lua.LuaInterop.LuaHostService.InformedOutcome;
using ContentType=Highrise.Lua.LuaInterop.LuaValue.ContentType;
using static Highrise.Lua.LuaInterop.LuaApi;

namespace Highrise.Lua.Glue
{
	internal static partial class TerrainColliderGlue
	{
		[MonoPInvokeCallback(typeof(MethodDelegate))]
		private static unsafe int Instance___tostring(State* __ptr)
		{
			try
			{
				var self = (UnityEngine.TerrainCollider)LuaUtils.GetUnityObject(__ptr, 1);
				if (ReferenceEquals(null, self)) lua_pushnil(__ptr);
				else
				{
					var name = self.GetLuaType().Name;
					LuaUtils.PushString(__ptr, $"highrise.{name}: 0x{self.GetObjectHandle():X16}");
				}
				return 1;
			}
			catch (Exception ex)
			{
				LuaUtils.LogError($"ReflectionError: TerrainCollider.__tostring - {ex.Message} {ex.InnerException}");
				return 0;
			}
		}

		/// <summary>
		/// Only __tostring is registered, so scripts can print a TerrainCollider but read no
		/// members through this table.
		/// </summary>
		public static unsafe void RegisterType(State* state)
		{
			var pushedItems = lua_gettop(state);
			lua_getglobal(state, "highrise");
			lua_pushstring(state, "TerrainCollider");
			// Create Table
			lua_newtable(state);
			lua_pushstring(state, "__tostring");
			lua_pushcclosure(state, Instance___tostring, 0);
			lua_settable(state, -3);
			// With the stack at highrise, "TerrainCollider" and the new table, this call stores
			// the table in highrise.
			lua_settable(state, -3);
			lua_settop(state, pushedItems);
		}

	}
}
