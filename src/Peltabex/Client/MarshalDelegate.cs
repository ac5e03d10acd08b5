/*
 * Static delegate marshaller: ConvertToLua pushes no value and returns a count of zero, and
 * ConvertToManaged returns default(T) whatever the stack index.
 */
using Peltabex.Lua;
using Highrise.Lua;
using Highrise.Client;
using System;

namespace Peltabex.Client {
  /// <summary>
  /// Registered as the marshaller for Delegate types.
  /// </summary>
  [LuaMarshaller(new[] { typeof(Delegate) })]
  public static class MarshalDelegate {
    public static int ConvertToLua<T>(LuaState state, T value) where T : Delegate {
      return 0;
    }

    public static T ConvertToManaged<T>(LuaState state, int index) where T : LuaFunction, new() {
      return default(T);
    }
  }
}
