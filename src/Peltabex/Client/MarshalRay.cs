/*
 * Converts a Ray to and from a Lua table with origin and direction fields. Each vector is handed
 * to MarshalPosition, and the reader passes the caller's type code on.
 */
using Peltabex.Lua;
using Highrise.Lua;
using System.Runtime.CompilerServices;
using UnityEngine;
using U = Peltabex.Lua.Unmanaged;

namespace Peltabex.Client {
  public static unsafe class MarshalRay {
    /// <summary>
    /// Builds a table with two slots. Each field value is pushed and then stored into the table at
    /// -2.
    /// </summary>
    public static int ConvertToLua(LuaState state, Ray value) {
      Unmanaged.lua_createtable(state.State, 0, 2);
      MarshalPosition.ConvertToLua(state, value.origin);
      U.lua_setfield(state.State, -2, "origin");
      MarshalPosition.ConvertToLua(state, value.direction);
      U.lua_setfield(state.State, -2, "direction");
      // The finished table is the only value left pushed, so the count is one.
      return 1;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Ray ConvertToManaged(LuaState state, int stack, ulong typeCode) {
      var ray = new Ray();
      U.lua_getfield(state.State, stack, "origin");
      ray.origin = MarshalPosition.ConvertToManaged(state, -1, typeCode);
      U.lua_getfield(state.State, stack, "direction");
      ray.direction = MarshalPosition.ConvertToManaged(state, -1, typeCode);
      // Setting the top back to the table's absolute index pops the two values that the
      // lua_getfield calls pushed.
      U.lua_settop(state.State, stack);
      return ray;
    }
  }
}
