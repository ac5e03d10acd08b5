using Highrise.Lua;
using UnityEngine;

namespace Peltabex.Client {
  /// <summary>
  /// Passes a Transform to scripts as the scene object it is, the way instantiated objects pass.
  /// </summary>
  public static class MarshalTransform {
    public static int ConvertToLua(LuaState state, Transform value) {
      return MarshalInstantiate.ConvertToLua(state, value);
    }
  }
}
