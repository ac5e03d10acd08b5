/*
 * Binds the engine's GridLayout to Lua by filling in the metatable of an existing global named
 * "GridLayout". RegisterType stores a __tostring metamethod, a __name string, four cell properties
 * and six conversion methods there. Each property is a PropertyAccessor closure that holds a
 * getter and a nil setter. Every callback reads the GridLayout from stack slot 1, and the methods
 * that take an argument read it from slot 2. The callback then calls the matching GridLayout
 * member, clears the stack and pushes one result. RegisterType does nothing unless the global and
 * its metatable already exist, and the two nested classes wrap single GridLayout references and
 * lists of them as property values.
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
  /// <summary>
  /// Lua binding for GridLayout. It exposes the same four cell properties as Grid, but read-only,
  /// plus coordinate conversions.
  /// </summary>
  internal static class GridLayoutGlue
  {
    /// <summary>
    /// This must match the global name used in RegisterType.
    /// </summary>
    public const string LuaName = "GridLayout";
    public const ulong TypeCode = 3033392231296330731;
    public const ulong ArrayTypeCode = 5619216982976024173;

    /// <summary>
    /// This is the only callback in the class with no try/catch. If the instance lookup or ToString
    /// throws, this callback does not log the exception or raise it as a Lua error.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Instance___tostring(LuaInterop.State* __ptr)
    {
      LuaInterop.State state = *__ptr;
      LuaInterop.State* state1 = __ptr;
      GridLayout instance;
      LuaGlueCommon.GetInstanceParameter<GridLayout>(state1, 1, out instance);
      string text = instance.ToString();
      // ToString has already produced the text, so the instance can be dropped. The string pushed
      // next is then the only value on the stack, which matches the count of 1.
      LuaGlueCommon.ClearStack(state1);
      LuaInterop.lua_pushstring(state1, text);
      return 1;
    }

    /// <summary>
    /// Getter only. RegisterType gives this property no setter.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_cellGap(LuaInterop.State* __ptr)
    {
      // results becomes 1 only after the push succeeds. If any earlier step throws, the catch path
      // runs while results is still 0.
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        GridLayout instance;
        // The GridLayout is read from slot 1 before anything else on the stack changes, because
        // ClearStack would remove it.
        LuaGlueCommon.GetInstanceParameter<GridLayout>(state1, 1, out instance);
        Vector3 cellGap = instance.cellGap;
        // Clearing before the push leaves exactly one value on the stack, which is the Vector3 the
        // returned count of 1 refers to.
        LuaGlueCommon.ClearStack(state1);
        LuaGlueCommon.PushResult<Vector3>(state1, cellGap);
        results = 1;
      }
      catch (Exception ex)
      {
        // settop(0) drops whatever the try block left on the stack. The message pushed next is
        // then the only value, and lua_error raises it as the error object.
        Debug.LogException(ex);
        LuaInterop.State state = *__ptr;
        LuaInterop.lua_settop(__ptr, 0);
        LuaInterop.lua_pushstring(__ptr, ex.Message);
        LuaInterop.lua_error(__ptr);
      }
      return results;
    }

    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_cellLayout(LuaInterop.State* __ptr)
    {
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        GridLayout instance;
        LuaGlueCommon.GetInstanceParameter<GridLayout>(state1, 1, out instance);
        // The two enum properties are pushed through LuaEnum.ValueOf. The Vector3 properties go
        // through PushResult instead.
        GridLayout.CellLayout cellLayout = instance.cellLayout;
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

    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_cellSize(LuaInterop.State* __ptr)
    {
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        GridLayout instance;
        LuaGlueCommon.GetInstanceParameter<GridLayout>(state1, 1, out instance);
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

    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int get_cellSwizzle(LuaInterop.State* __ptr)
    {
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        GridLayout instance;
        LuaGlueCommon.GetInstanceParameter<GridLayout>(state1, 1, out instance);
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
    /// Argument 1 is the instance and argument 2 a Vector3 cell position. Fractional cells are
    /// allowed, and the callback returns a local-space Vector3.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Instance_CellToLocalInterpolated(LuaInterop.State* __ptr)
    {
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        GridLayout instance;
        Vector3 arg1;
        // Fetches and converts both the instance and the argument in one call. Any failure goes to
        // the catch block, which raises a Lua error.
        LuaGlueCommon.GetInstanceAndOtherParam<GridLayout, Vector3>(state1, 1, 2, out instance, out arg1);
        // The Vector3 has already been converted from slot 2, so the engine call receives plain
        // floats and never sees Lua values.
        Vector3 vector3 = instance.CellToLocalInterpolated(arg1);
        LuaGlueCommon.ClearStack(state1);
        LuaGlueCommon.PushResult<Vector3>(state1, vector3);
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
    /// Argument 2 must convert to a Vector3Int. The callback returns the cell's local bounds as a
    /// Bounds.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Instance_GetBoundsLocal(LuaInterop.State* __ptr)
    {
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        GridLayout instance;
        Vector3Int arg1;
        // The second type argument chooses the conversion for slot 2. Here it is Vector3Int, while
        // the other conversions in this class take a Vector3.
        LuaGlueCommon.GetInstanceAndOtherParam<GridLayout, Vector3Int>(state1, 1, 2, out instance, out arg1);
        Bounds boundsLocal = instance.GetBoundsLocal(arg1);
        LuaGlueCommon.ClearStack(state1);
        // Bounds is pushed through the same generic PushResult as the Vector3 results, and its
        // type argument chooses how it is pushed.
        LuaGlueCommon.PushResult<Bounds>(state1, boundsLocal);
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
    /// Takes only the instance. Any extra Lua arguments are discarded by ClearStack.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Instance_GetLayoutCellCenter(LuaInterop.State* __ptr)
    {
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        GridLayout instance;
        LuaGlueCommon.GetInstanceParameter<GridLayout>(state1, 1, out instance);
        // The call needs no argument, so nothing is read past slot 1. The stack is still cleared
        // before the push so that only the result is returned.
        Vector3 layoutCellCenter = instance.GetLayoutCellCenter();
        LuaGlueCommon.ClearStack(state1);
        LuaGlueCommon.PushResult<Vector3>(state1, layoutCellCenter);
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
    /// The inverse of CellToLocalInterpolated. It returns fractional cell coordinates, not whole
    /// cells.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Instance_LocalToCellInterpolated(LuaInterop.State* __ptr)
    {
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        GridLayout instance;
        Vector3 arg1;
        LuaGlueCommon.GetInstanceAndOtherParam<GridLayout, Vector3>(state1, 1, 2, out instance, out arg1);
        // Only the method called differs from Instance_CellToLocalInterpolated. Argument order,
        // conversion, clearing and error handling are the same.
        Vector3 vector3 = instance.LocalToCellInterpolated(arg1);
        LuaGlueCommon.ClearStack(state1);
        LuaGlueCommon.PushResult<Vector3>(state1, vector3);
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
    /// Converts from the layout's local space to world space. WorldToLocal below goes the other
    /// way.
    /// </summary>
    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Instance_LocalToWorld(LuaInterop.State* __ptr)
    {
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        GridLayout instance;
        Vector3 arg1;
        LuaGlueCommon.GetInstanceAndOtherParam<GridLayout, Vector3>(state1, 1, 2, out instance, out arg1);
        Vector3 vector3 = instance.LocalToWorld(arg1);
        LuaGlueCommon.ClearStack(state1);
        LuaGlueCommon.PushResult<Vector3>(state1, vector3);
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

    [MonoPInvokeCallback(typeof (LuaInterop.MethodDelegate))]
    private static unsafe int Instance_WorldToLocal(LuaInterop.State* __ptr)
    {
      int results = 0;
      try
      {
        LuaInterop.State state = *__ptr;
        LuaInterop.State* state1 = __ptr;
        GridLayout instance;
        Vector3 arg1;
        LuaGlueCommon.GetInstanceAndOtherParam<GridLayout, Vector3>(state1, 1, 2, out instance, out arg1);
        // This is the counterpart of Instance_LocalToWorld. It takes the Vector3 from slot 2 and
        // pushes the converted point as the single result.
        Vector3 vector3 = instance.WorldToLocal(arg1);
        LuaGlueCommon.ClearStack(state1);
        LuaGlueCommon.PushResult<Vector3>(state1, vector3);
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
    /// Same registration pattern as GridGlue.RegisterType, with the same push/pop balance on the
    /// global and its metatable.
    /// </summary>
    public static unsafe void RegisterType(LuaInterop.State* state)
    {
      // lua_getglobal returns the type of the value it pushed, and zero is the nil type in the Lua
      // API. A missing global therefore short-circuits the condition, and lua_getmetatable is
      // never called.
      int num = LuaInterop.lua_getglobal(state, "GridLayout");
      // Worked through with a caller stack height of h: after lua_getglobal the height is h+1.
      // After a successful lua_getmetatable it is h+2, with the metatable at -1 and the global at
      // -2. Each setfield below targets -2 because exactly one value sits above the metatable at
      // that moment.
      if (num != 0 && LuaInterop.lua_getmetatable(state, -1) != 0)
      {
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(Instance___tostring), 0);
        LuaInterop.lua_setfield(state, -2, "__tostring");
        LuaInterop.lua_pushstring(state, "GridLayout");
        LuaInterop.lua_setfield(state, -2, "__name");
        // Each property pushes two values, the getter and then nil. lua_pushcclosure with a count
        // of 2 pops both as upvalues and leaves one accessor closure at -1, so setfield can still
        // reach the metatable at -2.
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_cellSize), 0);
        // nil in the setter upvalue makes cellSize read-only from Lua. Adding a setter means
        // replacing this nil with a closure.
        LuaInterop.lua_pushnil(state);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(LuaGlueCommon.PropertyAccessor), 2);
        LuaInterop.lua_setfield(state, -2, "cellSize");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_cellGap), 0);
        // Read-only, for the same reason as cellSize.
        LuaInterop.lua_pushnil(state);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(LuaGlueCommon.PropertyAccessor), 2);
        LuaInterop.lua_setfield(state, -2, "cellGap");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_cellLayout), 0);
        // Read-only, for the same reason as cellSize.
        LuaInterop.lua_pushnil(state);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(LuaGlueCommon.PropertyAccessor), 2);
        LuaInterop.lua_setfield(state, -2, "cellLayout");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(get_cellSwizzle), 0);
        // Read-only, for the same reason as cellSize.
        LuaInterop.lua_pushnil(state);
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(LuaGlueCommon.PropertyAccessor), 2);
        LuaInterop.lua_setfield(state, -2, "cellSwizzle");
        // Methods are stored directly as plain closures, not through PropertyAccessor, so scripts
        // call them with method syntax.
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(Instance_CellToLocalInterpolated), 0);
        // Every plain method takes one push and one setfield, so the stack returns to h+2 after
        // each pair.
        LuaInterop.lua_setfield(state, -2, "CellToLocalInterpolated");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(Instance_GetBoundsLocal), 0);
        LuaInterop.lua_setfield(state, -2, "GetBoundsLocal");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(Instance_GetLayoutCellCenter), 0);
        LuaInterop.lua_setfield(state, -2, "GetLayoutCellCenter");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(Instance_LocalToCellInterpolated), 0);
        LuaInterop.lua_setfield(state, -2, "LocalToCellInterpolated");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(Instance_LocalToWorld), 0);
        LuaInterop.lua_setfield(state, -2, "LocalToWorld");
        LuaInterop.lua_pushcclosure(state, new LuaInterop.MethodDelegate(Instance_WorldToLocal), 0);
        LuaInterop.lua_setfield(state, -2, "WorldToLocal");
        // Pops the metatable. The line after pops the global.
        LuaInterop.lua_settop(state, -2);
      }
      // This runs on both paths. After a failed lookup it pops from h+1, and after the metatable
      // pop above it also pops from h+1. Either way the stack returns to the caller's height h.
      LuaInterop.lua_settop(state, -2);
    }

    /// <summary>
    /// This subclass adds no members, so all of its behaviour comes from
    /// UnityObjectLuaPropertyValue&lt;GridLayout&gt;.
    /// </summary>
    public class GridLayoutLuaPropertyValue : UnityObjectLuaPropertyValue<GridLayout>
    {
    }

    /// <summary>
    /// The list is copied shallowly on Clone. The GridLayout references are shared.
    /// </summary>
    public class GridLayoutArrayLuaPropertyValue : ArrayLuaPropertyValue<GridLayout>
    {
      /// <summary>
      /// The list is passed straight to the base constructor, and this constructor makes no copy of
      /// its own.
      /// </summary>
      public GridLayoutArrayLuaPropertyValue(List<GridLayout> value)
        : base(value)
      {
      }

      /// <summary>
      /// The List constructor that takes an IEnumerable throws ArgumentNullException when given
      /// null. If value is null, Clone throws instead of producing an empty copy.
      /// </summary>
      public override LuaPropertyValue Clone() => new GridLayoutGlue.GridLayoutArrayLuaPropertyValue(new List<GridLayout>((IEnumerable<GridLayout>) this.value));
    }
  }
}
