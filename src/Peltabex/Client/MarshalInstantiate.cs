/*
 * Generic Lua conversions for Unity objects that return 0 and default(T).
 * MarshalInstantiatedObject is a CustomLuaMarshaller attribute that may only be placed on return
 * values, and it passes default to its base.
 */
using Peltabex.Lua;
using Highrise.Lua;
using System;
using UnityEngine;

namespace Peltabex.Client {
  public static class MarshalInstantiate {
    public static int ConvertToLua<T>(LuaState state, T value) where T : UnityEngine.Object {
      return 0;
    }

    public static T ConvertToManaged<T>(LuaState state, int index) where T : class {
      return default(T);
    }
  }

  [AttributeUsage(AttributeTargets.ReturnValue)]
  public class MarshalInstantiatedObject : CustomLuaMarshaller {
    public MarshalInstantiatedObject() : base(default) { }
  }
}
