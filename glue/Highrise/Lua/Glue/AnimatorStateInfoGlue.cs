/*
 * Exposes Unity's AnimatorStateInfo struct to Lua scripts as a read-only value. RegisterType
 * records the type under its code and attaches __tostring, eight property getters and the IsName
 * and IsTag methods. Each of these is paired with AnimatorStateInfoLuaPropertyValue, the wrapper
 * that carries the struct on the Lua side. Every callback takes the same path: use the shared glue
 * state when the pointer is null, check the argument count (the receiver is argument 1), and
 * require the receiver's wrapper to be exactly AnimatorStateInfoLuaPropertyValue. It then unwraps
 * the struct and pushes one result, and any failed check returns through Lua.RaiseError instead.
 */
using System;
using System.Collections.Generic;
using AOT;
using static Highrise.Lua.LuaInterop;
using UnityEngine;
using UnityEngine.Scripting;

namespace Highrise.Lua.Glue;

[Preserve]
internal static class AnimatorStateInfoGlue
{
    /// <summary>
    /// Lua-side wrapper for a single AnimatorStateInfo; the callbacks below compare against this
    /// exact type, so a subclass of it would be rejected by them.
    /// </summary>
    [Preserve]
    public class AnimatorStateInfoLuaPropertyValue : LuaPropertyStruct<AnimatorStateInfo>
    {
        /// <summary>
        /// Returns a shallow copy made with MemberwiseClone, falling back to this instance if the
        /// cast result is null.
        /// </summary>
        public override LuaPropertyValue Clone()
        {
            AnimatorStateInfoLuaPropertyValue? clone = (AnimatorStateInfoLuaPropertyValue) base.MemberwiseClone();
            return clone != null ? clone : this;
        }
    }

    /// <summary>
    /// Wrapper for a list of AnimatorStateInfo values; the constructor accepts a null list and
    /// hands it straight to the base constructor.
    /// </summary>
    [Preserve]
    public class AnimatorStateInfoArrayLuaPropertyValue : ArrayLuaPropertyValue<AnimatorStateInfo>
    {
        [Preserve]
        public AnimatorStateInfoArrayLuaPropertyValue(List<AnimatorStateInfo>? value)
            : base(value)
        {
        }

        /// <summary>
        /// MemberwiseClone is shallow, so any reference held in a field, such as a list kept by the
        /// base, is shared between the clone and the original rather than copied.
        /// </summary>
        public override LuaPropertyValue Clone()
        {
            AnimatorStateInfoArrayLuaPropertyValue? clone = (AnimatorStateInfoArrayLuaPropertyValue) this.MemberwiseClone();
            return clone != null ? clone : this;
        }
    }

    /// <summary>
    /// Name under which the type appears in Lua; RegisterType spells this string out instead of
    /// reading the constant, so the two must be kept in step.
    /// </summary>
    public const string LuaName = "AnimatorStateInfo";
    /// <summary>
    /// RegisterType passes this value as a literal in every one of its calls rather than using the
    /// constant, so a change here must be repeated in each of them.
    /// </summary>
    public const ulong TypeCode = 11311770119521177713;
    public const ulong ArrayTypeCode = 13828909255732011631;

    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int Instance___tostring(State* __ptr)
    {
        // When no state pointer is supplied, the shared LuaGlueState.GlueState stands in; every
        // callback in this file repeats this fallback.
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        // The receiver counts as argument 1, so a call with no extra arguments gives 1; a call
        // with one stray argument gives 2 and reports "instead of 1".
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            // The message is prefixed with the receiver's string form from Lua.ToString, while the
            // getters prefix their own callback name instead.
            return Lua.RaiseError(ptr, Lua.ToString(ptr, 1) + ": expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        // Exact type comparison rather than an is test, so only AnimatorStateInfoLuaPropertyValue
        // itself passes.
        if (value.GetType() != typeof(AnimatorStateInfoLuaPropertyValue))
        {
            // The error names the Lua-side type of whatever was passed, looked up through
            // Lua.GetTypeString.
            return Lua.RaiseError(ptr, "attempt to call instance method __tostring on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        // Formats the unwrapped struct with Lua.ToString and returns the resulting string to Lua.
        return LuaGlueState.Return(ptr, Lua.ToString(ptr, value.AsStruct<AnimatorStateInfo>()));
    }

    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_fullPathHash(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            // Count errors here name the callback with its get_ prefix, while RegisterType binds
            // it under the bare property name.
            return Lua.RaiseError(ptr, "get_fullPathHash: expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        if (value.GetType() != typeof(AnimatorStateInfoLuaPropertyValue))
        {
            return Lua.RaiseError(ptr, "attempt to call get property fullPathHash on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        // AsStruct unwraps the struct and the int hash goes out through the Return overload for
        // its C# type; each getter below follows the same pattern.
        return LuaGlueState.Return(ptr, value.AsStruct<AnimatorStateInfo>().fullPathHash);
    }
    
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_length(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, "get_length: expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        if (value.GetType() != typeof(AnimatorStateInfoLuaPropertyValue))
        {
            return Lua.RaiseError(ptr, "attempt to call get property length on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        // length is a float, so Lua receives a number.
        return LuaGlueState.Return(ptr, value.AsStruct<AnimatorStateInfo>().length);
    }
    
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_loop(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, "get_loop: expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        if (value.GetType() != typeof(AnimatorStateInfoLuaPropertyValue))
        {
            return Lua.RaiseError(ptr, "attempt to call get property loop on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        // loop is a bool, so Lua receives a boolean here.
        return LuaGlueState.Return(ptr, value.AsStruct<AnimatorStateInfo>().loop);
    }
    
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_normalizedTime(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, "get_normalizedTime: expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        if (value.GetType() != typeof(AnimatorStateInfoLuaPropertyValue))
        {
            return Lua.RaiseError(ptr, "attempt to call get property normalizedTime on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        // The integer part of normalizedTime counts completed loops and the fraction is progress
        // through the current one, so 2.25 means a quarter of the way into the third pass.
        return LuaGlueState.Return(ptr, value.AsStruct<AnimatorStateInfo>().normalizedTime);
    }
    
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_shortNameHash(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, "get_shortNameHash: expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        if (value.GetType() != typeof(AnimatorStateInfoLuaPropertyValue))
        {
            return Lua.RaiseError(ptr, "attempt to call get property shortNameHash on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        return LuaGlueState.Return(ptr, value.AsStruct<AnimatorStateInfo>().shortNameHash);
    }
    
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_speed(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, "get_speed: expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        if (value.GetType() != typeof(AnimatorStateInfoLuaPropertyValue))
        {
            return Lua.RaiseError(ptr, "attempt to call get property speed on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        return LuaGlueState.Return(ptr, value.AsStruct<AnimatorStateInfo>().speed);
    }
    
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_speedMultiplier(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, "get_speedMultiplier: expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        if (value.GetType() != typeof(AnimatorStateInfoLuaPropertyValue))
        {
            return Lua.RaiseError(ptr, "attempt to call get property speedMultiplier on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        // speedMultiplier is returned on its own; it is not multiplied into the value get_speed
        // returns.
        return LuaGlueState.Return(ptr, value.AsStruct<AnimatorStateInfo>().speedMultiplier);
    }
    
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_tagHash(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, "get_tagHash: expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        if (value.GetType() != typeof(AnimatorStateInfoLuaPropertyValue))
        {
            return Lua.RaiseError(ptr, "attempt to call get property tagHash on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        // tagHash is the hashed tag; scripts that want to compare against a tag by its name can
        // call IsTag instead.
        return LuaGlueState.Return(ptr, value.AsStruct<AnimatorStateInfo>().tagHash);
    }

    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int Instance_IsName(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        // IsName needs the receiver plus one string, so count must be 2; calling info:IsName()
        // gives 1 and reports "instead of 0".
        if (count != 2)
        {
            return Lua.RaiseError(ptr, "AnimatorStateInfo:IsName: expected 1 argument instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        if (value.GetType() != typeof(AnimatorStateInfoLuaPropertyValue))
        {
            return Lua.RaiseError(ptr, "attempt to call instance method IsName on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        LuaPropertyValue value2 = LuaGlueState.GetUserData(ptr).GetValue(2);
        // The name must arrive exactly as a LuaPropertyString; any other wrapper type is rejected
        // rather than converted.
        if (value2.GetType() != typeof(LuaPropertyString))
        {
            return Lua.RaiseError(ptr, "attempt to call instance method IsName with invalid argument type " + ((value2.GetType() != null) ? Lua.GetTypeString(ptr, value2.GetType()) : "nil"));
        }
        // The string is unwrapped with AsRef and passed to Unity's IsName, and its bool result is
        // returned to Lua.
        return LuaGlueState.Return(ptr, value.AsStruct<AnimatorStateInfo>().IsName(value2.AsRef<string>()));
    }
    
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int Instance_IsTag(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        // Same argument rules as IsName: receiver plus exactly one string.
        if (count != 2)
        {
            return Lua.RaiseError(ptr, "AnimatorStateInfo:IsTag: expected 1 argument instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        if (value.GetType() != typeof(AnimatorStateInfoLuaPropertyValue))
        {
            return Lua.RaiseError(ptr, "attempt to call instance method IsTag on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        LuaPropertyValue value2 = LuaGlueState.GetUserData(ptr).GetValue(2);
        if (value2.GetType() != typeof(LuaPropertyString))
        {
            return Lua.RaiseError(ptr, "attempt to call instance method IsTag with invalid argument type " + ((value2.GetType() != null) ? Lua.GetTypeString(ptr, value2.GetType()) : "nil"));
        }
        // Unity's IsTag checks the string against the state's tag, and the bool is returned.
        return LuaGlueState.Return(ptr, value.AsStruct<AnimatorStateInfo>().IsTag(value2.AsRef<string>()));
    }

    [Preserve]
    public static unsafe void RegisterType(State* state)
    {
        // Registers the C# type with its Lua name and code; each following call attaches one named
        // member to that same code, paired with the wrapper class its callback checks for.
        Lua.RegisterType(typeof(AnimatorStateInfo), "AnimatorStateInfo", 11311770119521177713);
        Lua.RegisterTypeExtension(11311770119521177713, 11311770119521177713, "__tostring", Lua.CreateClassSelector(typeof(AnimatorStateInfoLuaPropertyValue), Instance___tostring));
        #region properties
        // Properties are bound under their bare names; the trailing comment names the C# getter
        // each one reaches.
        Lua.RegisterTypeExtension(11311770119521177713, 11311770119521177713, "fullPathHash", Lua.CreateClassSelector(typeof(AnimatorStateInfoLuaPropertyValue), get_fullPathHash)); // get_fullPathHash
        Lua.RegisterTypeExtension(11311770119521177713, 11311770119521177713, "length", Lua.CreateClassSelector(typeof(AnimatorStateInfoLuaPropertyValue), get_length)); // get_length
        Lua.RegisterTypeExtension(11311770119521177713, 11311770119521177713, "loop", Lua.CreateClassSelector(typeof(AnimatorStateInfoLuaPropertyValue), get_loop)); // get_loop
        Lua.RegisterTypeExtension(11311770119521177713, 11311770119521177713, "normalizedTime", Lua.CreateClassSelector(typeof(AnimatorStateInfoLuaPropertyValue), get_normalizedTime)); // get_normalizedTime
        Lua.RegisterTypeExtension(11311770119521177713, 11311770119521177713, "shortNameHash", Lua.CreateClassSelector(typeof(AnimatorStateInfoLuaPropertyValue), get_shortNameHash)); // get_shortNameHash
        Lua.RegisterTypeExtension(11311770119521177713, 11311770119521177713, "speed", Lua.CreateClassSelector(typeof(AnimatorStateInfoLuaPropertyValue), get_speed)); // get_speed
        Lua.RegisterTypeExtension(11311770119521177713, 11311770119521177713, "speedMultiplier", Lua.CreateClassSelector(typeof(AnimatorStateInfoLuaPropertyValue), get_speedMultiplier)); // get_speedMultiplier
        Lua.RegisterTypeExtension(11311770119521177713, 11311770119521177713, "tagHash", Lua.CreateClassSelector(typeof(AnimatorStateInfoLuaPropertyValue), get_tagHash)); // get_tagHash
        #endregion properties
        #region methods
        Lua.RegisterTypeExtension(11311770119521177713, 11311770119521177713, "IsName", Lua.CreateClassSelector(typeof(AnimatorStateInfoLuaPropertyValue), Instance_IsName));
        Lua.RegisterTypeExtension(11311770119521177713, 11311770119521177713, "IsTag", Lua.CreateClassSelector(typeof(AnimatorStateInfoLuaPropertyValue), Instance_IsTag));
        #endregion methods
    }
}
