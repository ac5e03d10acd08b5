/*
 * Exposes the HapticFeedbackType enum to Lua. RegisterType installs, on the metatable of the
 * global of that name, one callback per enum member that pushes that constant. It also installs a
 * __tostring dispatcher that chooses between a plain conversion and a format-string conversion.
 * The static constructor builds the two LuaRuntimeMethodSignature values before any static member
 * is first used. The dispatcher compares the call against the instance-only signature.
 */
using System;
using AOT;
using HighriseClient.Interface;
using Highrise.Lua;
using Highrise.Lua.LuaInterop_Types;
using UnityEngine;
using Object = UnityEngine.Object;

#nullable disable
namespace Highrise.Lua.Glue
{
  internal static class HapticFeedbackTypeGlue
  {
    public const string LuaName = "HapticFeedbackType";
    public const ulong TypeCode = 374917006136076937;
    /// <summary>
    /// Signatures of the two ToString overloads, filled in by the static constructor: one for the
    /// instance alone, and one for the instance plus a format string.
    /// </summary>
    private static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438;
    private static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162;

    /// <summary>
    /// Pushes HapticFeedbackType.Default as the single result. It needs no arguments, so settop(0)
    /// drops whatever the call passed in before the push. On an exception it logs, empties the
    /// stack and raises the message as a Lua error. Every member getter below has this shape and
    /// differs only in the constant pushed.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_Default(LuaInterop.State* __ptr)
    {
      int results;
      try
      {
        LuaInterop.lua_settop(__ptr, 0);
        LuaGlueCommon.PushResult<HapticFeedbackType>(__ptr, HapticFeedbackType.Default);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
        results = 0;
      }
      return results;
    }

    /// <summary>
    /// Pushes ImpactHeavy; same shape as get_Default.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_ImpactHeavy(LuaInterop.State* __ptr)
    {
      int results;
      try
      {
        LuaInterop.lua_settop(__ptr, 0);
        LuaGlueCommon.PushResult<HapticFeedbackType>(__ptr, HapticFeedbackType.ImpactHeavy);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
        results = 0;
      }
      return results;
    }

    /// <summary>
    /// Pushes ImpactLight; same shape as get_Default.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_ImpactLight(LuaInterop.State* __ptr)
    {
      int results;
      try
      {
        LuaInterop.lua_settop(__ptr, 0);
        LuaGlueCommon.PushResult<HapticFeedbackType>(__ptr, HapticFeedbackType.ImpactLight);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
        results = 0;
      }
      return results;
    }

    /// <summary>
    /// Pushes ImpactMedium; same shape as get_Default.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_ImpactMedium(LuaInterop.State* __ptr)
    {
      int results;
      try
      {
        LuaInterop.lua_settop(__ptr, 0);
        LuaGlueCommon.PushResult<HapticFeedbackType>(__ptr, HapticFeedbackType.ImpactMedium);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
        results = 0;
      }
      return results;
    }

    /// <summary>
    /// Pushes None; same shape as get_Default.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_None(LuaInterop.State* __ptr)
    {
      int results;
      try
      {
        LuaInterop.lua_settop(__ptr, 0);
        LuaGlueCommon.PushResult<HapticFeedbackType>(__ptr, HapticFeedbackType.None);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
        results = 0;
      }
      return results;
    }

    /// <summary>
    /// Pushes NotificationError; same shape as get_Default.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_NotificationError(LuaInterop.State* __ptr)
    {
      int results;
      try
      {
        LuaInterop.lua_settop(__ptr, 0);
        LuaGlueCommon.PushResult<HapticFeedbackType>(__ptr, HapticFeedbackType.NotificationError);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
        results = 0;
      }
      return results;
    }

    /// <summary>
    /// Pushes NotificationSuccess; same shape as get_Default.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_NotificationSuccess(LuaInterop.State* __ptr)
    {
      int results;
      try
      {
        LuaInterop.lua_settop(__ptr, 0);
        LuaGlueCommon.PushResult<HapticFeedbackType>(__ptr, HapticFeedbackType.NotificationSuccess);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
        results = 0;
      }
      return results;
    }

    /// <summary>
    /// Pushes NotificationWarning; same shape as get_Default.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_NotificationWarning(LuaInterop.State* __ptr)
    {
      int results;
      try
      {
        LuaInterop.lua_settop(__ptr, 0);
        LuaGlueCommon.PushResult<HapticFeedbackType>(__ptr, HapticFeedbackType.NotificationWarning);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
        results = 0;
      }
      return results;
    }

    /// <summary>
    /// Pushes Selection; same shape as get_Default.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_Selection(LuaInterop.State* __ptr)
    {
      int results;
      try
      {
        LuaInterop.lua_settop(__ptr, 0);
        LuaGlueCommon.PushResult<HapticFeedbackType>(__ptr, HapticFeedbackType.Selection);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
        results = 0;
      }
      return results;
    }

    /// <summary>
    /// Pushes Vibrate; same shape as get_Default.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_Vibrate(LuaInterop.State* __ptr)
    {
      int results;
      try
      {
        LuaInterop.lua_settop(__ptr, 0);
        LuaGlueCommon.PushResult<HapticFeedbackType>(__ptr, HapticFeedbackType.Vibrate);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
        results = 0;
      }
      return results;
    }

    /// <summary>
    /// Chooses the ToString overload. The plain conversion runs when two conditions hold: an
    /// overload descriptor is read from index 1, and Match, starting at index 2, reports that the
    /// call fits the instance-only signature. In every other case the format version runs,
    /// including when no descriptor converts. Because &amp;&amp; short-circuits, Match is never
    /// called on a descriptor that failed to load.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
      int errors;
      LuaOverloaded luaOverloaded;
      return LuaGlueCommon.TryGetParameter<LuaOverloaded>(__ptr, 1, "overload", out errors, out luaOverloaded) && luaOverloaded.Match(__ptr, 2, HapticFeedbackTypeGlue._Instance___tostring_2114714177753436438) ? HapticFeedbackTypeGlue.Instance___tostring2114714177753436438(__ptr) : HapticFeedbackTypeGlue.Instance___tostring816324925204185162(__ptr);
    }

    /// <summary>
    /// Converts the enum at index 1 with its default ToString, which gives the member name, for
    /// example "ImpactHeavy" for ImpactHeavy.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
    {
      LuaInterop.State* state1 = __ptr;
      HapticFeedbackType instance;
      LuaGlueCommon.GetInstanceParameter<HapticFeedbackType>(state1, 1, out instance);
      string text = instance.ToString();
      LuaGlueCommon.ClearStack(state1);
      LuaInterop.lua_pushstring(state1, text);
      return 1;
    }

    /// <summary>
    /// Reads a format string at index 2 and passes it to Enum.ToString. For example, "G" yields the
    /// member name and "D" the underlying integer.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
    {
      LuaInterop.State* state1 = __ptr;
      HapticFeedbackType instance;
      LuaGlueCommon.GetInstanceParameter<HapticFeedbackType>(state1, 1, out instance);
      int index = 2;
      int errors;
      string format;
      LuaGlueCommon.TryGetProperty<string>(state1, index, "format", out errors, out format);
      string text = instance.ToString(format);
      LuaGlueCommon.ClearStack(state1);
      LuaInterop.lua_pushstring(state1, text);
      return 1;
    }

    /// <summary>
    /// Uses the same stack discipline as the other glue RegisterType methods, so the stack is
    /// balanced whether or not the global and its metatable exist. Each enum member is stored as a
    /// plain function under its own name, not wrapped in a PropertyAccessor closure as instance
    /// properties are.
    /// </summary>
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
      int num = LuaInterop.lua_getglobal(state, "HapticFeedbackType");
      if (num != 0 && LuaInterop.lua_getmetatable(state, -1) != 0)
      {
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(Instance___tostring), 0);
        LuaInterop.lua_setfield(state, -2, "__tostring");
        LuaInterop.lua_pushstring(state, "HapticFeedbackType");
        LuaInterop.lua_setfield(state, -2, "__name");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_None), 0);
        LuaInterop.lua_setfield(state, -2, "None");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_ImpactHeavy), 0);
        LuaInterop.lua_setfield(state, -2, "ImpactHeavy");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_ImpactLight), 0);
        LuaInterop.lua_setfield(state, -2, "ImpactLight");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_ImpactMedium), 0);
        LuaInterop.lua_setfield(state, -2, "ImpactMedium");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_NotificationSuccess), 0);
        LuaInterop.lua_setfield(state, -2, "NotificationSuccess");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_NotificationWarning), 0);
        LuaInterop.lua_setfield(state, -2, "NotificationWarning");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_NotificationError), 0);
        LuaInterop.lua_setfield(state, -2, "NotificationError");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_Selection), 0);
        LuaInterop.lua_setfield(state, -2, "Selection");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_Vibrate), 0);
        LuaInterop.lua_setfield(state, -2, "Vibrate");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_Default), 0);
        LuaInterop.lua_setfield(state, -2, "Default");
        LuaInterop.lua_settop(state, -2);
      }
      LuaInterop.lua_settop(state, -2);
    }

    /// <summary>
    /// Runs before the first use of any static member, so both signatures exist before RegisterType
    /// can hand the __tostring dispatcher to Lua. Each signature records the method name, the
    /// string return type and the parameter types in stack order.
    /// </summary>
    static HapticFeedbackTypeGlue()
    {
      Type[] overload1 = new Type[1]
      {
        typeof (HapticFeedbackType)
      };
      HapticFeedbackTypeGlue._Instance___tostring_2114714177753436438 = new LuaRuntimeMethodSignature(nameof (Instance___tostring), typeof (string), overload1, false);
      Type[] overload2 = new Type[2]
      {
        typeof (HapticFeedbackType),
        typeof (string)
      };
      HapticFeedbackTypeGlue._Instance___tostring_816324925204185162 = new LuaRuntimeMethodSignature(nameof (Instance___tostring), typeof (string), overload2, false);
    }
  }
}
