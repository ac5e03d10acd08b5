/*
 * Exposes a pointer-release UI event to Lua as a read-only type. RegisterType fills a static
 * table, named by LuaName and tagged with TypeCode, with native callbacks keyed by member name.
 * Every callback follows the same path: check the argument count, turn the Lua value at stack slot
 * 1 into the event with CopyFrom, then read one property or call ToString. It then pushes that
 * single result and finishes with Return(). No set_ entry is registered, so this table gives Lua
 * no way to change an event's fields. The callbacks share no state; each works only on the stack
 * it is given.
 */
using UnityEngine.UIElements;

namespace Highrise.Lua.Glue
{
    static class PointerUpEventGlue
    {
        /// <summary>
        /// Passed with TypeCode to PushStaticTable in RegisterType; together they identify the
        /// table that every entry below is stored in.
        /// </summary>
        public const string LuaName = "PointerUpEvent";
        /// <summary>
        /// Numeric tag for this type, handed to PushStaticTable. Glue code labels values it pushes
        /// with such tags, as get_currentTarget does with IEventHandlerGlue.TypeCode.
        /// </summary>
        public const ulong TypeCode = 9804998583755700741;

        /// <summary>
        /// The attribute lets this static method be handed to native code as a MethodDelegate under
        /// AOT builds, which is what RegisterType does with &amp;Instance___tostring. Expects one
        /// argument, the event, and answers with the string its own ToString gives.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        // The default is only a starting value. What is used below is the value CopyFrom
	        // returns for stack slot 1, the receiver of the call.
	        global::UnityEngine.UIElements.PointerUpEvent __target = default;
            __target = __target.CopyFrom(__ptr, 1);
	        string __result = __target.ToString();
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        /// <summary>
        /// Same steps as Instance___tostring, but reads one property instead of ToString. The bool
        /// goes through the bool Push overload; altKey, commandKey, ctrlKey, isPrimary and shiftKey
        /// below differ only in the property they read.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_actionKey(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        bool __result = __self.actionKey;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_altKey(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        bool __result = __self.altKey;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        /// <summary>
        /// Reads a property declared as float on the UIElements pointer event. Assigning it to
        /// double widens it exactly, so Lua receives the same number.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_altitudeAngle(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        double __result = __self.altitudeAngle;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        /// <summary>
        /// Float widened to double exactly as in get_altitudeAngle; deltaTime, pressure,
        /// tangentialPressure and twist follow the same pattern.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_azimuthAngle(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        double __result = __self.azimuthAngle;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        /// <summary>
        /// The button index is an int pushed unchanged. Nothing here maps it to a name or an enum,
        /// so Lua sees the raw number.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_button(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        int __result = __self.button;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        /// <summary>
        /// Another int pushed as is, through the same Push overload as button.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_clickCount(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        int __result = __self.clickCount;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_commandKey(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        bool __result = __self.commandKey;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_ctrlKey(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        bool __result = __self.ctrlKey;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        /// <summary>
        /// Unlike the other getters, this one pushes an object reference that needs a type tag.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_currentTarget(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        global::UnityEngine.UIElements.IEventHandler __result = __self.currentTarget;
	        // The handler is tagged with IEventHandlerGlue.TypeCode rather than this class's
	        // TypeCode. Lua therefore gets it as the IEventHandler type, whatever concrete element
	        // it is.
	        __ptr->Push(__result, IEventHandlerGlue.TypeCode);
	        return __ptr->Return();
        }

        /// <summary>
        /// The Vector3 goes through the Vector3 Push overload; localPosition and position below
        /// take the same route.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_deltaPosition(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        global::UnityEngine.Vector3 __result = __self.deltaPosition;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_deltaTime(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        double __result = __self.deltaTime;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        /// <summary>
        /// The id is read as a long and pushed through the long overload, so it is not narrowed to
        /// int on the C# side.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        long __result = __self.eventTypeId;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_isPrimary(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        bool __result = __self.isPrimary;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_localPosition(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        global::UnityEngine.Vector3 __result = __self.localPosition;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        /// <summary>
        /// An int pushed unchanged, like button.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_pointerId(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        int __result = __self.pointerId;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        /// <summary>
        /// The pointer type arrives in Lua as plain text; nothing here checks it against a fixed
        /// set of values.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_pointerType(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        string __result = __self.pointerType;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_position(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        global::UnityEngine.Vector3 __result = __self.position;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        /// <summary>
        /// An int pushed unchanged; any meaning packed into the value is left for the Lua side to
        /// read.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_pressedButtons(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        int __result = __self.pressedButtons;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_pressure(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        double __result = __self.pressure;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        /// <summary>
        /// The Vector2 goes through the Vector2 Push overload; radiusVariance and tilt below take
        /// the same route.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_radius(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        global::UnityEngine.Vector2 __result = __self.radius;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_radiusVariance(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        global::UnityEngine.Vector2 __result = __self.radiusVariance;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_shiftKey(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        bool __result = __self.shiftKey;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_tangentialPressure(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        double __result = __self.tangentialPressure;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_tilt(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        global::UnityEngine.Vector2 __result = __self.tilt;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }

        [AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        unsafe static int get_twist(LuaInterop.State* __ptr)
        {
	        __ptr->CheckArgumentCount(1);
	        global::UnityEngine.UIElements.PointerUpEvent __self = default;
            __self = __self.CopyFrom(__ptr, 1);
	        double __result = __self.twist;
	        __ptr->Push(__result);
	        return __ptr->Return();
        }
        
        /// <summary>
        /// The table pushed by PushStaticTable stays beneath every key/function pair pushed
        /// afterwards. The fixed -3 index and the closing Pop(1) both depend on that.
        /// </summary>
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
	        state->PushStaticTable(LuaName, TypeCode);
	        {
		        // Each block pushes a member's key and then its function; SetTable(-3) stores it
		        // in the table (get_X keys are the getters that a value's X reads).
		        state->PushString("__tostring");
		        // The tostring entry is the type's text conversion, not a named member.
		        state->PushFunction(&Instance___tostring);
		        // -3 counts from the top of the stack: the function is at -1, the key at -2, so
		        // the table is at -3. Pushing the function before the key would store the pair the
		        // wrong way round.
		        state->SetTable(-3);
	        }
	        {
		        // Property keys here carry the get_ prefix, unlike the value entries of
		        // PositionGlue and PressEffectGlue, which use the bare member name.
		        state->PushString("get_actionKey");
		        state->PushFunction(&get_actionKey);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_altKey");
		        state->PushFunction(&get_altKey);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_altitudeAngle");
		        state->PushFunction(&get_altitudeAngle);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_azimuthAngle");
		        state->PushFunction(&get_azimuthAngle);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_button");
		        state->PushFunction(&get_button);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_clickCount");
		        state->PushFunction(&get_clickCount);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_commandKey");
		        state->PushFunction(&get_commandKey);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_ctrlKey");
		        state->PushFunction(&get_ctrlKey);
		        state->SetTable(-3);
	        }
	        {
		        // Registered the same way as the other getters, even though its callback tags its
		        // result with another type's code.
		        state->PushString("get_currentTarget");
		        state->PushFunction(&get_currentTarget);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_deltaPosition");
		        state->PushFunction(&get_deltaPosition);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_deltaTime");
		        state->PushFunction(&get_deltaTime);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_eventTypeId");
		        state->PushFunction(&get_eventTypeId);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_isPrimary");
		        state->PushFunction(&get_isPrimary);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_localPosition");
		        state->PushFunction(&get_localPosition);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_pointerId");
		        state->PushFunction(&get_pointerId);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_pointerType");
		        state->PushFunction(&get_pointerType);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_position");
		        state->PushFunction(&get_position);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_pressedButtons");
		        state->PushFunction(&get_pressedButtons);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_pressure");
		        state->PushFunction(&get_pressure);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_radius");
		        state->PushFunction(&get_radius);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_radiusVariance");
		        state->PushFunction(&get_radiusVariance);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_shiftKey");
		        state->PushFunction(&get_shiftKey);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_tangentialPressure");
		        state->PushFunction(&get_tangentialPressure);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_tilt");
		        state->PushFunction(&get_tilt);
		        state->SetTable(-3);
	        }
	        {
		        state->PushString("get_twist");
		        state->PushFunction(&get_twist);
		        state->SetTable(-3);
	        }
	        // Removes the table PushStaticTable left on the stack, so the stack is back at its
	        // starting depth when RegisterType returns. Without this, each registration would
	        // leave one extra value behind.
	        state->Pop(1);
        }
    }
}
