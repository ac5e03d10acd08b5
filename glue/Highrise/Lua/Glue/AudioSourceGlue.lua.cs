/*
 * Declares a static Lua glue class for UnityEngine.AudioSource that holds a Lua type name, two
 * 64-bit type codes, two nested property-value wrappers and a set of native-callable handlers for
 * static calls, property getters, property setters and instance methods. Every handler takes a
 * pointer to a LuaInterop.State and returns 0 without reading or writing that state. RegisterType
 * has an empty body, so nothing shown here attaches any handler to a Lua state. The six signature
 * fields have no initializer, so each holds null.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq.Expressions;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using UnityEngine;
using AOT;
using UnityEngine.Scripting;
using KeraLua;
using Highrise.Lua;
using Highrise.Lua.Compiler;
using Highrise.Client;
using Highrise;


namespace Highrise.Lua.Glue {
    /// <summary>
    /// Being static and internal, the class is never instantiated and is reachable only inside its
    /// own assembly; every member is a constant, a static field, a nested type or a static method.
    /// </summary>
    internal static class AudioSourceGlue {
        public const string LuaName = "AudioSource";
        /// <summary>
        /// TypeCode and ArrayTypeCode are public const values, so C# copies them into each calling
        /// assembly when that assembly compiles; changing either value means rebuilding those
        /// callers or they keep the old number.
        /// </summary>
        public const ulong TypeCode = 10483518190252336036UL;
        public const ulong ArrayTypeCode = 8755823298777248648UL;

        /// <summary>
        /// Adds no members of its own, so every behaviour of a single-object AudioSource property
        /// value comes from UnityObjectLuaPropertyValue&lt;UnityEngine.AudioSource&gt;.
        /// </summary>
        public class AudioSourceLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.AudioSource> {
        }
        public class AudioSourceArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.AudioSource> {
            /// <summary>
            /// The constructor hands the list straight to the ArrayLuaPropertyValue base with no
            /// checks here, so a null or empty list reaches the base as it is.
            /// </summary>
            public AudioSourceArrayLuaPropertyValue(System.Collections.Generic.List<UnityEngine.AudioSource> value) : base(value) { }
            /// <summary>
            /// Clone returns null instead of a new value, so any caller that clones an AudioSource
            /// array property value must expect null rather than a copy.
            /// </summary>
            public override LuaPropertyValue Clone() { return null; }
        }
        /// <summary>
        /// The numeric suffixes on these fields match the suffixes on the overload handlers below;
        /// for example, _Static_PlayClipAtPoint_4044523892005532195 pairs by name with
        /// Static_PlayClipAtPoint4044523892005532195. Static readonly fields with no initializer
        /// and no static constructor stay null.
        /// </summary>
        private static readonly LuaRuntimeMethodSignature _Static_PlayClipAtPoint_4044523892005532195;
        private static readonly LuaRuntimeMethodSignature _Static_PlayClipAtPoint_9880735422467672670;
        private static readonly LuaRuntimeMethodSignature _Instance_Play_5564716336040345300;
        private static readonly LuaRuntimeMethodSignature _Instance_Play_9072733561546466489;
        private static readonly LuaRuntimeMethodSignature _Instance_PlayOneShot_11680181247338509748;
        private static readonly LuaRuntimeMethodSignature _Instance_PlayOneShot_11104224459216740249;
        /// <summary>
        /// MonoPInvokeCallback names LuaInterop.MethodDelegate as the delegate type so that, under
        /// ahead-of-time compilation, this static method can be called from native code. The same
        /// attribute and signature repeat on every handler in the class.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_PlayClipAtPoint(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// PlayClipAtPoint has an unsuffixed handler and two suffixed overload handlers; all three
        /// ignore the state and return 0, so none of them picks between overloads.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_PlayClipAtPoint4044523892005532195(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Static_PlayClipAtPoint9880735422467672670(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// __tostring is the name Lua uses for its string-conversion metamethod; this handler
        /// returns 0 and builds no string.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// The get_ handlers follow one pattern: one per AudioSource property, each returning 0
        /// without dereferencing __ptr, so even a null pointer causes no fault in these bodies.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_bypassEffects(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_bypassListenerEffects(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_bypassReverbZones(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_clip(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_dopplerLevel(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_ignoreListenerPause(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_ignoreListenerVolume(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// get_isPlaying, like the other getters, reads nothing from any AudioSource, so its result
        /// does not depend on whether a clip is playing.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_isPlaying(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_isVirtual(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_loop(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_maxDistance(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_minDistance(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_mute(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_panStereo(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_pitch(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_playOnAwake(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_priority(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// get_resource and set_resource form a getter and setter pair like the others; their
        /// bodies touch neither the state nor any component.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_resource(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_reverbZoneMix(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_spatialBlend(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_spatialize(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_spatializePostEffects(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_spread(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// get_time and get_timeSamples are separate handlers with identical bodies; neither
        /// converts between seconds and samples.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_time(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_timeSamples(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int get_volume(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// The set_ handlers mirror the getters one for one, from bypassEffects through volume;
        /// each returns 0 and leaves the state unchanged, so no value passed from Lua is stored.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_bypassEffects(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_bypassListenerEffects(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_bypassReverbZones(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_clip(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_dopplerLevel(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_ignoreListenerPause(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_ignoreListenerVolume(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_loop(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_maxDistance(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_minDistance(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_mute(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_panStereo(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_pitch(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_playOnAwake(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_priority(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_resource(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_reverbZoneMix(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_spatialBlend(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_spatialize(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_spatializePostEffects(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_spread(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// set_time and set_timeSamples both return 0 without reading an argument, so no range
        /// check on a time or sample position runs here.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_time(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_timeSamples(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int set_volume(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// From here to UnPause come the instance-method handlers, with the same signature and the
        /// same 0 result as the property handlers.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_GetSpatializerFloat(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Pause(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// Play has an unsuffixed handler plus two suffixed ones matching
        /// _Instance_Play_5564716336040345300 and _Instance_Play_9072733561546466489; all three
        /// return 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Play(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Play5564716336040345300(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Play9072733561546466489(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_PlayDelayed(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// PlayOneShot follows the same three-handler layout as Play, with suffixes matching its
        /// two signature fields.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_PlayOneShot(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_PlayOneShot11680181247338509748(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_PlayOneShot11104224459216740249(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// PlayScheduled, SetScheduledEndTime and SetScheduledStartTime each return 0 and pass no
        /// schedule time to any AudioSource.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_PlayScheduled(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_SetScheduledEndTime(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_SetScheduledStartTime(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// SetSpatializerFloat and GetSpatializerFloat both return 0; neither reads an index or
        /// value from the state.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_SetSpatializerFloat(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// Stop and UnPause end the handler list and share the same empty-result body as Pause.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Stop(LuaInterop.State* __ptr) { return 0; }
        [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
        private static unsafe int Instance_UnPause(LuaInterop.State* __ptr) { return 0; }
        /// <summary>
        /// RegisterType has an empty body, so calling it any number of times, with any state
        /// pointer including null, leaves the Lua state unchanged.
        /// </summary>
        public static unsafe void RegisterType(LuaInterop.State* state) { }
    }
}
