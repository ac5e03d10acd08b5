/*
 * Forwards calls from managed code into a native Lua glue class through the IL2CPP runtime, and
 * wraps that class's static fields and two of its nested types. The static constructor finds the
 * native class, runs its class initializer, and caches a handle for each static field and each
 * glue method. Each glue wrapper passes a Lua state pointer to its cached method. InvokeStatic
 * turns a native exception into a managed one, and InvokeGlue also unboxes an Int32 result. Static
 * properties read and write the native static fields, returning pooled wrappers for object values.
 * The two nested classes wrap native property-value types for a single UnityEngine.AudioSource and
 * for a list of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// The class is abstract, so it is never created directly. All glue members are static, and the
    /// IntPtr constructor at the bottom only wraps a native object pointer that already exists.
    /// </summary>
    public abstract class AudioSourceGlue : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native static fields, resolved by name once in the static constructor.
        /// The LuaName, TypeCode and ArrayTypeCode accessors pass these handles to the runtime's
        /// static field get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
        /// <summary>
        /// Handles for the six static fields that hold LuaRuntimeMethodSignature objects. The
        /// signature properties near the end of the class read and write these fields through
        /// GetSignature and SetSignature.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Static_PlayClipAtPoint_4044523892005532195;
        private static readonly IntPtr NativeFieldInfoPtr__Static_PlayClipAtPoint_9880735422467672670;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Play_5564716336040345300;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Play_9072733561546466489;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_PlayOneShot_11680181247338509748;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_PlayOneShot_11104224459216740249;
        /// <summary>
        /// One method handle per glue wrapper below, resolved by token in the static constructor.
        /// Each handle is used by exactly one wrapper, so the link between a wrapper and its native
        /// method lives entirely in the token assignment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Static_PlayClipAtPoint_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Static_PlayClipAtPoint4044523892005532195_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Static_PlayClipAtPoint9880735422467672670_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_bypassEffects_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_bypassListenerEffects_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_bypassReverbZones_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_clip_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_dopplerLevel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ignoreListenerPause_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ignoreListenerVolume_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isVirtual_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_loop_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_maxDistance_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_minDistance_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_mute_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_panStereo_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_pitch_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_playOnAwake_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_priority_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_resource_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_reverbZoneMix_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_spatialBlend_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_spatialize_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_spatializePostEffects_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_spread_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_time_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_timeSamples_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_volume_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_bypassEffects_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_bypassListenerEffects_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_bypassReverbZones_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_clip_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_dopplerLevel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ignoreListenerPause_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ignoreListenerVolume_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_loop_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_maxDistance_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_minDistance_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_mute_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_panStereo_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_pitch_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_playOnAwake_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_priority_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_resource_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_reverbZoneMix_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_spatialBlend_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_spatialize_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_spatializePostEffects_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_spread_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_time_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_timeSamples_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_volume_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetSpatializerFloat_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Pause_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Play_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Play5564716336040345300_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Play9072733561546466489_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_PlayDelayed_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_PlayOneShot_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_PlayOneShot11680181247338509748_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_PlayOneShot11104224459216740249_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_PlayScheduled_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetScheduledEndTime_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetScheduledStartTime_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetSpatializerFloat_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Stop_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_UnPause_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// The RegisterType handle is the only one invoked through InvokeStatic directly instead of
        /// InvokeGlue. Its native method returns void, so there is no boxed Int32 to unbox.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Runs once before any static member is used. Every step after the first depends on the
        /// class pointer set in the first statement, so the statements cannot be reordered freely.
        /// </summary>
        static AudioSourceGlue()
        {
            // GetField and GetMethod both read this class pointer, so it must be stored before any
            // field or method lookup below. If it is not, those lookups query a zero class
            // pointer.
            Il2CppClassPointerStore<AudioSourceGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AudioSourceGlue");
            // Runs the native class's static initializer up front, so the static fields read below
            // and by the properties later already hold their initialized values instead of
            // defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSourceGlue>.NativeClassPtr);
            // Fields are looked up by their exact native name. Renaming a property here does not
            // matter, but each string must still match the field name in the native class.
            NativeFieldInfoPtr_LuaName = GetField("LuaName");
            NativeFieldInfoPtr_TypeCode = GetField("TypeCode");
            NativeFieldInfoPtr_ArrayTypeCode = GetField("ArrayTypeCode");
            NativeFieldInfoPtr__Static_PlayClipAtPoint_4044523892005532195 = GetField("_Static_PlayClipAtPoint_4044523892005532195");
            NativeFieldInfoPtr__Static_PlayClipAtPoint_9880735422467672670 = GetField("_Static_PlayClipAtPoint_9880735422467672670");
            NativeFieldInfoPtr__Instance_Play_5564716336040345300 = GetField("_Instance_Play_5564716336040345300");
            NativeFieldInfoPtr__Instance_Play_9072733561546466489 = GetField("_Instance_Play_9072733561546466489");
            NativeFieldInfoPtr__Instance_PlayOneShot_11680181247338509748 = GetField("_Instance_PlayOneShot_11680181247338509748");
            NativeFieldInfoPtr__Instance_PlayOneShot_11104224459216740249 = GetField("_Instance_PlayOneShot_11104224459216740249");
            // Methods are looked up by numeric token rather than by name. The tokens are
            // consecutive and follow the field order, so swapping two tokens would silently send a
            // wrapper to the other native method, and nothing here checks that.
            NativeMethodInfoPtr_Static_PlayClipAtPoint_Private_Static_Int32_ptr_State_0 = GetMethod(100663899);
            NativeMethodInfoPtr_Static_PlayClipAtPoint4044523892005532195_Private_Static_Int32_ptr_State_0 = GetMethod(100663900);
            NativeMethodInfoPtr_Static_PlayClipAtPoint9880735422467672670_Private_Static_Int32_ptr_State_0 = GetMethod(100663901);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = GetMethod(100663902);
            NativeMethodInfoPtr_get_bypassEffects_Private_Static_Int32_ptr_State_0 = GetMethod(100663903);
            NativeMethodInfoPtr_get_bypassListenerEffects_Private_Static_Int32_ptr_State_0 = GetMethod(100663904);
            NativeMethodInfoPtr_get_bypassReverbZones_Private_Static_Int32_ptr_State_0 = GetMethod(100663905);
            NativeMethodInfoPtr_get_clip_Private_Static_Int32_ptr_State_0 = GetMethod(100663906);
            NativeMethodInfoPtr_get_dopplerLevel_Private_Static_Int32_ptr_State_0 = GetMethod(100663907);
            NativeMethodInfoPtr_get_ignoreListenerPause_Private_Static_Int32_ptr_State_0 = GetMethod(100663908);
            NativeMethodInfoPtr_get_ignoreListenerVolume_Private_Static_Int32_ptr_State_0 = GetMethod(100663909);
            NativeMethodInfoPtr_get_isPlaying_Private_Static_Int32_ptr_State_0 = GetMethod(100663910);
            NativeMethodInfoPtr_get_isVirtual_Private_Static_Int32_ptr_State_0 = GetMethod(100663911);
            NativeMethodInfoPtr_get_loop_Private_Static_Int32_ptr_State_0 = GetMethod(100663912);
            NativeMethodInfoPtr_get_maxDistance_Private_Static_Int32_ptr_State_0 = GetMethod(100663913);
            NativeMethodInfoPtr_get_minDistance_Private_Static_Int32_ptr_State_0 = GetMethod(100663914);
            NativeMethodInfoPtr_get_mute_Private_Static_Int32_ptr_State_0 = GetMethod(100663915);
            NativeMethodInfoPtr_get_panStereo_Private_Static_Int32_ptr_State_0 = GetMethod(100663916);
            NativeMethodInfoPtr_get_pitch_Private_Static_Int32_ptr_State_0 = GetMethod(100663917);
            NativeMethodInfoPtr_get_playOnAwake_Private_Static_Int32_ptr_State_0 = GetMethod(100663918);
            NativeMethodInfoPtr_get_priority_Private_Static_Int32_ptr_State_0 = GetMethod(100663919);
            NativeMethodInfoPtr_get_resource_Private_Static_Int32_ptr_State_0 = GetMethod(100663920);
            NativeMethodInfoPtr_get_reverbZoneMix_Private_Static_Int32_ptr_State_0 = GetMethod(100663921);
            NativeMethodInfoPtr_get_spatialBlend_Private_Static_Int32_ptr_State_0 = GetMethod(100663922);
            NativeMethodInfoPtr_get_spatialize_Private_Static_Int32_ptr_State_0 = GetMethod(100663923);
            NativeMethodInfoPtr_get_spatializePostEffects_Private_Static_Int32_ptr_State_0 = GetMethod(100663924);
            NativeMethodInfoPtr_get_spread_Private_Static_Int32_ptr_State_0 = GetMethod(100663925);
            NativeMethodInfoPtr_get_time_Private_Static_Int32_ptr_State_0 = GetMethod(100663926);
            NativeMethodInfoPtr_get_timeSamples_Private_Static_Int32_ptr_State_0 = GetMethod(100663927);
            NativeMethodInfoPtr_get_volume_Private_Static_Int32_ptr_State_0 = GetMethod(100663928);
            NativeMethodInfoPtr_set_bypassEffects_Private_Static_Int32_ptr_State_0 = GetMethod(100663929);
            NativeMethodInfoPtr_set_bypassListenerEffects_Private_Static_Int32_ptr_State_0 = GetMethod(100663930);
            NativeMethodInfoPtr_set_bypassReverbZones_Private_Static_Int32_ptr_State_0 = GetMethod(100663931);
            NativeMethodInfoPtr_set_clip_Private_Static_Int32_ptr_State_0 = GetMethod(100663932);
            NativeMethodInfoPtr_set_dopplerLevel_Private_Static_Int32_ptr_State_0 = GetMethod(100663933);
            NativeMethodInfoPtr_set_ignoreListenerPause_Private_Static_Int32_ptr_State_0 = GetMethod(100663934);
            NativeMethodInfoPtr_set_ignoreListenerVolume_Private_Static_Int32_ptr_State_0 = GetMethod(100663935);
            NativeMethodInfoPtr_set_loop_Private_Static_Int32_ptr_State_0 = GetMethod(100663936);
            NativeMethodInfoPtr_set_maxDistance_Private_Static_Int32_ptr_State_0 = GetMethod(100663937);
            NativeMethodInfoPtr_set_minDistance_Private_Static_Int32_ptr_State_0 = GetMethod(100663938);
            NativeMethodInfoPtr_set_mute_Private_Static_Int32_ptr_State_0 = GetMethod(100663939);
            NativeMethodInfoPtr_set_panStereo_Private_Static_Int32_ptr_State_0 = GetMethod(100663940);
            NativeMethodInfoPtr_set_pitch_Private_Static_Int32_ptr_State_0 = GetMethod(100663941);
            NativeMethodInfoPtr_set_playOnAwake_Private_Static_Int32_ptr_State_0 = GetMethod(100663942);
            NativeMethodInfoPtr_set_priority_Private_Static_Int32_ptr_State_0 = GetMethod(100663943);
            NativeMethodInfoPtr_set_resource_Private_Static_Int32_ptr_State_0 = GetMethod(100663944);
            NativeMethodInfoPtr_set_reverbZoneMix_Private_Static_Int32_ptr_State_0 = GetMethod(100663945);
            NativeMethodInfoPtr_set_spatialBlend_Private_Static_Int32_ptr_State_0 = GetMethod(100663946);
            NativeMethodInfoPtr_set_spatialize_Private_Static_Int32_ptr_State_0 = GetMethod(100663947);
            NativeMethodInfoPtr_set_spatializePostEffects_Private_Static_Int32_ptr_State_0 = GetMethod(100663948);
            NativeMethodInfoPtr_set_spread_Private_Static_Int32_ptr_State_0 = GetMethod(100663949);
            NativeMethodInfoPtr_set_time_Private_Static_Int32_ptr_State_0 = GetMethod(100663950);
            NativeMethodInfoPtr_set_timeSamples_Private_Static_Int32_ptr_State_0 = GetMethod(100663951);
            NativeMethodInfoPtr_set_volume_Private_Static_Int32_ptr_State_0 = GetMethod(100663952);
            NativeMethodInfoPtr_Instance_GetSpatializerFloat_Private_Static_Int32_ptr_State_0 = GetMethod(100663953);
            NativeMethodInfoPtr_Instance_Pause_Private_Static_Int32_ptr_State_0 = GetMethod(100663954);
            NativeMethodInfoPtr_Instance_Play_Private_Static_Int32_ptr_State_0 = GetMethod(100663955);
            NativeMethodInfoPtr_Instance_Play5564716336040345300_Private_Static_Int32_ptr_State_0 = GetMethod(100663956);
            NativeMethodInfoPtr_Instance_Play9072733561546466489_Private_Static_Int32_ptr_State_0 = GetMethod(100663957);
            NativeMethodInfoPtr_Instance_PlayDelayed_Private_Static_Int32_ptr_State_0 = GetMethod(100663958);
            NativeMethodInfoPtr_Instance_PlayOneShot_Private_Static_Int32_ptr_State_0 = GetMethod(100663959);
            NativeMethodInfoPtr_Instance_PlayOneShot11680181247338509748_Private_Static_Int32_ptr_State_0 = GetMethod(100663960);
            NativeMethodInfoPtr_Instance_PlayOneShot11104224459216740249_Private_Static_Int32_ptr_State_0 = GetMethod(100663961);
            NativeMethodInfoPtr_Instance_PlayScheduled_Private_Static_Int32_ptr_State_0 = GetMethod(100663962);
            NativeMethodInfoPtr_Instance_SetScheduledEndTime_Private_Static_Int32_ptr_State_0 = GetMethod(100663963);
            NativeMethodInfoPtr_Instance_SetScheduledStartTime_Private_Static_Int32_ptr_State_0 = GetMethod(100663964);
            NativeMethodInfoPtr_Instance_SetSpatializerFloat_Private_Static_Int32_ptr_State_0 = GetMethod(100663965);
            NativeMethodInfoPtr_Instance_Stop_Private_Static_Int32_ptr_State_0 = GetMethod(100663966);
            NativeMethodInfoPtr_Instance_UnPause_Private_Static_Int32_ptr_State_0 = GetMethod(100663967);
            // The last token in the outer class belongs to RegisterType. The two nested classes
            // continue the numbering in their own static constructors.
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = GetMethod(100663968);
        }

        /// <summary>
        /// Resolves a static field of the native class by name. The static constructor is its only
        /// caller, and it is always called after the class pointer is stored.
        /// </summary>
        private static IntPtr GetField(string name)
            => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSourceGlue>.NativeClassPtr, name);

        /// <summary>
        /// Resolves a method of the native class from its token. The static constructor uses it for
        /// every glue method handle and for RegisterType.
        /// </summary>
        private static IntPtr GetMethod(int token)
            => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceGlue>.NativeClassPtr, token);

        /// <summary>
        /// Shared call path for all static native methods here. No instance is passed, and the
        /// state pointer is the only argument, so this works only for native methods that take
        /// exactly one pointer parameter.
        /// </summary>
        private static unsafe IntPtr InvokeStatic(IntPtr method, LuaInterop.State* state)
        {
            // One argument slot on the stack, so the call does not allocate on the heap. The array
            // lives only until this method returns, which is enough because the runtime reads it
            // during the call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)state;
            IntPtr exception;
            // IntPtr.Zero as the instance marks the call as static. The runtime writes any thrown
            // native exception into the out parameter instead of unwinding through managed frames.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
            // Checked before the result is returned. If the native method threw, the caller gets a
            // managed exception and never sees a partial result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Used by every glue wrapper. It relies on the native method returning a boxed Int32,
        /// which is why RegisterType, which returns void, does not use it.
        /// </summary>
        private static unsafe int InvokeGlue(IntPtr method, LuaInterop.State* state)
        {
            IntPtr result = InvokeStatic(method, state);
            // The runtime hands back the Int32 result boxed. Unboxing gives a pointer to the raw
            // value, which is read as an int and returned unchanged to the wrapper's caller.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a static object field and wraps it. For example, an unset field reads as
        /// IntPtr.Zero and comes back as null instead of a wrapper around a zero pointer.
        /// </summary>
        private static unsafe LuaRuntimeMethodSignature GetSignature(IntPtr field)
        {
            IntPtr value;
            // The static field holds an object reference, so the value read is the native object
            // pointer itself. It is written into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            // Il2CppObjectPool returns a LuaRuntimeMethodSignature wrapper for a non-zero pointer.
            // The zero check comes first so that an empty field maps to null.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
        }

        /// <summary>
        /// Stores a managed wrapper back into a native static field. The value written is the
        /// wrapper's underlying native pointer, so the native field refers to the same object the
        /// wrapper wraps.
        /// </summary>
        private static unsafe void SetSignature(IntPtr field, LuaRuntimeMethodSignature value)
        {
            // Il2CppObjectBaseToPtr is used here, not the NotNull variant used for instances in
            // the nested classes.
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Calls the PlayClipAtPoint glue method that has no numeric suffix. Its result is the int
        /// from InvokeGlue, and any native exception surfaces as a managed exception before a value
        /// is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374125, XrefRangeEnd = 374162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Static_PlayClipAtPoint(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_Static_PlayClipAtPoint_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the first suffixed PlayClipAtPoint variant. It shares its suffix with the
        /// _Static_PlayClipAtPoint_4044523892005532195 signature property below, but only the state
        /// pointer is passed, so any use of that signature happens inside the native method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 374172, RefRangeEnd = 374174, XrefRangeStart = 374162, XrefRangeEnd = 374172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Static_PlayClipAtPoint4044523892005532195(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_Static_PlayClipAtPoint4044523892005532195_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the second suffixed PlayClipAtPoint variant. Like the other variant, it shares its
        /// suffix with a signature property, and the state pointer is its only argument.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 374185, RefRangeEnd = 374187, XrefRangeStart = 374174, XrefRangeEnd = 374185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Static_PlayClipAtPoint9880735422467672670(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_Static_PlayClipAtPoint9880735422467672670_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the native Instance___tostring glue method with the given state and returns its
        /// int result unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374187, XrefRangeEnd = 374201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_bypassEffects native method. All get_ wrappers pass only the state
        /// pointer, so whatever the native side reads or writes goes through that state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374201, XrefRangeEnd = 374216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_bypassEffects(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_bypassEffects_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_bypassListenerEffects native method. It is a separate handle from
        /// set_bypassListenerEffects below, so reading and writing this property run different
        /// native methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374216, XrefRangeEnd = 374231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_bypassListenerEffects(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_bypassListenerEffects_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_bypassReverbZones native method and returns the int that InvokeGlue
        /// unboxes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374231, XrefRangeEnd = 374246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_bypassReverbZones(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_bypassReverbZones_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_clip native method. Its counterpart set_clip below uses its own handle,
        /// resolved from a different token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374246, XrefRangeEnd = 374263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_clip(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_clip_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_dopplerLevel native method through InvokeGlue. A native exception is
        /// raised as a managed one before any value is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374263, XrefRangeEnd = 374278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_dopplerLevel(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_dopplerLevel_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_ignoreListenerPause native method with the given state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374278, XrefRangeEnd = 374293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_ignoreListenerPause(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_ignoreListenerPause_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_ignoreListenerVolume native method. It is paired with
        /// set_ignoreListenerVolume below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374293, XrefRangeEnd = 374308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_ignoreListenerVolume(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_ignoreListenerVolume_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_isPlaying native method. The class has no set_isPlaying, so this value is
        /// only ever read through these wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374308, XrefRangeEnd = 374323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_isPlaying(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_isPlaying_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_isVirtual native method. Like isPlaying, it has no setter wrapper in this
        /// class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374323, XrefRangeEnd = 374338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_isVirtual(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_isVirtual_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_loop native method. The handle is filled in the static constructor, so
        /// this call depends on that constructor having run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374338, XrefRangeEnd = 374353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_loop(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_loop_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_maxDistance native method. Its counterpart set_maxDistance comes later,
        /// under its own token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374353, XrefRangeEnd = 374368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_maxDistance(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_maxDistance_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_minDistance native method and passes its int result back unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374368, XrefRangeEnd = 374383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_minDistance(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_minDistance_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_mute native method with the given state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374383, XrefRangeEnd = 374398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_mute(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_mute_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_panStereo native method through the shared InvokeGlue path.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374398, XrefRangeEnd = 374413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_panStereo(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_panStereo_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_pitch native method. It is paired with set_pitch below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374413, XrefRangeEnd = 374428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_pitch(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_pitch_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_playOnAwake native method with the given state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374428, XrefRangeEnd = 374443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_playOnAwake(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_playOnAwake_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_priority native method and returns the unboxed int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374443, XrefRangeEnd = 374458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_priority(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_priority_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_resource native method. Its counterpart set_resource uses a separate
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374458, XrefRangeEnd = 374475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_resource(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_resource_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_reverbZoneMix native method through InvokeGlue.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374475, XrefRangeEnd = 374490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_reverbZoneMix(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_reverbZoneMix_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_spatialBlend native method with the given state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374490, XrefRangeEnd = 374505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_spatialBlend(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_spatialBlend_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_spatialize native method. This is distinct from get_spatializePostEffects,
        /// which follows under the next token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374505, XrefRangeEnd = 374520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_spatialize(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_spatialize_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_spatializePostEffects native method with the given state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374520, XrefRangeEnd = 374535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_spatializePostEffects(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_spatializePostEffects_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_spread native method and returns its int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374535, XrefRangeEnd = 374550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_spread(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_spread_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_time native method. get_timeSamples below is a separate native method with
        /// its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374550, XrefRangeEnd = 374565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_time(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_time_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_timeSamples native method with the given state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374565, XrefRangeEnd = 374580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_timeSamples(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_timeSamples_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the get_volume native method, the last getter. The setters that follow use the
        /// next run of tokens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374580, XrefRangeEnd = 374595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_volume(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_get_volume_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_bypassEffects native method. Setters have the same shape as getters: the
        /// state pointer is the only argument, so any value being set has to reach the native side
        /// through that state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374595, XrefRangeEnd = 374607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_bypassEffects(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_bypassEffects_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_bypassListenerEffects native method and returns the int InvokeGlue
        /// produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374607, XrefRangeEnd = 374619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_bypassListenerEffects(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_bypassListenerEffects_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_bypassReverbZones native method with the given state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374619, XrefRangeEnd = 374631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_bypassReverbZones(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_bypassReverbZones_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_clip native method, the counterpart of get_clip.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374631, XrefRangeEnd = 374645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_clip(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_clip_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_dopplerLevel native method through InvokeGlue. A native exception surfaces
        /// as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374645, XrefRangeEnd = 374657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_dopplerLevel(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_dopplerLevel_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_ignoreListenerPause native method with the given state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374657, XrefRangeEnd = 374669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_ignoreListenerPause(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_ignoreListenerPause_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_ignoreListenerVolume native method and returns its int result unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374669, XrefRangeEnd = 374681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_ignoreListenerVolume(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_ignoreListenerVolume_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_loop native method, paired with get_loop.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374681, XrefRangeEnd = 374693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_loop(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_loop_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_maxDistance native method with the given state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374693, XrefRangeEnd = 374705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_maxDistance(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_maxDistance_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_minDistance native method through the shared InvokeGlue path.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374705, XrefRangeEnd = 374717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_minDistance(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_minDistance_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_mute native method with the given state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374717, XrefRangeEnd = 374729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_mute(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_mute_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_panStereo native method, the counterpart of get_panStereo.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374729, XrefRangeEnd = 374741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_panStereo(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_panStereo_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_pitch native method and returns the unboxed int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374741, XrefRangeEnd = 374753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_pitch(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_pitch_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_playOnAwake native method with the given state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374753, XrefRangeEnd = 374765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_playOnAwake(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_playOnAwake_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_priority native method through InvokeGlue.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374765, XrefRangeEnd = 374777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_priority(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_priority_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_resource native method, paired with get_resource.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374777, XrefRangeEnd = 374791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_resource(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_resource_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_reverbZoneMix native method with the given state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374791, XrefRangeEnd = 374803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_reverbZoneMix(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_reverbZoneMix_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_spatialBlend native method and returns its int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374803, XrefRangeEnd = 374815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_spatialBlend(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_spatialBlend_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_spatialize native method with the given state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374815, XrefRangeEnd = 374827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_spatialize(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_spatialize_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_spatializePostEffects native method through InvokeGlue.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374827, XrefRangeEnd = 374839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_spatializePostEffects(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_spatializePostEffects_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_spread native method with the given state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374839, XrefRangeEnd = 374851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_spread(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_spread_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_time native method, the counterpart of get_time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374851, XrefRangeEnd = 374863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_time(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_time_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_timeSamples native method with the given state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374863, XrefRangeEnd = 374875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_timeSamples(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_timeSamples_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the set_volume native method, the last setter. The Instance_ wrappers that follow
        /// use the next run of tokens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374875, XrefRangeEnd = 374887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_volume(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_set_volume_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the Instance_GetSpatializerFloat native method. Its counterpart
        /// Instance_SetSpatializerFloat comes later in the class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374887, XrefRangeEnd = 374904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_GetSpatializerFloat(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_Instance_GetSpatializerFloat_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the Instance_Pause native method. Instance_UnPause, near the end, uses its own
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374904, XrefRangeEnd = 374915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Pause(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_Instance_Pause_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the Instance_Play glue method that has no numeric suffix. The two suffixed Play
        /// variants follow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374915, XrefRangeEnd = 374952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Play(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_Instance_Play_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the first suffixed Play variant, which shares its suffix with the
        /// _Instance_Play_5564716336040345300 signature property. Only the state pointer is passed.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 374963, RefRangeEnd = 374965, XrefRangeStart = 374952, XrefRangeEnd = 374963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Play5564716336040345300(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_Instance_Play5564716336040345300_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the second suffixed Play variant, which shares its suffix with the
        /// _Instance_Play_9072733561546466489 signature property.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 374977, RefRangeEnd = 374979, XrefRangeStart = 374965, XrefRangeEnd = 374977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Play9072733561546466489(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_Instance_Play9072733561546466489_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the Instance_PlayDelayed native method with the given state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374979, XrefRangeEnd = 374991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_PlayDelayed(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_Instance_PlayDelayed_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the Instance_PlayOneShot glue method that has no numeric suffix. The two suffixed
        /// PlayOneShot variants follow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374991, XrefRangeEnd = 375028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_PlayOneShot(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_Instance_PlayOneShot_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the first suffixed PlayOneShot variant, which matches the suffix of the
        /// _Instance_PlayOneShot_11680181247338509748 signature property.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 375042, RefRangeEnd = 375044, XrefRangeStart = 375028, XrefRangeEnd = 375042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_PlayOneShot11680181247338509748(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_Instance_PlayOneShot11680181247338509748_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the second suffixed PlayOneShot variant, which matches the suffix of the
        /// _Instance_PlayOneShot_11104224459216740249 signature property.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 375059, RefRangeEnd = 375061, XrefRangeStart = 375044, XrefRangeEnd = 375059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_PlayOneShot11104224459216740249(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_Instance_PlayOneShot11104224459216740249_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the Instance_PlayScheduled native method with the given state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375061, XrefRangeEnd = 375073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_PlayScheduled(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_Instance_PlayScheduled_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the Instance_SetScheduledEndTime native method through InvokeGlue.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375073, XrefRangeEnd = 375085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_SetScheduledEndTime(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_Instance_SetScheduledEndTime_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the Instance_SetScheduledStartTime native method with the given state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375085, XrefRangeEnd = 375097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_SetScheduledStartTime(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_Instance_SetScheduledStartTime_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the Instance_SetSpatializerFloat native method, the counterpart of
        /// Instance_GetSpatializerFloat.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375097, XrefRangeEnd = 375114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_SetSpatializerFloat(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_Instance_SetSpatializerFloat_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the Instance_Stop native method and returns its int result unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375114, XrefRangeEnd = 375125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_Stop(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_Instance_Stop_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the Instance_UnPause native method, the last glue wrapper before RegisterType.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375125, XrefRangeEnd = 375136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_UnPause(LuaInterop.State* __ptr)
            => InvokeGlue(NativeMethodInfoPtr_Instance_UnPause_Private_Static_Int32_ptr_State_0, __ptr);

        /// <summary>
        /// Calls the native RegisterType method with the given state. Unlike the glue wrappers, it
        /// returns nothing, and a native exception still surfaces as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375827, RefRangeEnd = 375828, XrefRangeStart = 375136, XrefRangeEnd = 375827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            // The boxed result is discarded, because the native method returns void and
            // InvokeGlue's unbox would not apply.
            InvokeStatic(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, state);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating a new native object. Because
        /// the class is abstract, this runs only through a subclass constructor.
        /// </summary>
        public AudioSourceGlue(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Backed by a native static string field. Each access converts the string between the
        /// native and managed representations, so no managed string is cached.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                IntPtr value;
                // The field holds a native string reference, so the pointer is read into a local
                // and then converted.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
                // Copies the native string into a new managed string on every get.
                return IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                // Converts the managed value into a new native string and stores that pointer in
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A read-only view of a native static ulong field. There is no setter, so managed code
        /// cannot change it through this wrapper.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                ulong value;
                // The field is a plain 64-bit value, so the runtime copies it straight into the
                // local without any conversion or pooling.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as TypeCode, but from a different static field. It also has no setter.
        /// </summary>
        public static unsafe ulong ArrayTypeCode
        {
            get
            {
                ulong value;
                // A direct copy of the field's 64-bit value into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
                return value;
            }
        }

        /// <summary>
        /// A get wraps the static signature field, returning null when the field is empty, and a
        /// set stores the wrapper's native pointer.
        /// </summary>
        public static LuaRuntimeMethodSignature _Static_PlayClipAtPoint_4044523892005532195
        {
            get => GetSignature(NativeFieldInfoPtr__Static_PlayClipAtPoint_4044523892005532195);
            set => SetSignature(NativeFieldInfoPtr__Static_PlayClipAtPoint_4044523892005532195, value);
        }

        /// <summary>
        /// Uses the same GetSignature and SetSignature path as the other five signature properties,
        /// here on the second PlayClipAtPoint field.
        /// </summary>
        public static LuaRuntimeMethodSignature _Static_PlayClipAtPoint_9880735422467672670
        {
            get => GetSignature(NativeFieldInfoPtr__Static_PlayClipAtPoint_9880735422467672670);
            set => SetSignature(NativeFieldInfoPtr__Static_PlayClipAtPoint_9880735422467672670, value);
        }

        /// <summary>
        /// Signature field for the first suffixed Play variant, read and written through the shared
        /// helpers.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_Play_5564716336040345300
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_Play_5564716336040345300);
            set => SetSignature(NativeFieldInfoPtr__Instance_Play_5564716336040345300, value);
        }

        /// <summary>
        /// Signature field for the second suffixed Play variant. Reading it returns null when the
        /// field is empty.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_Play_9072733561546466489
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_Play_9072733561546466489);
            set => SetSignature(NativeFieldInfoPtr__Instance_Play_9072733561546466489, value);
        }

        /// <summary>
        /// Signature field for the first suffixed PlayOneShot variant.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_PlayOneShot_11680181247338509748
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_PlayOneShot_11680181247338509748);
            set => SetSignature(NativeFieldInfoPtr__Instance_PlayOneShot_11680181247338509748, value);
        }

        /// <summary>
        /// Signature field for the second suffixed PlayOneShot variant, the last of the six.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_PlayOneShot_11104224459216740249
        {
            get => GetSignature(NativeFieldInfoPtr__Instance_PlayOneShot_11104224459216740249);
            set => SetSignature(NativeFieldInfoPtr__Instance_PlayOneShot_11104224459216740249, value);
        }

        /// <summary>
        /// Wraps the native property-value type for one UnityEngine.AudioSource. It has its own
        /// class pointer and two method handles: one for the constructor and one for Clone.
        /// </summary>
        public class AudioSourceLuaPropertyValue : UnityObjectLuaPropertyValue<global::UnityEngine.AudioSource>
        {
            /// <summary>
            /// The handle for the native constructor that takes an AudioSource, used only by the
            /// managed constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioSource_0;
            /// <summary>
            /// The handle for the declared Clone method. At call time it is resolved again against
            /// the actual object, so overrides are honored.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

            /// <summary>
            /// Resolves this nested class under the outer class pointer, so the outer class pointer
            /// must already be set. It then runs class init and resolves both methods by token.
            /// </summary>
            static AudioSourceLuaPropertyValue()
            {
                // The nested type is found by name inside the outer native class, not by assembly
                // and namespace like the outer class.
                Il2CppClassPointerStore<AudioSourceLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioSourceGlue>.NativeClassPtr, "AudioSourceLuaPropertyValue");
                // Runs the nested class's static initializer before its methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSourceLuaPropertyValue>.NativeClassPtr);
                // Both tokens are looked up on the nested class pointer, not the outer one. Using
                // the outer pointer would resolve against the wrong class.
                NativeMethodInfoPtr__ctor_Public_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceLuaPropertyValue>.NativeClassPtr, 100663970);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceLuaPropertyValue>.NativeClassPtr, 100663971);
            }

            /// <summary>
            /// Creates the native object in two steps. First, il2cpp_object_new allocates it and
            /// the IntPtr constructor wraps it. Then the native constructor runs on that object
            /// with the AudioSource pointer as its only argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 374104, RefRangeEnd = 374105, XrefRangeStart = 374101, XrefRangeEnd = 374104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe AudioSourceLuaPropertyValue(global::UnityEngine.AudioSource value)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSourceLuaPropertyValue>.NativeClassPtr))
            {
                // One argument slot, holding the AudioSource's native pointer.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                // The NotNull conversion is used for the instance because the object was just
                // allocated. The AudioSource argument goes through the plain conversion.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // If the native constructor throws, the managed exception is raised here, after
                // allocation has already happened.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native Clone on this object and returns a pooled wrapper typed as the base
            /// LuaPropertyValue, or null if the native method returns null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374105, XrefRangeEnd = 374113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe LuaPropertyValue Clone()
            {
                // This object's own native pointer, which is required to be non-null. It serves as
                // both the dispatch target and the instance for the call.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the override for the object's actual native class, so a subclass's
                // Clone runs instead of this class's declared one.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0);
                IntPtr exception;
                // Clone takes no arguments, so the argument array is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null. Otherwise the pool returns a wrapper typed as
                // LuaPropertyValue, which callers can cast if they need the concrete type.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(result);
            }

            /// <summary>
            /// Wraps an existing native object, and is the target of the chained call in the
            /// allocating constructor above.
            /// </summary>
            public AudioSourceLuaPropertyValue(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// The list counterpart of AudioSourceLuaPropertyValue, wrapping a native property value
        /// built from a list of UnityEngine.AudioSource. It follows the same two-handle pattern: a
        /// constructor handle and a Clone handle.
        /// </summary>
        public class AudioSourceArrayLuaPropertyValue : ArrayLuaPropertyValue<global::UnityEngine.AudioSource>
        {
            /// <summary>
            /// The handle for the native constructor that takes a list of AudioSource objects.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_AudioSource_0;
            /// <summary>
            /// The declared Clone handle, resolved against the actual object again on each call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

            /// <summary>
            /// Like the single-value class, it is resolved under the outer class pointer. Its
            /// tokens continue right after the single-value class's tokens.
            /// </summary>
            static AudioSourceArrayLuaPropertyValue()
            {
                // Looks up the array nested type by its name inside the outer native class.
                Il2CppClassPointerStore<AudioSourceArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioSourceGlue>.NativeClassPtr, "AudioSourceArrayLuaPropertyValue");
                // Runs this nested class's static initializer before its constructor or Clone is
                // invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSourceArrayLuaPropertyValue>.NativeClassPtr);
                // Both tokens are resolved on this nested class's own pointer.
                NativeMethodInfoPtr__ctor_Public_Void_List_1_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceArrayLuaPropertyValue>.NativeClassPtr, 100663972);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSourceArrayLuaPropertyValue>.NativeClassPtr, 100663973);
            }

            /// <summary>
            /// Allocates the native object, wraps it through the IntPtr constructor, and then runs
            /// the native constructor with the list's native pointer.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 374116, RefRangeEnd = 374117, XrefRangeStart = 374113, XrefRangeEnd = 374116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe AudioSourceArrayLuaPropertyValue(global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.AudioSource> value)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSourceArrayLuaPropertyValue>.NativeClassPtr))
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The list is passed by its native pointer, so the native constructor receives the
                // same native list object that the managed wrapper refers to.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A native exception from the constructor is raised here, after the object has
                // been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same dispatch as the single-value Clone: virtual lookup on the actual object, no
            /// arguments, and a null result maps to null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374117, XrefRangeEnd = 374125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe LuaPropertyValue Clone()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolving the method against the object means a subclass's Clone is the one
                // invoked.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is wrapped as the base LuaPropertyValue, not as
                // AudioSourceArrayLuaPropertyValue.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(result);
            }

            /// <summary>
            /// Wraps an existing native object pointer, and is used by the allocating constructor's
            /// chained call.
            /// </summary>
            public AudioSourceArrayLuaPropertyValue(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
