/*
 * Exposes a group of audio, video, preview, probe-test, recording, media-player and audio-mixing
 * operations of an engine object as managed methods that forward each call into the IL2CPP
 * runtime. Every method follows the same path: check the wrapped instance, pack any arguments into
 * a native pointer array, resolve the virtual method on the object's runtime class, invoke it,
 * rethrow any captured runtime exception, and then convert the raw result. Methods that return int
 * unbox a boxed Int32. The two factory methods turn a native object pointer into a pooled wrapper,
 * or null. No state is shared between calls other than the wrapped object pointer and the
 * per-method method-info pointers.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace Il2CppAgora.Rtc
{
    // Namespace: Il2CppAgora.Rtc
    public partial class IRtcEngine : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards a parameterless call to the native method and returns its Int32 result
        /// unchanged. The steps shown here are repeated by every int-returning method below that
        /// takes no arguments.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int StopEchoTest ()
        {
            // There are no parameters, so a null argument array is passed to the runtime invoke
            // instead of allocating an empty one.
            IntPtr* args = null;
            // The converted pointer is discarded. This call is made only to check the instance
            // first, so a failure on this is raised before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method is resolved against the runtime class of this object rather than called
            // directly, so an override in the object's actual class is the one that runs. The out
            // parameter receives a pointer to any exception the call raised.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopEchoTest_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // This must run before the result is read: if the call threw, the result pointer is
            // not a valid boxed value, and unboxing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the Int32 as a boxed object. Unboxing yields a pointer to its
            // payload, which is then dereferenced. For example, a boxed 0 comes back as 0, and a
            // negative value passes through untouched.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Performs the same parameterless forward-and-unbox sequence as the other no-argument
        /// methods, using its own method-info pointer.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int EnableVideo ()
        {
            IntPtr* args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableVideo_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Performs the same sequence with the method-info pointer for disabling video. Its result
        /// is the raw Int32 from the native side.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int DisableVideo ()
        {
            IntPtr* args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableVideo_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Performs the same parameterless sequence with the preview-start method-info pointer.
        /// Nothing here checks whether video is enabled first.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int StartPreview ()
        {
            IntPtr* args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartPreview_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Performs the same parameterless sequence with the preview-stop method-info pointer.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int StopPreview ()
        {
            IntPtr* args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopPreview_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Passes one object argument through. The config is converted with the plain conversion
        /// rather than the NotNull one, so this wrapper does not check it.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int StartLastmileProbeTest (LastmileProbeConfig config)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack buffer holds one pointer slot per parameter. It stays valid until this
            // method returns, which covers the whole invoke call that reads it.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(config);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartLastmileProbeTest_Public_Abstract_Virtual_New_Int32_LastmileProbeConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Performs the same parameterless sequence for stopping the probe test.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int StopLastmileProbeTest ()
        {
            IntPtr* args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopLastmileProbeTest_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Sends the encoder configuration as the single argument in slot 0. The returned Int32 is
        /// not interpreted here.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int SetVideoEncoderConfiguration (VideoEncoderConfiguration config)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(config);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetVideoEncoderConfiguration_Public_Abstract_Virtual_New_Int32_VideoEncoderConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Sends the canvas object as the only argument. This method and SetupLocalVideo differ
        /// only in which method-info pointer is resolved.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int SetupRemoteVideo (VideoCanvas canvas)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(canvas);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupRemoteVideo_Public_Abstract_Virtual_New_Int32_VideoCanvas_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Performs the same one-argument sequence as SetupRemoteVideo, but resolves the
        /// local-video method-info pointer.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int SetupLocalVideo (VideoCanvas canvas)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(canvas);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupLocalVideo_Public_Abstract_Virtual_New_Int32_VideoCanvas_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Performs the same parameterless sequence for enabling audio.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int EnableAudio ()
        {
            IntPtr* args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableAudio_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Performs the same parameterless sequence for disabling audio.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int DisableAudio ()
        {
            IntPtr* args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableAudio_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Passes the recording configuration as the only argument and returns the native Int32 as
        /// is.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int StartAudioRecording (AudioRecordingConfiguration config)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(config);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartAudioRecording_Public_Abstract_Virtual_New_Int32_AudioRecordingConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Takes two arguments, whose slots must follow the native parameter order: config first,
        /// then observer. Swapping them would hand each object to the wrong parameter.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int RegisterAudioEncodedFrameObserver (AudioEncodedFrameObserverConfig config, IAudioEncodedFrameObserver observer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots are allocated: slot 0 holds the config pointer and slot 1 the observer
            // pointer, matching the parameter order shown in the method-info name.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(config);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(observer);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterAudioEncodedFrameObserver_Public_Abstract_Virtual_New_Int32_AudioEncodedFrameObserverConfig_IAudioEncodedFrameObserver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Performs the same parameterless sequence for stopping audio recording.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int StopAudioRecording ()
        {
            IntPtr* args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopAudioRecording_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Returns an object instead of an int, so the result pointer is used directly rather than
        /// unboxed.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe IMediaPlayer CreateMediaPlayer ()
        {
            IntPtr* args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMediaPlayer_Public_Abstract_Virtual_New_IMediaPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result here is the native object pointer itself, not a boxed value.
            IntPtr value = result;
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // supplies the managed IMediaPlayer wrapper for that native object.
            return (value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IMediaPlayer>(value));
        }

        /// <summary>
        /// Sends the player wrapper's pointer back to the native side and returns its Int32 result.
        /// A player obtained from CreateMediaPlayer is the natural input, but this wrapper does not
        /// check that.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int DestroyMediaPlayer (IMediaPlayer media_player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(media_player);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyMediaPlayer_Public_Abstract_Virtual_New_Int32_IMediaPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Passes the stream info as the single argument and maps the returned pointer the same way
        /// CreateMediaPlayer does: zero becomes null, and anything else is fetched from the object
        /// pool.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe IMediaRecorder CreateMediaRecorder (RecorderStreamInfo info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMediaRecorder_Public_Abstract_Virtual_New_IMediaRecorder_RecorderStreamInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is an object pointer, so it is not unboxed.
            IntPtr value = result;
            return (value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IMediaRecorder>(value));
        }

        /// <summary>
        /// Converts the recorder wrapper to its pointer as the only argument and returns the
        /// unboxed Int32.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int DestroyMediaRecorder (IMediaRecorder mediaRecorder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(mediaRecorder);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyMediaRecorder_Public_Abstract_Virtual_New_Int32_IMediaRecorder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Performs the same parameterless sequence for stopping audio mixing.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int StopAudioMixing ()
        {
            IntPtr* args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopAudioMixing_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Performs the same parameterless sequence for pausing mixing. This wrapper does not check
        /// whether mixing was started.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int PauseAudioMixing ()
        {
            IntPtr* args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PauseAudioMixing_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Performs the same parameterless sequence for resuming mixing.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int ResumeAudioMixing ()
        {
            IntPtr* args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeAudioMixing_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Returns the native Int32 without interpretation, so a caller cannot tell a count from
        /// any other value through this wrapper alone.
        /// </summary>
        [CallerCount(0) ]
        public virtual unsafe int GetAudioTrackCount ()
        {
            IntPtr* args = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The lookup uses the track-count method-info pointer, and the boxed Int32 it returns
            // is unboxed in the same way as the other int-returning calls.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAudioTrackCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
        }
    }
}
