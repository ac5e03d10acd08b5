/*
 * Exposes a group of engine operations as managed methods that forward each call into the IL2CPP
 * runtime through Il2CppInterop, covering local transcoding and audio mixing, watermarks, audio
 * pause and resume, user-account join and channel media relay. Every method follows the same path:
 * it checks that this wrapper holds a native object, packs the arguments into a stack array of
 * native pointers, and looks up the override for the object's runtime class through a per-method
 * info field. It then invokes that override, turns any native exception into a managed throw and
 * unboxes the returned value. The methods share only the wrapped object pointer and those static
 * method-info fields, and none of them calls another.
 */
namespace Il2CppAgora.Rtc;

public partial class IRtcEngine : Il2CppSystem.Object
{
    /// <summary>
    /// Forwards a local transcoder configuration to the runtime override of the matching abstract
    /// method and returns its integer result unchanged; nothing here inspects the configuration or
    /// the result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 StartLocalVideoTranscoder(global::Il2CppAgora.Rtc.LocalTranscoderConfiguration config)
{
    // The returned pointer is discarded. The call is there so that a wrapper with no live native
    // object fails at once, before any argument is converted or any method is looked up.
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Receives the native exception object from the invoke and stays zero when the call completes
    // normally.
    global::System.IntPtr ptr;
    // There is one slot per native parameter, in declaration order. Stack memory is enough because
    // the invoke reads the slots before it returns.
    global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
    // The argument uses the plain conversion, not the NotNull variant applied to the receiver, so
    // this line itself does not reject a null config.
    args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(config);
    // The target is abstract, so the method info has to be resolved to the override on the
    // object's runtime class before it is invoked. The receiver is then passed a second time as
    // the instance the override runs on.
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartLocalVideoTranscoder_Public_Abstract_Virtual_New_Int32_LocalTranscoderConfiguration_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    // This has to run before the unbox below. When the native method throws, the returned object
    // is not a usable boxed result, and this line rethrows the native exception as a managed one.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    // The runtime hands value-type results back boxed. Unboxing yields a pointer to the payload,
    // which is read here as a 32-bit int.
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// Follows the same sequence as the start call above, with the same configuration type, but the
    /// different method-info field means it reaches the update override.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 UpdateLocalTranscoderConfiguration(global::Il2CppAgora.Rtc.LocalTranscoderConfiguration config)
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
    // As with the start call, the config pointer is taken without a null check at this point.
    args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(config);
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateLocalTranscoderConfiguration_Public_Abstract_Virtual_New_Int32_LocalTranscoderConfiguration_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// Stops a stream identified by a URL string. A managed System.String cannot be placed in the
    /// slot directly, so it is converted first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 StopRtmpStream(global::System.String url)
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
    // Converts the managed string into a runtime string pointer, which is what the native
    // parameter expects in place of a managed reference.
    args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
    // The method-info field name encodes the Int32 return and the String parameter. Its signature
    // must match the one argument packed above, or the runtime would read the slot as the wrong
    // type.
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopRtmpStream_Public_Abstract_Virtual_New_Int32_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// This method takes no parameters, so no argument array is built.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 StopLocalVideoTranscoder()
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    // A null argument array is passed because the target declares no parameters and so the invoke
    // has no slots to read.
    global::System.IntPtr* args = null;
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopLocalVideoTranscoder_Public_Abstract_Virtual_New_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    // The result is still unboxed after this check even though there are no arguments, since the
    // int result comes back boxed like every other value-type return here.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// Forwards a local audio mixer configuration to the start override and returns the integer
    /// result as received.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 StartLocalAudioMixer(global::Il2CppAgora.Rtc.LocalAudioMixerConfiguration config)
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
    // The mixer configuration is converted the same way as the transcoder one, through the plain
    // pointer conversion.
    args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(config);
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartLocalAudioMixer_Public_Abstract_Virtual_New_Int32_LocalAudioMixerConfiguration_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// This is the update counterpart of the mixer start. The two share the parameter type and are
    /// told apart only by their method-info fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 UpdateLocalAudioMixerConfiguration(global::Il2CppAgora.Rtc.LocalAudioMixerConfiguration config)
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
    args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(config);
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateLocalAudioMixerConfiguration_Public_Abstract_Virtual_New_Int32_LocalAudioMixerConfiguration_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// This stops the mixer and, like the other stop calls, passes no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 StopLocalAudioMixer()
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    global::System.IntPtr* args = null;
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopLocalAudioMixer_Public_Abstract_Virtual_New_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// This is the only method here whose result is not Int32; the boxed return is read as the enum
    /// type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::Il2CppAgora.Rtc.CONNECTION_STATE_TYPE GetConnectionState()
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    global::System.IntPtr* args = null;
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConnectionState_Public_Abstract_Virtual_New_CONNECTION_STATE_TYPE_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    // The payload is reinterpreted in place as CONNECTION_STATE_TYPE. A raw value with no named
    // member still comes back as that number cast to the enum, not as an error.
    return *(global::Il2CppAgora.Rtc.CONNECTION_STATE_TYPE*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// This overload passes a single image object. It and the next overload differ only in arity
    /// and parameter types, and each is bound to its own method-info field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 AddVideoWatermark(global::Il2CppAgora.Rtc.RtcImage watermark)
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
    // The image object is converted with the plain conversion, so a null watermark is not stopped
    // here.
    args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(watermark);
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddVideoWatermark_Public_Abstract_Virtual_New_Int32_RtcImage_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// This overload passes a URL string plus an options object, in two slots.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 AddVideoWatermark(global::System.String watermarkUrl, global::Il2CppAgora.Rtc.WatermarkOptions options)
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    // The array holds two slots because the target declares two parameters, and the slot order has
    // to match theirs.
    global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
    // Slot 0 takes the string and slot 1 the options. Swapping them would give the runtime a
    // pointer of the wrong type for each parameter.
    args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(watermarkUrl);
    args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddVideoWatermark_Public_Abstract_Virtual_New_Int32_String_WatermarkOptions_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// Clears all watermarks through a parameterless call, so the watermark overloads above take no
    /// part in it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 ClearVideoWatermarks()
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    global::System.IntPtr* args = null;
    // The method-info field selects the parameterless clear override, and the receiver is passed
    // as the instance as in every other call.
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearVideoWatermarks_Public_Abstract_Virtual_New_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// Paired with ResumeAudio below. Both are parameterless and differ only in the method-info
    /// field they resolve.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 PauseAudio()
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    global::System.IntPtr* args = null;
    // A null argument array is valid here for the same reason as in the other zero-parameter
    // calls.
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PauseAudio_Public_Abstract_Virtual_New_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// This is the resume half of the pair. Nothing in this code tracks whether audio was paused
    /// first, so the call always goes through to the runtime.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 ResumeAudio()
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    global::System.IntPtr* args = null;
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeAudio_Public_Abstract_Virtual_New_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// This takes no observer argument, so the override decides what to unregister.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 UnregisterMediaMetadataObserver()
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    global::System.IntPtr* args = null;
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnregisterMediaMetadataObserver_Public_Abstract_Virtual_New_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// Passes two strings, each converted separately into its own slot, in the order appId then
    /// userAccount.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 RegisterLocalUserAccount(global::System.String appId, global::System.String userAccount)
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
    // The appId goes in slot 0 and the userAccount in slot 1. Both parameters are strings, so a
    // swap here would still dispatch but would pass the values in reversed roles.
    args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(appId);
    args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userAccount);
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterLocalUserAccount_Public_Abstract_Virtual_New_Int32_String_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// This is the three-string join. The four-parameter overload below adds media options and is
    /// reached through a separate method-info field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 JoinChannelWithUserAccount(global::System.String token, global::System.String channelId, global::System.String userAccount)
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    // Each of the three slots is filled from its own string conversion before the invoke reads any
    // of them.
    global::System.IntPtr* args = stackalloc global::System.IntPtr[3];
    args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(token);
    args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(channelId);
    // The userAccount goes last here, and the overload below keeps the same first three slots.
    args[2] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userAccount);
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JoinChannelWithUserAccount_Public_Abstract_Virtual_New_Int32_String_String_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// This overload has the same three leading strings plus a ChannelMediaOptions object, for four
    /// slots.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 JoinChannelWithUserAccount(global::System.String token, global::System.String channelId, global::System.String userAccount, global::Il2CppAgora.Rtc.ChannelMediaOptions options)
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    // The array is sized to four so that slot 3 exists for the options pointer. A smaller array
    // would leave the runtime reading past it.
    global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
    args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(token);
    args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(channelId);
    args[2] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userAccount);
    // The options object is converted with the plain conversion, not the string one, because it is
    // a wrapped runtime object.
    args[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
    // The field name encodes all four parameter types, which is how this overload is told apart
    // from the three-string one.
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JoinChannelWithUserAccount_Public_Abstract_Virtual_New_Int32_String_String_String_ChannelMediaOptions_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// Sends a single relay configuration. As the name says, one call serves both to start and to
    /// update, so there is no separate update method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 StartOrUpdateChannelMediaRelay(global::Il2CppAgora.Rtc.ChannelMediaRelayConfiguration configuration)
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
    // The configuration is passed as an object pointer, and this wrapper does not check it before
    // the invoke.
    args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(configuration);
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartOrUpdateChannelMediaRelay_Public_Abstract_Virtual_New_Int32_ChannelMediaRelayConfiguration_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// This stops the relay through a parameterless call. It does not refer to the configuration
    /// passed to the start call above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 StopChannelMediaRelay()
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    global::System.IntPtr* args = null;
    // Like every stop call here, it resolves its override from the receiver's runtime class before
    // invoking it.
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopChannelMediaRelay_Public_Abstract_Virtual_New_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// This pause and the resume below form a parameterless pair. Each returns the override's
    /// integer result as received, with no state kept here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 PauseAllChannelMediaRelay()
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    global::System.IntPtr* args = null;
    // The exception is checked after the invoke and before the unbox, in the same order as every
    // other method.
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PauseAllChannelMediaRelay_Public_Abstract_Virtual_New_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

    /// <summary>
    /// This is the resume counterpart of the relay pause, resolved through its own method-info
    /// field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::System.Int32 ResumeAllChannelMediaRelay()
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    global::System.IntPtr ptr;
    global::System.IntPtr* args = null;
    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeAllChannelMediaRelay_Public_Abstract_Virtual_New_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    // As in the other methods, the boxed Int32 payload is dereferenced directly, so the value the
    // override returned passes back unchanged.
    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
}

}
