/*
 * Reads a NavMeshHit from a Lua table. Each field is pushed with lua_getfield and read from the
 * stack top: position and normal go through MarshalPosition, and the rest are read as numbers or a
 * boolean. The conversion toward Lua returns 0.
 */
using Peltabex.Lua;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.AI;
using U = Peltabex.Lua.Unmanaged;

namespace Peltabex.Client {
  public static unsafe class MarshalNavMeshHit {
    public static int ConvertToLua(LuaState state, NavMeshHit value) {
      return 0;
    }

    public static NavMeshHit ConvertToManaged(LuaState state, int stack, ulong typeCode) {
      var hit = new NavMeshHit();
      U.lua_getfield(state.State, stack, "position");
      hit.position = MarshalPosition.ConvertToManaged(state, -1, typeCode);
      U.lua_getfield(state.State, stack, "normal");
      hit.normal = MarshalPosition.ConvertToManaged(state, -1, typeCode);
      U.lua_getfield(state.State, stack, "distance");
      hit.distance = (float)state.ToNumber(-1);
      U.lua_getfield(state.State, stack, "mask");
      hit.mask = (int)state.ToNumber(-1);
      U.lua_getfield(state.State, stack, "hit");
      // The hit flag may be a number, where any nonzero value counts as true, or a boolean.
      hit.hit = LuaInterop.lua_isnumber(state.State, -1) != 0 ? state.ToNumber(-1) != 0 : LuaInterop.lua_toboolean(state.State, -1);
      // Resets the top to stack, discarding the five field values pushed above it.
      U.lua_settop(state.State, stack);
      return hit;
    }
  }
}
