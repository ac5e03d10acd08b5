/*
 * Exposes UICollectionGridLayout to Lua: a constructor, a cellSizeProvider member that can be read
 * and written, a count reader, and index-based methods such as Insert, Remove, Update and
 * UpdateSize. Every instance callback checks slot 1 against this type's userdata tag, converts the
 * other slots, calls the layout and pushes at most one result. Index arguments are read with
 * ToInt32 and passed on without any range check in this code. RegisterType stores the callbacks
 * and a constructor closure in the metatable and then attaches it.
 */
using System;
using System.Collections.Generic;
using AOT;
using Peltabex.Client;
using Peltabex.Lua;
using Peltabex.Lua.Interop;
using Peltabex.UI;
using LuaException = Highrise.Lua.LuaException;
using Type = System.Type;

namespace Peltabex.Lua.Glue
{
    internal static partial class UICollectionGridLayoutGlue
    {
        /// <summary>
        /// Lua-facing constructor with a single shape. It never looks at the stack count, so slots
        /// 2 to 5 are read whether or not the caller filled them.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int New(LuaInterop.State* __ptr)  
        {
            try
            {
                // Lua call shape: new(debugName?, cellSizeProvider, constraint, columnCount,
                // rowCount).
                var L = State.FromPointer(__ptr);
                var debugName = L.OptionalString(1, null);
                // No type check runs before this Get. set_cellSizeProvider uses the same
                // conversion for its new value.
                var cellSizeProvider = L.Get<IUICellSizeProvider>(2);
                // The constraint enum is converted from the Lua value in slot 3 with no prior type
                // check.
                var constraint = L.To<UIScrollViewCells.Constraint>(3);
                // The column and row counts are passed on unchecked. Zero or negative values reach
                // the constructor as given.
                var columnCount = L.ToInt32(4);
                var rowCount = L.ToInt32(5);

                // The values reach the constructor in stack order: provider, constraint, column
                // count, then row count.
                var result = new UICollectionGridLayout(cellSizeProvider,constraint,columnCount,rowCount);
                if (typeof(Peltabex.Lua.BaseObject).IsAssignableFrom(typeof(UICollectionGridLayout)))
                    ((Peltabex.Lua.BaseObject)(object)result).SetLuaState(L.Pointer);
                // The layout is pushed with PushUserData and this type's tag, which is the tag the
                // instance callbacks check in slot 1.
                L.PushUserData(result, UserDataType);
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Backs Lua's tostring for a layout with UICollectionGridLayout.ToString.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionGridLayout>(1, UserDataType);
                L.Push(__self.ToString());
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Pushes the current provider. set_cellSizeProvider forwards reads here as well, because
        /// it replaces this callback under the shared key.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_cellSizeProvider(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionGridLayout>(1, UserDataType);
                L.Push(__self.cellSizeProvider);
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Pushes the layout's count member as it stands at the moment of the call.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_count(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionGridLayout>(1, UserDataType);
                L.Push(__self.count);
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// RegisterType stores this callback under the same key as get_cellSizeProvider, after the
        /// getter, so rawset replaces the getter with it. One value on the stack means a read and
        /// two mean a write.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_cellSizeProvider(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                // Example: layout:cellSizeProvider() leaves a stack of 1 and returns the getter's
                // single result. layout:cellSizeProvider(p) leaves 2, stores p and returns 0.
                if (LuaInterop.lua_gettop(__ptr) == 1)
                    return get_cellSizeProvider(__ptr);
                var __self = L.Get<UICollectionGridLayout>(1, UserDataType);
                // The value is stored as given. No type check runs before Get.
                var value = L.Get<IUICellSizeProvider>(2);
                __self.cellSizeProvider = value;
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Disposes the layout and returns nothing to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Dispose(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionGridLayout>(1, UserDataType);
                __self.Dispose();
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_EnforceColumnCount(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionGridLayout>(1, UserDataType);
                // The argument is named index but passed straight through to EnforceColumnCount.
                var index = L.ToInt32(2);
                // Whatever EnforceColumnCount returns is pushed as the single result.
                L.Push(__self.EnforceColumnCount(index));
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Pushes the offset that GetCellOffset computes for the index in slot 2 as one result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetCellOffset(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionGridLayout>(1, UserDataType);
                var index = L.ToInt32(2);
                L.Push(__self.GetCellOffset(index));
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Pushes GetVisibleCell's result for the index in slot 2. Which Push overload runs depends
        /// on that method's return type.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetVisibleCell(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionGridLayout>(1, UserDataType);
                var index = L.ToInt32(2);
                L.Push(__self.GetVisibleCell(index));
                return 1;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Insert, Remove and UpdateSize each read the index from slot 2 with ToInt32 and pass it
        /// on unchecked. None pushes anything, so each reports 0 results.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Insert(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionGridLayout>(1, UserDataType);
                var index = L.ToInt32(2);
                __self.Insert(index);
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// InvalidateAllItemSizes, Rebuild, RecycleAllItems and RemoveAll take only the receiver,
        /// and any extra stack values are never read.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_InvalidateAllItemSizes(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionGridLayout>(1, UserDataType);
                __self.InvalidateAllItemSizes();
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Rebuild(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionGridLayout>(1, UserDataType);
                __self.Rebuild();
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_RecycleAllItems(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionGridLayout>(1, UserDataType);
                __self.RecycleAllItems();
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Remove(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionGridLayout>(1, UserDataType);
                var index = L.ToInt32(2);
                __self.Remove(index);
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_RemoveAll(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionGridLayout>(1, UserDataType);
                __self.RemoveAll();
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>
        /// Update is the one method here with two arguments after the receiver: the index in slot 2
        /// and a flag in slot 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Update(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionGridLayout>(1, UserDataType);
                var index = L.ToInt32(2);
                // This is the only flag in these files that must be a real boolean. Other flags
                // use ToBoolean alone.
                L.CheckBoolean(3);
                var isVisible = L.ToBoolean(3);
                __self.Update(index,isVisible);
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_UpdateSize(LuaInterop.State* __ptr)  
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollectionGridLayout>(1, UserDataType);
                var index = L.ToInt32(2);
                __self.UpdateSize(index);
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        public const string LuaName = "UICollectionGridLayout";
        public const ulong TypeCode = 1158916825584081629UL;

        /// <summary>
        /// Same stack contract as the other RegisterType methods.
        /// </summary>
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            // Reserves stack room for the registrations below.
            LuaInterop.lua_checkstack(state, 25);
            // __index points back at this metatable, so a call such as layout:Insert(3) finds
            // Insert among the entries stored below.
            LuaInterop.lua_pushstring(state, "__index");
            LuaInterop.lua_pushvalue(state, -2);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "__tostring");
            LuaInterop.lua_pushcclosure(state, Instance___tostring, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "cellSizeProvider");
            LuaInterop.lua_pushcclosure(state, get_cellSizeProvider, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "count");
            LuaInterop.lua_pushcclosure(state, get_count, 0);
            LuaInterop.lua_rawset(state, -3);
            // Second registration of cellSizeProvider. rawset overwrites the getter stored just
            // above, so set_cellSizeProvider is the callback left under this key.
            LuaInterop.lua_pushstring(state, "cellSizeProvider");
            LuaInterop.lua_pushcclosure(state, set_cellSizeProvider, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "Dispose");
            LuaInterop.lua_pushcclosure(state, Instance_Dispose, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "EnforceColumnCount");
            LuaInterop.lua_pushcclosure(state, Instance_EnforceColumnCount, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "GetCellOffset");
            LuaInterop.lua_pushcclosure(state, Instance_GetCellOffset, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "GetVisibleCell");
            LuaInterop.lua_pushcclosure(state, Instance_GetVisibleCell, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "Insert");
            LuaInterop.lua_pushcclosure(state, Instance_Insert, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "InvalidateAllItemSizes");
            LuaInterop.lua_pushcclosure(state, Instance_InvalidateAllItemSizes, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "Rebuild");
            LuaInterop.lua_pushcclosure(state, Instance_Rebuild, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "RecycleAllItems");
            LuaInterop.lua_pushcclosure(state, Instance_RecycleAllItems, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "Remove");
            LuaInterop.lua_pushcclosure(state, Instance_Remove, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "RemoveAll");
            LuaInterop.lua_pushcclosure(state, Instance_RemoveAll, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "Update");
            LuaInterop.lua_pushcclosure(state, Instance_Update, 0);
            LuaInterop.lua_rawset(state, -3);
            LuaInterop.lua_pushstring(state, "UpdateSize");
            LuaInterop.lua_pushcclosure(state, Instance_UpdateSize, 0);
            LuaInterop.lua_rawset(state, -3);
            var L = State.FromPointer(state);
            // PushCSFunction pushes New to serve as the key. The proxy pushed next becomes the
            // closure's upvalue.
            L.PushCSFunction(New);
            // The type proxy becomes the upvalue of StaticOverridingNew.
            L.PushUserData(TypeProxy.FromType(typeof(UICollectionGridLayout)), 217);
            // pushcclosure with 1 takes the proxy off the stack as the upvalue. That leaves New
            // and the closure directly above the metatable for the rawset at -3.
            LuaInterop.lua_pushcclosure(state, StaticOverridingNew, 1);
            LuaInterop.lua_rawset(state, -3);
            // Attaches the metatable to the value below it. The pop then clears that value.
            LuaInterop.lua_setmetatable(state, -2);
            LuaInterop.lua_pop(state, 1);
        }
    }
}
