/*
 * Exposes a double-click event type to Lua with text conversion, a readable and writable position,
 * its event type id, and Dispose. Each callback turns the Lua value at stack slot 1 into the event
 * with CopyFrom and then does one thing with it; set_position also reads a Vector3 from slot 2.
 * RegisterType stores every entry in the type's static table and then pops that table off the
 * stack.
 */
using UnityEngine;

namespace Highrise.Lua.Glue
{
    static class PostDoubleClickEventGlue
    {
        public const string LuaName = "PostDoubleClickEvent";
        public const ulong TypeCode = 12471439127305263958;

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        PostDoubleClickEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        string __result = __self.ToString();
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        /// <summary>
        /// The Lua key is the lower-case get_position, but the C# member read is Position.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_position(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        PostDoubleClickEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        global::UnityEngine.Vector3 __result = __self.Position;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
        {
	        // The id is read as a long and pushed through the long overload.
	        __ptr->CheckArgumentCount(1);
	        PostDoubleClickEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        long __result = __self.eventTypeId;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int set_position(LuaInterop.State* __ptr)
        {
	        // Two arguments: the event in slot 1 and the new Vector3 in slot 2. Nothing is pushed
	        // back to Lua.
	        __ptr->CheckArgumentCount(2);
	        PostDoubleClickEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        global::UnityEngine.Vector3 __value;
		    __ptr->Get(2, out __value);
	        // The new position is written to the event read from slot 1.
	        __self.Position = __value;
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance_Dispose(LuaInterop.State* __ptr)
        {
            // Calls Dispose on the event taken from slot 1 and returns without pushing anything.
            __ptr->CheckArgumentCount(1);
	        PostDoubleClickEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        __self.Dispose();
	        return __ptr->Return();
        }
        
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
	        state->PushStaticTable(LuaName, TypeCode);
	        {
		        state->PushString("__tostring");
		        state->PushFunction(&Instance___tostring);
		        state->SetTable(-3);
	        }
	        {
		        // The getter and setter are registered in one block because both serve the same
		        // position property.
		        state->PushString("get_position");
		        state->PushFunction(&get_position);
		        state->SetTable(-3);
		        // The set_ entry registers the property as writable; entries
		        // with only a getter are read-only.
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
		        // The key is Dispose without a get_ prefix, so it sits in the table as a plain
		        // method name.
		        state->PushString("Dispose");
		        state->PushFunction(&Instance_Dispose);
		        state->SetTable(-3);
	        }
	        state->Pop(1);
        }
    }
}
