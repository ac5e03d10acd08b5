/*
 * Exposes Unity's AudioBehaviour to Lua with only a __tostring member, carried by
 * AudioBehaviourLuaPropertyValue, with a separate wrapper for lists. The __tostring callback uses
 * the usual null-state fallback and argument-count check. It then accepts the receiver with an is
 * test, unwraps the Unity object and formats it with Lua.ToString.
 */
using System;
using System.Collections.Generic;
using AOT;
using static Highrise.Lua.LuaInterop;
using UnityEngine;
using UnityEngine.Scripting;

namespace Highrise.Lua.Glue;

[Preserve]
internal static class AudioBehaviourGlue
{
    [Preserve]
    public class AudioBehaviourLuaPropertyValue : UnityObjectLuaPropertyValue<AudioBehaviour>
    {
        public override LuaPropertyValue Clone()
        {
            AudioBehaviourLuaPropertyValue? clone = (AudioBehaviourLuaPropertyValue) base.MemberwiseClone();
            return clone != null ? clone : this;
        }
    }

    [Preserve]
    public class AudioBehaviourArrayLuaPropertyValue : ArrayLuaPropertyValue<AudioBehaviour>
    {
        [Preserve]
        public AudioBehaviourArrayLuaPropertyValue(List<AudioBehaviour>? value)
            : base(value)
        {
        }

        public override LuaPropertyValue Clone()
        {
            // Shallow copy, so any list reference held in a field is shared between the clone and
            // the original.
            AudioBehaviourArrayLuaPropertyValue? clone = (AudioBehaviourArrayLuaPropertyValue) this.MemberwiseClone();
            return clone != null ? clone : this;
        }
    }

    public const string LuaName = "AudioBehaviour";
    public const ulong TypeCode = 14806517403234308736;
    public const ulong ArrayTypeCode = 15721300184664013384;

    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int Instance___tostring(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, Lua.ToString(ptr, 1) + ": expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        // An is test, so subclasses of AudioBehaviourLuaPropertyValue also pass, unlike the exact
        // type comparisons in the other glue files.
        if (value is not AudioBehaviourLuaPropertyValue)
        {
            return Lua.RaiseError(ptr, "attempt to call instance method __tostring on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        // Always succeeds after the is test, since the wrapper derives from
        // UnityObjectLuaPropertyValue<AudioBehaviour>.
        UnityObjectLuaPropertyValue<AudioBehaviour>? x = value as UnityObjectLuaPropertyValue<AudioBehaviour>;
        // Passes null to Lua.ToString when either the wrapper or its stored value is null, and
        // otherwise the stored AudioBehaviour.
        return LuaGlueState.Return(ptr, Lua.ToString(ptr, x != null ? (x.GetValue() != null) ? x.GetValue() : null : null));
    }

    [Preserve]
    public static unsafe void RegisterType(State* state)
    {
        Lua.RegisterType(typeof(AudioBehaviour), "AudioBehaviour", 14806517403234308736);
        // Only __tostring is attached; no properties or methods of AudioBehaviour are bound here.
        Lua.RegisterTypeExtension(14806517403234308736, 14806517403234308736, "__tostring", Lua.CreateClassSelector(typeof(AudioBehaviourLuaPropertyValue), Instance___tostring));
    }
}
