/*
 * Lua callbacks for UICollection's Rebuild and ScrollTo overloads, each taking the collection as
 * self at stack index 1. Each callback wraps the raw state, reads its arguments in order, calls
 * the collection and returns zero results. An exception that exceptionCanBeHandled accepts becomes
 * a Lua error whose text is the exception's type name and message, e.g.
 * "InvalidOperationException: ...". Out of memory, stack overflow and access violations are not
 * caught. The type codes above are computed once, when the class is first initialized.
 */
using System;
using AOT;
using Highrise.UI;

namespace Peltabex.Lua.Glue
{
    internal static partial class UICollectionGlue
    {
        /// <summary>The code of the userdata its callbacks take as self: this glue's type.</summary>
        private const ulong UserDataType = TypeCode;

        /// <summary>The code of a view argument.</summary>
        private static readonly ulong UIViewType = Highrise.Lua.LuaInterop.GetTypeCode(typeof(UIView));

        /// <summary>The code of a scroll view argument.</summary>
        private static readonly ulong UIScrollViewType = Highrise.Lua.LuaInterop.GetTypeCode(typeof(UIScrollView));

        /// <summary>The code of a cells argument.</summary>
        private static readonly ulong UICollectionCellsType = Highrise.Lua.LuaInterop.GetTypeCode(typeof(UICollectionCells));

        /// <summary>Rebuild(): the receiver alone.</summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int InstanceRebuild568933952374445793(LuaInterop.State* __ptr)
        {
            try
            {
                var L = State.FromPointer(__ptr);
                // The receiver is read as a UICollection, with UserDataType as the expected code.
                var __self = L.Get<UICollection>(1, UserDataType);
                __self.Rebuild();
                // Rebuild gives the script nothing back, so the callback reports zero results.
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                // A new wrapper over the same pointer is needed here because the one made in the
                // try block is out of scope.
                var L = State.FromPointer(__ptr);
                // The error text is pushed before L.Error so that the raised error carries it as
                // its message.
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>Rebuild(invalidateSections).</summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int InstanceRebuild1219487352025638540(LuaInterop.State* __ptr)
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollection>(1, UserDataType);
                // The argument is read for truthiness, so a nil argument gives false.
                var invalidateSections = L.ToBoolean(2);
                __self.Rebuild(invalidateSections);
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>ScrollTo(cells, cellIndex, padding).</summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int InstanceScrollTo3424950766302594886(LuaInterop.State* __ptr)
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollection>(1, UserDataType);
                var cells = L.Get<UICollectionCells>(2, UICollectionCellsType);
                // Unlike padding, cellIndex gets no explicit type check before it is read.
                var cellIndex = L.ToInt32(3);
                // The type check runs before the conversion, so a non-number padding fails here
                // instead of being read as a number.
                L.CheckType(4, LuaInterop.LUA_TNUMBER);
                // The Lua number is narrowed to float, e.g. 12.5 stays 12.5.
                var padding = (float)L.ToNumber(4);
                __self.ScrollTo(cells,cellIndex,padding);
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }

        /// <summary>ScrollTo(cells, cellIndex): no padding.</summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int InstanceScrollTo5111142990084473290(LuaInterop.State* __ptr)
        {
            try
            {
                var L = State.FromPointer(__ptr);
                var __self = L.Get<UICollection>(1, UserDataType);
                var cells = L.Get<UICollectionCells>(2, UICollectionCellsType);
                // These are the same reads as in the padded overload, without argument 4.
                var cellIndex = L.ToInt32(3);
                __self.ScrollTo(cells,cellIndex);
                return 0;
            }
            catch (Exception e) when(exceptionCanBeHandled(e))
            {
                // This is the same error path as in the other callbacks.
                var L = State.FromPointer(__ptr);
                L.PushString(e.ToLuaString());
                return L.Error();
            }
        }
    }
}
