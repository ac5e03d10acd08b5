/*
 * Gives Lua a string conversion and a type name for the Indicator type. RegisterType installs
 * __tostring and __name on the metatable of the global Indicator, and pops what it pushed in every
 * case. The two nested classes wrap a single Indicator, and a list of them, as LuaPropertyValue.
 */
using System;
using System.Collections.Generic;
using AOT;
using Highrise.Lua;
using Highrise.Lua.LuaInterop_Types;
using UnityEngine;
using Object = UnityEngine.Object;

#nullable disable
namespace Highrise.Lua.Glue
{
  internal static class IndicatorGlue
  {
    public const string LuaName = "Indicator";
    public const ulong TypeCode = 17382768377867616126;
    public const ulong ArrayTypeCode = 5294933321390295598;

    /// <summary>
    /// Metatable __tostring handler: returns the Indicator's own ToString text as the single
    /// result.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
      LuaInterop.State state = *__ptr;
      LuaInterop.State* state1 = &state;
      Peltabex.Client.Indicator instance;
      LuaGlueCommon.GetInstanceParameter<Peltabex.Client.Indicator>(state1, 1, out instance);
      string text = instance.ToString();
      LuaGlueCommon.ClearStack(state1);
      LuaInterop.lua_pushstring(state1, text);
      return 1;
    }

    public static unsafe void RegisterType(LuaInterop.State* state)
    {
      int num = LuaInterop.lua_getglobal(state, "Indicator");
      if (num != 0 && LuaInterop.lua_getmetatable(state, -1) != 0)
      {
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(Instance___tostring), 0);
        LuaInterop.lua_setfield(state, -2, "__tostring");
        LuaInterop.lua_pushstring(state, "Indicator");
        LuaInterop.lua_setfield(state, -2, "__name");
        LuaInterop.lua_settop(state, -2);
      }
      LuaInterop.lua_settop(state, -2);
    }

    /// <summary>
    /// Closes UnityObjectLuaPropertyValue over Indicator without adding any members.
    /// </summary>
    public class IndicatorLuaPropertyValue : UnityObjectLuaPropertyValue<Peltabex.Client.Indicator>
    {
    }

    public class IndicatorArrayLuaPropertyValue : ArrayLuaPropertyValue<Peltabex.Client.Indicator>
    {
      public IndicatorArrayLuaPropertyValue(List<Peltabex.Client.Indicator> value)
        : base(value)
      {
      }

      /// <summary>
      /// Copies the list so the clone can be changed without affecting this one. The Indicator
      /// elements themselves are shared.
      /// </summary>
      public override LuaPropertyValue Clone() => new IndicatorGlue.IndicatorArrayLuaPropertyValue(new List<Peltabex.Client.Indicator>((IEnumerable<Peltabex.Client.Indicator>) this.value));
    }
  }
}
