/*
 * Pairs string conversions for Lua, which return 0 and null, with MarshalAsTag, a
 * CustomLuaMarshaller attribute usable on properties, fields, parameters and return values.
 */
using AOT;
using Peltabex.Lua;
using Highrise.Lua;
using System;
using UnityEngine;

namespace Peltabex.Client {
  public static class MarshalTag {
    public static int ConvertToLua(LuaState state, string tag) {
      return 0;
    }

    public static string ConvertToManaged(LuaState state, int index) {
      return null;
    }
  }

  [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
  public class MarshalAsTag : CustomLuaMarshaller {
    public MarshalAsTag() : base(default) { }
  }
}
