/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its fields.
 * The static constructor finds the native class by assembly file, namespace and class name,
 * initialises it, and caches field and method handles; every member below relies on those cached
 * handles. Method wrappers pack their arguments into a pointer array, run them with
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Field properties read
 * or write memory at the field's offset inside the native object, and reference fields are stored
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppRenderHeads.Media.AVProVideo;

namespace JalmeTro
{
    public class AudioStreamProvider : RadioProvider
    {
        /// <summary>
        /// Field handles, looked up by name once in the static constructor; each field property
        /// asks the runtime for the field's byte offset through one of these.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__audioPlayerPrefab;
        private static readonly IntPtr NativeFieldInfoPtr__player;
        private static readonly IntPtr NativeFieldInfoPtr__volume;
        private static readonly IntPtr NativeFieldInfoPtr__fadeVolume;
        private static readonly IntPtr NativeFieldInfoPtr__startCallback;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor; each wrapper
        /// passes one to il2cpp_runtime_invoke, directly or after virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FadeVolume_Public_Virtual_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FadeVolume_Public_Virtual_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_String_AudioSource_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMusicVolume_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVolume_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Private_MediaPlayer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_AudioSource_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Private_Void_MediaPlayer_EventType_ErrorCode_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static AudioStreamProvider()
        {
            // The class pointer goes into the shared per-type store, where il2cpp_object_new and
            // the wrapper machinery look up the native class for this type.
            Il2CppClassPointerStore<AudioStreamProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "AudioStreamProvider");
            // Runs the native class's static initialisation before any field or method lookup and
            // before the first instance exists.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioStreamProvider>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native class
            // exactly.
            NativeFieldInfoPtr__audioPlayerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioStreamProvider>.NativeClassPtr, "_audioPlayerPrefab");
            NativeFieldInfoPtr__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioStreamProvider>.NativeClassPtr, "_player");
            NativeFieldInfoPtr__volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioStreamProvider>.NativeClassPtr, "_volume");
            NativeFieldInfoPtr__fadeVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioStreamProvider>.NativeClassPtr, "_fadeVolume");
            NativeFieldInfoPtr__startCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioStreamProvider>.NativeClassPtr, "_startCallback");
            // Methods are found by metadata token instead of by name, which keeps overloads with
            // the same name apart.
            NativeMethodInfoPtr_get_FadeVolume_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioStreamProvider>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_set_FadeVolume_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioStreamProvider>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr_Play_Public_Virtual_Void_String_AudioSource_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioStreamProvider>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr_SetMusicVolume_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioStreamProvider>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_UpdateVolume_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioStreamProvider>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr_GetPlayer_Private_MediaPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioStreamProvider>.NativeClassPtr, 100663534);
            NativeMethodInfoPtr_Stop_Public_Virtual_Void_AudioSource_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioStreamProvider>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr_OnEvent_Private_Void_MediaPlayer_EventType_ErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioStreamProvider>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioStreamProvider>.NativeClassPtr, 100663537);
        }

        public override unsafe float FadeVolume
        {
            [CallerCount(0)]
            get
            {
                // Fails early when the wrapper has no native object, before any invoke is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // runtime class, so a subclass's getter runs instead of this class's.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FadeVolume_Public_Virtual_get_Single_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Turns a native exception into a managed throw before the return value is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A float result comes back boxed; il2cpp_object_unbox gives a pointer to the
                // float stored inside the box.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111068, XrefRangeEnd = 111092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Play(string url, AudioSource audioSource, Il2CppSystem.Action callback = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot per parameter, in declared order: url, audioSource, callback. Stack memory
            // is enough because the invoke finishes before this method returns.
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.ManagedStringToIl2Cpp(url);
            *(IntPtr*)((long)args + (long)((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
            *(IntPtr*)((long)args + (long)((ulong)2 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Dispatched virtually like FadeVolume, so an override on the native side is honoured.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Void_String_AudioSource_Action_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // An exception on the native side surfaces here, after the arguments were already
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 111097, RefRangeEnd = 111099, XrefRangeStart = 111093, XrefRangeEnd = 111097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateVolume()
        {
            // Checks the native object exists; the pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Private and non-virtual, so the cached method handle is invoked directly, with no
            // override lookup.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVolume_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 111112, RefRangeEnd = 111114, XrefRangeStart = 111099, XrefRangeEnd = 111112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MediaPlayer GetPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Runs the native method directly; the result is a raw object pointer, or zero.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer_Private_MediaPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool hands back a managed wrapper for the
            // native MediaPlayer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<MediaPlayer>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111114, XrefRangeEnd = 111116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Stop(AudioSource source, Il2CppSystem.Action callback = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots: source first, then callback; a null callback is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(source);
            *(IntPtr*)((long)args + (long)((ulong)1 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Virtual dispatch, as in Play.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_AudioSource_Action_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocating with il2cpp_object_new only reserves the native object; the pointer goes to
        /// the IntPtr constructor to bind the wrapper, and the body then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111117, XrefRangeEnd = 111118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AudioStreamProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioStreamProvider>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            // Runs the native parameterless constructor on the object just allocated; any
            // exception it throws is raised on the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is how the
        /// pool builds wrappers for objects returned by native calls.
        /// </summary>
        public AudioStreamProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: reads return null for a zero pointer, and writes go through the write
        /// barrier.
        /// </summary>
        public unsafe MediaPlayer _audioPlayerPrefab
        {
            get
            {
                // Address is the object base plus the field offset, which is asked for again on
                // every access.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioPlayerPrefab));
                IntPtr ret = *(IntPtr*)address;
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<MediaPlayer>(ret);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through il2cpp_gc_wbarrier_set_field so the collector records the new
                // reference; a plain pointer store could go unseen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioPlayerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MediaPlayer _player
        {
            get
            {
                // Same offset arithmetic as _audioPlayerPrefab, using this field's own handle.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player));
                IntPtr ret = *(IntPtr*)address;
                // Direct field read, unlike GetPlayer, which runs native code to get its
                // MediaPlayer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<MediaPlayer>(ret);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, for the same reason as _audioPlayerPrefab.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field stored inline in the object: read and written as a raw float, with no
        /// unboxing.
        /// </summary>
        public unsafe float _volume
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volume));
                return *(float*)address;
            }
            // No write barrier is needed because a float holds no object reference.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volume)) = value;
            }
        }

        /// <summary>
        /// Reads the stored field directly, whereas FadeVolume goes through the virtual getter and
        /// may be overridden.
        /// </summary>
        public unsafe float _fadeVolume
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeVolume));
                return *(float*)address;
            }
            // Writes the raw float in place; nothing on the native side runs in response.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeVolume)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a delegate; a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Action _startCallback
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startCallback));
                IntPtr ret = *(IntPtr*)address;
                // The pool returns a wrapper for the native delegate object; calling it runs the
                // native delegate.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ret);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
