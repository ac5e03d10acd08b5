/*
 * Converts a RaycastHit into a Lua table of named fields, and reads part of it back. Vector fields
 * go through MarshalPosition, the transform through MarshalTransform and the collider through
 * MarshalInstantiate. Each pushed value is stored with lua_setfield at -2, which is the new table
 * while exactly one value sits above it.
 */
using Peltabex.Lua;
using Highrise.Lua;
using UnityEngine;
using U = Peltabex.Lua.Unmanaged;

namespace Peltabex.Client {
  public static unsafe class MarshalRaycastHit {
    public static int ConvertToLua(LuaState state, RaycastHit hit) {
      // Reserves ten hash slots, one for each field set below.
      Unmanaged.lua_createtable(state.State, 0, 10);
      // point, normal and barycentricCoordinate are read back by ConvertToManaged, so their keys
      // have to match the keys used there.
      MarshalPosition.ConvertToLua(state, hit.point);
      U.lua_setfield(state.State, -2, "point");
      MarshalPosition.ConvertToLua(state, hit.normal);
      U.lua_setfield(state.State, -2, "normal");
      MarshalPosition.ConvertToLua(state, hit.barycentricCoordinate);
      U.lua_setfield(state.State, -2, "barycentricCoordinate");
      state.PushNumber(hit.distance);
      U.lua_setfield(state.State, -2, "distance");
      // triangleIndex is pushed as an integer, while distance above is pushed as a number.
      state.PushInteger(hit.triangleIndex);
      U.lua_setfield(state.State, -2, "triangleIndex");
      MarshalPosition.ConvertToLua(state, hit.textureCoord);
      // textureCoord is exposed under the key textureCoord2.
      U.lua_setfield(state.State, -2, "textureCoord2");
      MarshalPosition.ConvertToLua(state, hit.textureCoord1);
      U.lua_setfield(state.State, -2, "textureCoord1");
      MarshalPosition.ConvertToLua(state, hit.lightmapCoord);
      U.lua_setfield(state.State, -2, "lightmapCoord");
      // The transform and collider are built by other converters, and ConvertToManaged does not
      // read them back.
      MarshalTransform.ConvertToLua(state, hit.transform);
      U.lua_setfield(state.State, -2, "transform");
      MarshalInstantiate.ConvertToLua(state, hit.collider);
      U.lua_setfield(state.State, -2, "collider");
      // Returns one because only the finished table remains pushed.
      return 1;
    }

    /// <summary>
    /// Reads back only point, normal, barycentricCoordinate and distance. The other fields keep
    /// their default values.
    /// </summary>
    public static RaycastHit ConvertToManaged(LuaState state, int stack, ulong typeCode) {
      var hit = new RaycastHit();
      U.lua_getfield(state.State, stack, "point");
      hit.point = MarshalPosition.ConvertToManaged(state, -1, typeCode);
      U.lua_getfield(state.State, stack, "normal");
      hit.normal = MarshalPosition.ConvertToManaged(state, -1, typeCode);
      U.lua_getfield(state.State, stack, "barycentricCoordinate");
      hit.barycentricCoordinate = MarshalPosition.ConvertToManaged(state, -1, typeCode);
      U.lua_getfield(state.State, stack, "distance");
      hit.distance = (float)state.ToNumber(-1);
      // Pops the four values that the lua_getfield calls pushed.
      U.lua_settop(state.State, stack);
      return hit;
    }
  }
}
