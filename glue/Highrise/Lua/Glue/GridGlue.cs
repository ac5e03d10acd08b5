/*
 * Exposes Unity's Grid component to Lua scripts. RegisterType finds the metatable of the global
 * Grid and installs C# callbacks on it: a __tostring handler, the static Swizzle and
 * InverseSwizzle functions, and four instance properties. Each property is a PropertyAccessor
 * closure that carries that property's get_ and set_ callback as its two upvalues. The callbacks
 * read their arguments from the Lua stack through LuaGlueCommon, clear the stack, and push at most
 * one result. The two nested classes give Grid a single-value form and a list form of
 * LuaPropertyValue.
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
  internal static class GridGlue
  {
    /// <summary>
    /// Name of the Lua global whose metatable RegisterType fills. RegisterType repeats it as a
    /// literal, once for the lookup and once for __name, so a rename must change all three.
    /// </summary>
    public const string LuaName = "Grid";
    public const ulong TypeCode = 2729639313352174609;
    public const ulong ArrayTypeCode = 4935411264291248463;

    /// <summary>
    /// MonoPInvokeCallback marks this static method as callable from native code through
    /// LuaInterop.MethodDelegate. Ahead-of-time compiled builds need this before a managed method
    /// can be handed to Lua as a C function. Static call: the swizzle enum is at index 1 and the
    /// vector at index 2. For swizzle XZY, Swizzle turns (1,2,3) into (1,3,2), and InverseSwizzle
    /// turns (1,3,2) back into (1,2,3).
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Static_InverseSwizzle(LuaInterop.State* __ptr)
    {
      LuaInterop.State state1 = *__ptr;
      LuaInterop.State* state = __ptr;
      int errors;
      LuaEnum luaEnum;
      Vector3 arg2;
      // The && short-circuits, so the Vector3 is read only after the swizzle converts. If either
      // argument fails to convert, FailToInvoke runs and Grid is not called.
      if (LuaGlueCommon.TryGetProperty<LuaEnum>(state, 1, "swizzle", out errors, out luaEnum) && LuaGlueCommon.tryGetVector3<Vector3>(state, 2, out arg2))
      {
        // The LuaEnum carries the enum's integer in Value, which is cast back to the Unity enum
        // here.
        Vector3 result = Grid.InverseSwizzle((GridLayout.CellSwizzle) luaEnum.Value, arg2);
        // The argument slots are cleared first, so the pushed vector is the only value left for
        // the returned count of 1.
        LuaGlueCommon.ClearStack(state);
        LuaGlueCommon.PushResult<Vector3>(state, result);
      }
      else
        LuaGlueCommon.FailToInvoke(state, "Invalid arguments");
      return 1;
    }

    /// <summary>
    /// Same argument handling as Static_InverseSwizzle, but it applies the forward reordering that
    /// InverseSwizzle undoes.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Static_Swizzle(LuaInterop.State* __ptr)
    {
      LuaInterop.State state1 = *__ptr;
      LuaInterop.State* state = __ptr;
      int errors;
      LuaEnum luaEnum;
      Vector3 arg2;
      if (LuaGlueCommon.TryGetProperty<LuaEnum>(state, 1, "swizzle", out errors, out luaEnum) && LuaGlueCommon.tryGetVector3<Vector3>(state, 2, out arg2))
      {
        Vector3 result = Grid.Swizzle((GridLayout.CellSwizzle) luaEnum.Value, arg2);
        LuaGlueCommon.ClearStack(state);
        LuaGlueCommon.PushResult<Vector3>(state, result);
      }
      else
        LuaGlueCommon.FailToInvoke(state, "Invalid arguments");
      return 1;
    }

    /// <summary>
    /// Metatable __tostring handler: converts the Grid at index 1 with its own ToString and returns
    /// that string as the single result.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
      LuaInterop.State state = *__ptr;
      LuaInterop.State* state1 = __ptr;
      Grid instance;
      LuaGlueCommon.GetInstanceParameter<Grid>(state1, 1, out instance);
      string text = instance.ToString();
      LuaGlueCommon.ClearStack(state1);
      LuaInterop.lua_pushstring(state1, text);
      return 1;
    }

    /// <summary>
    /// Getter half of the cellGap property: reads the Grid at index 1, clears the stack and pushes
    /// the Vector3 as one result. An exception is not allowed to leave the callback. It is logged,
    /// the stack is emptied, and its message is raised as a Lua error so that it surfaces in the
    /// script, with results left at 0.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_cellGap(LuaInterop.State* __ptr)
    {
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        Grid instance;
        LuaGlueCommon.GetInstanceParameter<Grid>(state1, 1, out instance);
        Vector3 cellGap = instance.cellGap;
        LuaGlueCommon.ClearStack(state1);
        LuaGlueCommon.PushResult<Vector3>(state1, cellGap);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return results;
    }

    /// <summary>
    /// Enums go out wrapped by LuaEnum.ValueOf and pushed by the wrapper. This is the same form
    /// that set_cellLayout reads back through Value.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_cellLayout(LuaInterop.State* __ptr)
    {
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        Grid instance;
        LuaGlueCommon.GetInstanceParameter<Grid>(state1, 1, out instance);
        Grid.CellLayout cellLayout = instance.cellLayout;
        LuaGlueCommon.ClearStack(state1);
        LuaEnum.ValueOf(cellLayout).Push(state1);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return results;
    }

    /// <summary>
    /// Getter for cellSize, with the same shape and error handling as get_cellGap.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_cellSize(LuaInterop.State* __ptr)
    {
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        Grid instance;
        LuaGlueCommon.GetInstanceParameter<Grid>(state1, 1, out instance);
        Vector3 cellSize = instance.cellSize;
        LuaGlueCommon.ClearStack(state1);
        LuaGlueCommon.PushResult<Vector3>(state1, cellSize);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return results;
    }

    /// <summary>
    /// Getter for cellSwizzle; it returns the enum as a LuaEnum, like get_cellLayout.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_cellSwizzle(LuaInterop.State* __ptr)
    {
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        Grid instance;
        LuaGlueCommon.GetInstanceParameter<Grid>(state1, 1, out instance);
        GridLayout.CellSwizzle cellSwizzle = instance.cellSwizzle;
        LuaGlueCommon.ClearStack(state1);
        LuaEnum.ValueOf(cellSwizzle).Push(state1);
        results = 1;
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return results;
    }

    /// <summary>
    /// Setter half of cellGap: the Grid is at index 1 and the new value at index 2. A value that
    /// does not convert to Vector3 leaves cellGap unchanged and goes to FailTypeConversion for
    /// index 2. The method returns 0 because an assignment gives no value back to Lua.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int set_cellGap(LuaInterop.State* __ptr)
    {
      try
      {
        LuaInterop.State state1 = *__ptr;
        LuaInterop.State* state = __ptr;
        Grid instance;
        LuaGlueCommon.GetInstanceParameter<Grid>(state, 1, out instance);
        int index = 2;
        Vector3 vector3;
        if (LuaGlueCommon.tryGetVector3<Vector3>(state, index, out vector3))
          instance.cellGap = vector3;
        else
          LuaGlueCommon.FailTypeConversion<Vector3>(state, index);
        LuaGlueCommon.ClearStack(state);
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return 0;
    }

    /// <summary>
    /// Reads index 2 as a LuaEnum and casts its Value to Grid.CellLayout, the reverse of the
    /// wrapping in get_cellLayout.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int set_cellLayout(LuaInterop.State* __ptr)
    {
      try
      {
        LuaInterop.State state1 = *__ptr;
        LuaInterop.State* state = __ptr;
        Grid instance;
        LuaGlueCommon.GetInstanceParameter<Grid>(state, 1, out instance);
        LuaInterop.State* state2 = state;
        int index = 2;
        int errors;
        LuaEnum luaEnum;
        if (LuaGlueCommon.TryGetProperty<LuaEnum>(state2, index, "value", out errors, out luaEnum))
          instance.cellLayout = (Grid.CellLayout) luaEnum.Value;
        else
          LuaGlueCommon.FailTypeConversion<LuaEnum>(state, index);
        LuaGlueCommon.ClearStack(state);
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return 0;
    }

    /// <summary>
    /// Setter for cellSize, built the same way as set_cellGap.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int set_cellSize(LuaInterop.State* __ptr)
    {
      try
      {
        LuaInterop.State state1 = *__ptr;
        LuaInterop.State* state = __ptr;
        Grid instance;
        LuaGlueCommon.GetInstanceParameter<Grid>(state, 1, out instance);
        int index = 2;
        Vector3 vector3;
        if (LuaGlueCommon.tryGetVector3<Vector3>(state, index, out vector3))
          instance.cellSize = vector3;
        else
          LuaGlueCommon.FailTypeConversion<Vector3>(state, index);
        LuaGlueCommon.ClearStack(state);
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return 0;
    }

    /// <summary>
    /// Setter for cellSwizzle, built the same way as set_cellLayout but casting to
    /// GridLayout.CellSwizzle.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int set_cellSwizzle(LuaInterop.State* __ptr)
    {
      try
      {
        LuaInterop.State state1 = *__ptr;
        LuaInterop.State* state = __ptr;
        Grid instance;
        LuaGlueCommon.GetInstanceParameter<Grid>(state, 1, out instance);
        LuaInterop.State* state2 = state;
        int index = 2;
        int errors;
        LuaEnum luaEnum;
        if (LuaGlueCommon.TryGetProperty<LuaEnum>(state2, index, "value", out errors, out luaEnum))
          instance.cellSwizzle = (GridLayout.CellSwizzle) luaEnum.Value;
        else
          LuaGlueCommon.FailTypeConversion<LuaEnum>(state, index);
        LuaGlueCommon.ClearStack(state);
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return 0;
    }

    /// <summary>
    /// Nothing is installed unless the global Grid exists and has a metatable. lua_getglobal pushes
    /// the global even when it is nil. lua_getmetatable pushes the metatable only when there is one
    /// and then returns nonzero. Each lua_setfield at -2 pops the value just pushed into the
    /// metatable. The inner settop(-2) pops the metatable and the outer one pops the global, so in
    /// all three cases the stack ends as it began.
    /// </summary>
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
      int num = LuaInterop.lua_getglobal(state, "Grid");
      if (num != 0 && LuaInterop.lua_getmetatable(state, -1) != 0)
      {
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(Instance___tostring), 0);
        LuaInterop.lua_setfield(state, -2, "__tostring");
        LuaInterop.lua_pushstring(state, "Grid");
        LuaInterop.lua_setfield(state, -2, "__name");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(Static_InverseSwizzle), 0);
        LuaInterop.lua_setfield(state, -2, "InverseSwizzle");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(Static_Swizzle), 0);
        LuaInterop.lua_setfield(state, -2, "Swizzle");
        // The getter and setter are pushed first and then bound as the upvalues of one
        // PropertyAccessor closure. Lua numbers upvalues in push order, so the getter becomes
        // upvalue 1 and the setter upvalue 2; every property below keeps this order.
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_cellSize), 0);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(set_cellSize), 0);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(LuaGlueCommon.PropertyAccessor), 2);
        LuaInterop.lua_setfield(state, -2, "cellSize");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_cellGap), 0);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(set_cellGap), 0);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(LuaGlueCommon.PropertyAccessor), 2);
        LuaInterop.lua_setfield(state, -2, "cellGap");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_cellLayout), 0);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(set_cellLayout), 0);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(LuaGlueCommon.PropertyAccessor), 2);
        LuaInterop.lua_setfield(state, -2, "cellLayout");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_cellSwizzle), 0);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(set_cellSwizzle), 0);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(LuaGlueCommon.PropertyAccessor), 2);
        LuaInterop.lua_setfield(state, -2, "cellSwizzle");
        LuaInterop.lua_settop(state, -2);
      }
      LuaInterop.lua_settop(state, -2);
    }

    /// <summary>
    /// Closes UnityObjectLuaPropertyValue over Grid without adding any members.
    /// </summary>
    public class GridLuaPropertyValue : UnityObjectLuaPropertyValue<Grid>
    {
    }

    /// <summary>
    /// List form of LuaPropertyValue for Grid, holding the list passed to its constructor.
    /// </summary>
    public class GridArrayLuaPropertyValue : ArrayLuaPropertyValue<Grid>
    {
      public GridArrayLuaPropertyValue(List<Grid> value)
        : base(value)
      {
      }

      /// <summary>
      /// Copies the list into a new List, so adding or removing items on the clone leaves the
      /// original untouched. The Grid objects themselves are the same references in both lists.
      /// </summary>
      public override LuaPropertyValue Clone() => new GridGlue.GridArrayLuaPropertyValue(new List<Grid>((IEnumerable<Grid>) this.value));
    }
  }
}
