/*
 * Converts Vector3 positions for Lua. The push returns 0, and the inlined read returns
 * Vector3.zero whatever the stack holds, which is also what MarshalNavMeshHit receives for
 * position and normal. MarshalAsPosition is a CustomLuaMarshaller attribute for properties,
 * fields, parameters and return values.
 */
using Peltabex.Lua;
using Highrise.Lua;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Peltabex.Client {
  public static class MarshalPosition {
    public static int ConvertToLua(LuaState state, Vector3 value) {
      return 0;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static Vector3 ConvertToManaged(LuaState state, int stack, ulong typeCode) {
      var position = Vector3.zero;
      return position;
    }
  }

  [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
  public class MarshalAsPosition : CustomLuaMarshaller {
    public MarshalAsPosition() : base(default) { }
  }
}
