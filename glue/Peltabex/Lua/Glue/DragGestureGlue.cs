/*
 * Declares three glue classes that expose a drag gesture and its changed and ended events to Lua.
 * Each class pairs the name Lua scripts use with a 64-bit type code. Each also holds static
 * callbacks that take a raw Lua state pointer and return an int, which is the number of results
 * handed back to Lua. Every callback shown returns 0 without reading the state, so a Lua call
 * through any of them gets no values back.
 */
namespace Peltabex.Lua.Glue
{
    using System;
    using AOT;
    using Peltabex.Client;
    using Peltabex.Lua;
    using static Highrise.Lua.LuaInterop;
    using Logic.Gesture;
    using UnityEngine;

    /// <summary>
    /// Glue for the gesture object itself. Its callbacks cover a plain New and two suffixed New
    /// overloads, an instance __tostring, and five instance calls.
    /// </summary>
    internal static class DragGestureGlue
    {
        /// <summary>
        /// Being const, this string is copied into every assembly that references it, so changing
        /// it means rebuilding those callers too.
        /// </summary>
        public const string LuaName = "DragGesture";
        /// <summary>
        /// This value is above long.MaxValue (9223372036854775807), which is why the constant is
        /// UInt64 with a UL suffix; a signed long could not hold it without an unchecked cast.
        /// </summary>
        public const UInt64 TypeCode = 18275367561846557250UL;
        
        /// <summary>
        /// Shares its numeric suffix with the New13485706592158285619 callback below; the suffix is
        /// the only link between the two in this code.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _New_13485706592158285619;
        /// <summary>
        /// Matches New9566527900723955116 by suffix in the same way as the field above.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _New_9566527900723955116;
        
        /// <summary>
        /// MonoPInvokeCallback names MethodDelegate as the native signature. Ahead-of-time builds
        /// need this attribute before a static method can be handed to native Lua code as a
        /// function pointer.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int New(Highrise.Lua.LuaInterop.State* __ptr)
        {
            // Returns 0, so the native side is told that no results were pushed for Lua to
            // receive.
            return 0;
        }
        
        /// <summary>
        /// One of two New overloads told apart by suffix. Lua sees whatever constructor
        /// RegisterType binds, not these C# names.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int New13485706592158285619(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int New9566527900723955116(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        /// <summary>
        /// Named after Lua's __tostring metamethod, which tostring() looks up on a value's
        /// metatable.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance___tostring(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance_Custom(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        /// <summary>
        /// Although the name reads like a yes/no check, the count returned is 0, so Lua gets no
        /// boolean back.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance_HasReachedDuration(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance_HasReachedMinDistance(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        /// <summary>
        /// Horizontal and Vertical form a pair. Both return 0 without reading any arguments from
        /// the state.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance_Horizontal(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance_Vertical(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        /// <summary>
        /// Takes the raw Lua state pointer. The body runs no statements, so the state is left
        /// unchanged and no callbacks are bound.
        /// </summary>
        public static unsafe  void RegisterType(Highrise.Lua.LuaInterop.State* state)
        {
        }
    }

    /// <summary>
    /// Glue for the event raised while a drag is in progress. deltaPosition, position,
    /// startPosition and velocity each have a get_/set_ pair, while eventTypeId, screenPosition and
    /// screenStartPosition have only getters.
    /// </summary>
    internal static class DragGestureChangedGlue
    {
        public const string LuaName = "DragGestureChanged";
        /// <summary>
        /// This value fits in a signed long, unlike the other type codes here, but it is still
        /// declared UInt64 so all type codes share one type.
        /// </summary>
        public const UInt64 TypeCode = 8004942811465829398UL;
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance___tostring(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        /// <summary>
        /// The get_ prefix follows the C# property-accessor naming. It returns 0, so a Lua read
        /// through it yields no value.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int get_deltaPosition(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int get_position(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int get_startPosition(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int get_velocity(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        /// <summary>
        /// Has a getter only; with no set_eventTypeId in the class, this property has no write path
        /// from Lua.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int get_eventTypeId(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        /// <summary>
        /// screenPosition and screenStartPosition have no matching setters, unlike position and
        /// startPosition.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int get_screenPosition(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int get_screenStartPosition(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        /// <summary>
        /// Returning 0 pushes no results, which is all an assignment from Lua needs.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int set_deltaPosition(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int set_position(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int set_startPosition(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int set_velocity(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        public static unsafe  void RegisterType(Highrise.Lua.LuaInterop.State* state)
        {
        }
    }

    /// <summary>
    /// Glue for the event raised when a drag ends. It has the same members as the changed-event
    /// glue plus a cancelled getter/setter pair: eight getters and five setters in all.
    /// </summary>
    internal static class DragGestureEndedGlue
    {
        public const string LuaName = "DragGestureEnded";
        /// <summary>
        /// Above long.MaxValue, so it is held as UInt64 like the gesture's type code.
        /// </summary>
        public const UInt64 TypeCode = 12860057520683188910UL;
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int Instance___tostring(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int get_deltaPosition(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int get_position(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int get_startPosition(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int get_velocity(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        /// <summary>
        /// This getter and set_cancelled are the only members that the changed-event glue lacks.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int get_cancelled(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int get_eventTypeId(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int get_screenPosition(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int get_screenStartPosition(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int set_deltaPosition(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int set_position(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int set_startPosition(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int set_velocity(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        /// <summary>
        /// Like the other setters, returns 0 and reads nothing from the state.
        /// </summary>
        [global::AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe  int set_cancelled(Highrise.Lua.LuaInterop.State* __ptr)
        {
            return 0;
        }
        
        /// <summary>
        /// Empty body, so calling it leaves the Lua state as it was.
        /// </summary>
        public static unsafe  void RegisterType(Highrise.Lua.LuaInterop.State* state)
        {
        }
    }
}
