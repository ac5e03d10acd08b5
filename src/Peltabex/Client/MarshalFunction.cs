/*
 * Registers a Lua marshaller for LuaFunction whose conversions return fixed results: 0 toward Lua
 * and null toward managed code.
 */
using Peltabex.Lua;
using Highrise.Lua;
using Highrise.Client;

namespace Peltabex.Client {
  [LuaMarshaller(new[] { typeof(LuaFunction) })]
  public static class MarshalFunction {
    public static int ConvertToLua(LuaState state, int value) {
      return 0;
    }

    public static LuaFunction ConvertToManaged(LuaState state, int index) {
      return null;
    }
  }
}
