using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAgora.Rtc;

public partial class IRtcEngine : Il2CppSystem.Object
{
    /// <summary>
    /// Sets a parameter of the SDK.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe int SetParameters(string key, Il2CppSystem.Object value)
    {
        // Fails here when this wrapper has no live native object, before any argument is converted
        // or any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Set by il2cpp_runtime_invoke when the managed method throws. It must be checked before
        // the result is read, because the result is not a usable value in that case.
        nint exception;
        // The argument array holds one pointer per parameter, in declaration order, and lives only
        // for this call. Two slots mean args[0] is the key and args[1] is the value.
        nint* args = stackalloc nint[2];
        // The key is copied into a new runtime string, because the invoked method needs a runtime
        // string rather than a .NET one.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // The value is passed as an object pointer, with no null check, so a null value reaches
        // the method as a null argument.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The method is resolved against this object's runtime class on every call, so an override
        // in a derived engine type is the one that runs, not the abstract declaration.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetParameters_Public_Abstract_Virtual_New_Int32_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // This turns a runtime exception into a managed throw. Keep it before the unbox below, or
        // a failed call would be read as a return code.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int return arrives boxed. The payload is copied out of the box, so nothing here
        // holds on to the boxed object.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Unregisters an audio encoded frame observer.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe int UnRegisterAudioEncodedFrameObserver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A method with no parameters gets a null argument array instead of an empty stackalloc.
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnRegisterAudioEncodedFrameObserver_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Initializes the event handler.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe int InitEventHandler(IRtcEngineEventHandler engineEventHandler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        // A null handler is passed as a null pointer. What that means is decided by the invoked
        // method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(engineEventHandler);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitEventHandler_Public_Abstract_Virtual_New_Int32_IRtcEngineEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Gets the IAudioDeviceManager object.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe IAudioDeviceManager GetAudioDeviceManager()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAudioDeviceManager_Public_Abstract_Virtual_New_IAudioDeviceManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null instead of a wrapper. Callers must check for null before
        // use. Otherwise the pool supplies a wrapper for the returned pointer.
        return result == 0 ? null : Il2CppObjectPool.Get<IAudioDeviceManager>(result);
    }

    /// <summary>
    /// Gets the IVideoDeviceManager object.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe IVideoDeviceManager GetVideoDeviceManager()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVideoDeviceManager_Public_Abstract_Virtual_New_IVideoDeviceManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same rule as the other getters: a zero result gives null, and anything else is wrapped
        // through the pool.
        return result == 0 ? null : Il2CppObjectPool.Get<IVideoDeviceManager>(result);
    }

    /// <summary>
    /// Gets the IMusicContentCenter object.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe IMusicContentCenter GetMusicContentCenter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMusicContentCenter_Public_Abstract_Virtual_New_IMusicContentCenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null result means the native side returned no instance. It is not an exception,
        // because exceptions were already raised above.
        return result == 0 ? null : Il2CppObjectPool.Get<IMusicContentCenter>(result);
    }

    /// <summary>
    /// Gets the IMediaPlayerCacheManager object.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe IMediaPlayerCacheManager GetMediaPlayerCacheManager()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMediaPlayerCacheManager_Public_Abstract_Virtual_New_IMediaPlayerCacheManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Null is returned when the runtime gives a zero pointer. Any other pointer goes through
        // the object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<IMediaPlayerCacheManager>(result);
    }

    /// <summary>
    /// Gets the ILocalSpatialAudioEngine object.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe ILocalSpatialAudioEngine GetLocalSpatialAudioEngine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLocalSpatialAudioEngine_Public_Abstract_Virtual_New_ILocalSpatialAudioEngine_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The spatial audio engine can come back null. Check the result before configuring it.
        return result == 0 ? null : Il2CppObjectPool.Get<ILocalSpatialAudioEngine>(result);
    }

    /// <summary>
    /// Gets the IH265Transcoder object.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe IH265Transcoder GetH265Transcoder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetH265Transcoder_Public_Abstract_Virtual_New_IH265Transcoder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null here. Do not dereference the result without a check.
        return result == 0 ? null : Il2CppObjectPool.Get<IH265Transcoder>(result);
    }

    /// <summary>
    /// Unregisters a video frame observer.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe int UnRegisterVideoFrameObserver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnRegisterVideoFrameObserver_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Unregisters a video encoded frame observer.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe int UnRegisterVideoEncodedFrameObserver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnRegisterVideoEncodedFrameObserver_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Unregisters an audio frame observer.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe int UnRegisterAudioFrameObserver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnRegisterAudioFrameObserver_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Unregisters a facial information observer.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe int UnRegisterFaceInfoObserver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnRegisterFaceInfoObserver_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Initializes <see cref="IRtcEngine"/>.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe int Initialize(RtcEngineContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        // The context is passed by object pointer only. Fields changed after the call can only
        // take effect if the native side re-reads them.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Int32_RtcEngineContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The return code is handed back unchanged. Only a thrown runtime exception becomes a
        // managed exception; a nonzero code does not.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Queries device score.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe int QueryDeviceScore()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QueryDeviceScore_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Preloads a channel with token, channelId, and user account.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe int PreloadChannelWithUserAccount(string token, string channelId, string userAccount)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Three slots, in this order: token, channel id, user account. Reordering them would
        // silently swap the arguments.
        nint* args = stackalloc nint[3];
        // Each string is converted separately. All three converted pointers must be in place
        // before the invoke.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(token);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(channelId);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(userAccount);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreloadChannelWithUserAccount_Public_Abstract_Virtual_New_Int32_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Updates the token for the preloaded channel.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe int UpdatePreloadChannelToken(string token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        // The token is the only argument, in slot zero.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(token);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdatePreloadChannelToken_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Update the channel media option.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe int UpdateChannelMediaOptions(ChannelMediaOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        // The options are passed as an object pointer, so the callee sees the same runtime object
        // that was given.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateChannelMediaOptions_Public_Abstract_Virtual_New_Int32_ChannelMediaOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Leaves the channel.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe int LeaveChannel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // This overload takes no options. The overload below resolves a different method pointer,
        // even though the name is the same.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LeaveChannel_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Leaves the channel.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe int LeaveChannel(LeaveChannelOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        // A null options object reaches the method as a null pointer, not as default options built
        // here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LeaveChannel_Public_Abstract_Virtual_New_Int32_LeaveChannelOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Renews the token.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe int RenewToken(string token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        // The new token is converted to a runtime string for this call only.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(token);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RenewToken_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Starts an audio call test.
    /// </summary>

    [CallerCount(0)]
    public virtual unsafe int StartEchoTest(EchoTestConfiguration config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        // The configuration is passed by pointer in slot zero. The result is the boxed int code,
        // read after the exception check.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartEchoTest_Public_Abstract_Virtual_New_Int32_EchoTestConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
}
