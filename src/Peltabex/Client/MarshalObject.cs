/*
 * Registered as the Lua marshaller for object. It has a generic push that returns 0 and two
 * inlined generic reads, with and without a type code, that return null for any reference type T.
 */
using Peltabex.Lua;
using Highrise.Lua;
using System.Runtime.CompilerServices;

namespace Peltabex.Client {
  [LuaMarshaller(new[] { typeof(object) })]
  public static class MarshalObject {
    public static int ConvertToLua<T>(LuaState state, T value) where T : class {
      return 0;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static T ConvertToManaged<T>(LuaState state, int index) where T : class {
      return null;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static T ConvertToManaged<T>(LuaState state, int index, ulong typeCode) where T : class {
      return null;
    }
  }
}
