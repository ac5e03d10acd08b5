/*
 * Exposes PressEvent to Lua scripts through a static table of named functions. Every callback
 * copies the event out of slot 1 with CopyFrom, then reads or assigns one member and pushes any
 * result. RegisterType opens the table under LuaName and TypeCode, fills it with key/function
 * pairs, and pops it when done.
 */
using UnityEngine;

namespace Highrise.Lua.Glue
{
    /// <summary>
    /// Binds PressEvent: tostring, position that can be read and written, the type id, and a
    /// read-only screen position.
    /// </summary>
    static class PressEventGlue
    {
        public const string LuaName = "PressEvent";
        public const ulong TypeCode = 10526878142147057420;

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
	        // CheckArgumentCount enforces the count each callback expects: one argument (the
	        // event) for tostring and the getters, and two for the setter.
	        __ptr->CheckArgumentCount(1);
	        PressEvent __self = default;
            // The event is the value that CopyFrom returns, which is assigned back, and the
            // default is only the receiver of that call.
            __self = __self.CopyFrom(__ptr, 1);
	        string __result = __self.ToString();
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_position(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        PressEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        global::UnityEngine.Vector3 __result = __self.Position;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        PressEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        long __result = __self.eventTypeId;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_screenPosition(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        PressEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        // The screen position is two-dimensional, unlike the three-dimensional position.
	        global::UnityEngine.Vector2 __result = __self.LuaScreenPosition;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int set_position(LuaInterop.State* __ptr)
        {
	        // The event comes from slot 1 and the new Vector3 from slot 2.
	        __ptr->CheckArgumentCount(2);
	        PressEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        global::UnityEngine.Vector3 __value;
		    __ptr->Get(2, out __value);
	        __self.Position = __value;
	        return __ptr->Return();
        }
        
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
	        // Each block below pushes a key and a function, and SetTable(-3) stores that pair into
	        // the table, which sits just beneath them. This consumes both values and leaves the
	        // table back on top.
	        state->PushStaticTable(LuaName, TypeCode);
	        {
		        state->PushString("__tostring");
		        state->PushFunction(&Instance___tostring);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_position");
		        state->PushFunction(&get_position);
		        state->SetTable(-3);
		        // The setter entry is what makes position assignable from scripts;
		        // screenPosition has none.
		        state->PushString("set_position");
		        state->PushFunction(&set_position);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_eventTypeId");
		        state->PushFunction(&get_eventTypeId);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_screenPosition");
		        state->PushFunction(&get_screenPosition);
		        state->SetTable(-3);
	        }
	        // Pop(1) removes the table that PushStaticTable pushed. Each pair was already
	        // consumed, so the stack ends at the height it had on entry.
	        state->Pop(1);
        }
    }
}
