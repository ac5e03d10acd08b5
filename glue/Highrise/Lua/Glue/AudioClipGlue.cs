/*
 * Lets Lua scripts read an AudioClip's channel count, sample rate, length, sample count and two
 * load flags, and ask it to load or unload its sample data. RegisterType binds AudioClip to a Lua
 * name and a numeric type code, then attaches one native callback per property or method to that
 * code. Each callback first resolves the Lua state and checks the argument count, with the
 * receiver in slot 1. It then checks that slot 1 holds the clip wrapper, unwraps the clip and
 * pushes one result through LuaGlueState.Return. The two nested wrapper classes carry either a
 * single clip or a list of clips.
 */
using System;
using System.Collections.Generic;
using AOT;
using static Highrise.Lua.LuaInterop;
using UnityEngine;
using UnityEngine.Scripting;

namespace Highrise.Lua.Glue;

/// <summary>
/// Exposes AudioClip read-only properties plus loading and unloading of sample data.
/// </summary>
[Preserve]
internal static class AudioClipGlue
{
    /// <summary>
    /// Wrapper for a single AudioClip; the property getters below accept only this exact class as
    /// their receiver, not subclasses of it.
    /// </summary>
    [Preserve]
    public class AudioClipLuaPropertyValue : UnityObjectLuaPropertyValue<AudioClip>
    {
        public override LuaPropertyValue Clone()
        {
            // MemberwiseClone copies this wrapper's fields shallowly and creates no new AudioClip,
            // so the original and the clone refer to whatever the base class holds for the clip.
            AudioClipLuaPropertyValue? clone = (AudioClipLuaPropertyValue) base.MemberwiseClone();
            return clone != null ? clone : this;
        }
    }

    /// <summary>
    /// Carries a list of clips rather than a single one; none of the callbacks in this class accept
    /// it as their receiver, since each checks for the single-clip wrapper.
    /// </summary>
    [Preserve]
    public class AudioClipArrayLuaPropertyValue : ArrayLuaPropertyValue<AudioClip>
    {
        /// <summary>
        /// The list may be null; it is handed to the base constructor unchanged.
        /// </summary>
        [Preserve]
        public AudioClipArrayLuaPropertyValue(List<AudioClip>? value)
            : base(value)
        {
        }

        public override LuaPropertyValue Clone()
        {
            // As with the single wrapper, only field references are copied, so any list held by
            // the base is shared between the original and the clone rather than duplicated.
            AudioClipArrayLuaPropertyValue? clone = (AudioClipArrayLuaPropertyValue) this.MemberwiseClone();
            return clone != null ? clone : this;
        }
    }

    public const string LuaName = "AudioClip";
    /// <summary>
    /// RegisterType below writes this number out literally instead of using the constant, so
    /// changing it here alone leaves Lua registered under the old code.
    /// </summary>
    public const ulong TypeCode = 8819449667557671159;
    public const ulong ArrayTypeCode = 49499464155692593;

    /// <summary>
    /// Null-tolerant like the AudioBehaviour bridge: a missing clip still prints.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int Instance___tostring(State* __ptr)
    {
        // A null state from the native side is replaced by the shared glue state, so every later
        // call in the callback works on that shared state instead.
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        // The count includes the receiver: clip:__tostring() gives 1 and passes, while
        // clip:__tostring(5) gives 2 and the error reports 1 extra argument.
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, Lua.ToString(ptr, 1) + ": expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        // Unlike the getters, this check uses "is", so an instance of a subclass of the wrapper
        // may also be printed.
        if (value is not AudioClipLuaPropertyValue)
        {
            return Lua.RaiseError(ptr, "attempt to call instance method __tostring on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        // A failed cast and a null clip both send null to Lua.ToString, so printing does not
        // dereference the clip here.
        UnityObjectLuaPropertyValue<AudioClip>? x = value as UnityObjectLuaPropertyValue<AudioClip>;
        return LuaGlueState.Return(ptr, Lua.ToString(ptr, x != null ? (x.GetValue() != null) ? x.GetValue() : null : null));
    }
    
    /// <summary>
    /// Every getter repeats the same steps: resolve the state, require the receiver and nothing
    /// else, require the exact wrapper class, then read one property of the unwrapped clip.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_channels(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, "get_channels: expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        // The exact type check guarantees the cast on the next lines succeeds, so x is not null
        // there.
        if (value.GetType() != typeof(AudioClipLuaPropertyValue))
        {
            return Lua.RaiseError(ptr, "attempt to call get property channels on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        UnityObjectLuaPropertyValue<AudioClip>? x = value as UnityObjectLuaPropertyValue<AudioClip>;
        // GetValue is not null-checked in getters, so a destroyed or missing clip surfaces as an
        // engine exception rather than a script error.
        return LuaGlueState.Return(ptr, x.GetValue().channels);
    }
    
    /// <summary>
    /// Frequency is the sample rate in hertz, returned straight from the clip with no conversion.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_frequency(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, "get_frequency: expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        if (value.GetType() != typeof(AudioClipLuaPropertyValue))
        {
            return Lua.RaiseError(ptr, "attempt to call get property frequency on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        UnityObjectLuaPropertyValue<AudioClip>? x = value as UnityObjectLuaPropertyValue<AudioClip>;
        return LuaGlueState.Return(ptr, x.GetValue().frequency);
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
        if (value.GetType() != typeof(AudioClipLuaPropertyValue))
        {
            return Lua.RaiseError(ptr, "attempt to call get property length on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        UnityObjectLuaPropertyValue<AudioClip>? x = value as UnityObjectLuaPropertyValue<AudioClip>;
        // Length is in seconds; it equals samples divided by frequency, for example 441000 samples
        // at 44100 Hz gives 10.
        return LuaGlueState.Return(ptr, x.GetValue().length);
    }
    
    /// <summary>
    /// Returns the clip's loadInBackground flag as a boolean; nothing is loaded by reading it.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_loadInBackground(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, "get_loadInBackground: expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        if (value.GetType() != typeof(AudioClipLuaPropertyValue))
        {
            return Lua.RaiseError(ptr, "attempt to call get property loadInBackground on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        UnityObjectLuaPropertyValue<AudioClip>? x = value as UnityObjectLuaPropertyValue<AudioClip>;
        return LuaGlueState.Return(ptr, x.GetValue().loadInBackground);
    }
    
    /// <summary>
    /// Returns the clip's preloadAudioData flag as a boolean; like the other getters it only reads
    /// and never changes the clip.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_preloadAudioData(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, "get_preloadAudioData: expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        if (value.GetType() != typeof(AudioClipLuaPropertyValue))
        {
            return Lua.RaiseError(ptr, "attempt to call get property preloadAudioData on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        UnityObjectLuaPropertyValue<AudioClip>? x = value as UnityObjectLuaPropertyValue<AudioClip>;
        return LuaGlueState.Return(ptr, x.GetValue().preloadAudioData);
    }
    
    /// <summary>
    /// The sample count is per channel, so a 2-second stereo clip at 48000 Hz reports 96000, not
    /// 192000.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int get_samples(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, "get_samples: expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        if (value.GetType() != typeof(AudioClipLuaPropertyValue))
        {
            return Lua.RaiseError(ptr, "attempt to call get property samples on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        UnityObjectLuaPropertyValue<AudioClip>? x = value as UnityObjectLuaPropertyValue<AudioClip>;
        return LuaGlueState.Return(ptr, x.GetValue().samples);
    }

    /// <summary>
    /// Returns the engine's success flag to the script as a boolean.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int Instance_LoadAudioData(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, "AudioClip:LoadAudioData: expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        // Methods use "is" while getters use an exact type match, so subclassed wrappers can call
        // these but not read properties.
        if (value is not AudioClipLuaPropertyValue)
        {
            return Lua.RaiseError(ptr, "attempt to call instance method LoadAudioData on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        UnityObjectLuaPropertyValue<AudioClip>? x = value as UnityObjectLuaPropertyValue<AudioClip>;
        // The boolean from LoadAudioData is pushed unchanged; a false result reaches the script as
        // a value, not as a raised error.
        return LuaGlueState.Return(ptr, x.GetValue().LoadAudioData());
    }
    
    /// <summary>
    /// Mirrors LoadAudioData: the same arity and receiver checks and a single boolean result, but
    /// it calls UnloadAudioData.
    /// </summary>
    [MonoPInvokeCallback(typeof(MethodDelegate))]
    private static unsafe int Instance_UnloadAudioData(State* __ptr)
    {
        LuaInterop.State* ptr = __ptr;
        if (ptr == null)
        {
            ptr = LuaGlueState.GlueState;
        }
        int count = Lua.ArgumentCount(ptr);
        if (count != 1)
        {
            return Lua.RaiseError(ptr, "AudioClip:UnloadAudioData: expected no arguments instead of " + (count - 1));
        }
        LuaPropertyValue value = LuaGlueState.GetUserData(ptr).GetValue(1);
        if (value is not AudioClipLuaPropertyValue)
        {
            return Lua.RaiseError(ptr, "attempt to call instance method UnloadAudioData on a " + ((value.GetType() != null) ? Lua.GetTypeString(ptr, value.GetType()) : "nil") + " value (argument #1)");
        }
        UnityObjectLuaPropertyValue<AudioClip>? x = value as UnityObjectLuaPropertyValue<AudioClip>;
        return LuaGlueState.Return(ptr, x.GetValue().UnloadAudioData());
    }

    /// <summary>
    /// Field and method names registered here are what scripts see; they must match the members the
    /// callbacks read.
    /// </summary>
    [Preserve]
    public static unsafe void RegisterType(State* state)
    {
        // The literal must equal TypeCode, and the Lua name is written out rather than taken from
        // LuaName, so both constants and this line must change together.
        Lua.RegisterType(typeof(AudioClip), "AudioClip", 8819449667557671159);
        // Owner and target codes are the same, so each extension attaches to AudioClip itself;
        // each selector is built from the wrapper class and one callback.
        Lua.RegisterTypeExtension(8819449667557671159, 8819449667557671159, "__tostring", Lua.CreateClassSelector(typeof(AudioClipLuaPropertyValue), Instance___tostring));
        #region properties
        // Names are registered without the get_ prefix that the callbacks use in their own error
        // messages, so the name a script uses differs from the message text.
        Lua.RegisterTypeExtension(8819449667557671159, 8819449667557671159, "channels", Lua.CreateClassSelector(typeof(AudioClipLuaPropertyValue), get_channels)); // get_channels
        Lua.RegisterTypeExtension(8819449667557671159, 8819449667557671159, "frequency", Lua.CreateClassSelector(typeof(AudioClipLuaPropertyValue), get_frequency)); // get_frequency
        Lua.RegisterTypeExtension(8819449667557671159, 8819449667557671159, "length", Lua.CreateClassSelector(typeof(AudioClipLuaPropertyValue), get_length)); // get_length
        Lua.RegisterTypeExtension(8819449667557671159, 8819449667557671159, "loadInBackground", Lua.CreateClassSelector(typeof(AudioClipLuaPropertyValue), get_loadInBackground)); // get_loadInBackground
        Lua.RegisterTypeExtension(8819449667557671159, 8819449667557671159, "preloadAudioData", Lua.CreateClassSelector(typeof(AudioClipLuaPropertyValue), get_preloadAudioData)); // get_preloadAudioData
        Lua.RegisterTypeExtension(8819449667557671159, 8819449667557671159, "samples", Lua.CreateClassSelector(typeof(AudioClipLuaPropertyValue), get_samples)); // get_samples
        #endregion properties
        #region methods
        // The two methods go through the same registration call as the properties; they differ on
        // the C# side only in their callbacks' looser receiver check and message prefix.
        Lua.RegisterTypeExtension(8819449667557671159, 8819449667557671159, "LoadAudioData", Lua.CreateClassSelector(typeof(AudioClipLuaPropertyValue), Instance_LoadAudioData));
        Lua.RegisterTypeExtension(8819449667557671159, 8819449667557671159, "UnloadAudioData", Lua.CreateClassSelector(typeof(AudioClipLuaPropertyValue), Instance_UnloadAudioData));
        #endregion methods
    }
}
