/*
 * Wraps a native IL2CPP object of the class MusicPlayerImpl so managed code can reach it through a
 * thin interop object that holds only the native pointer. The static constructor finds the native
 * class, runs its class initializer and caches handles for its fields and methods. Every accessor
 * and call below reads those handles, so nothing works until that constructor has finished. Field
 * properties read and write the native object's memory directly, at offsets the runtime reports
 * for each field. Finalize and Dispose forward to the native methods through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. Instances come from the pointer constructor,
 * so this code never allocates the native object itself.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppAgora.Rtc;

/// <summary>
/// Derives from the interop Il2CppSystem.Object. Every member here turns that base object back into
/// a native address with Il2CppObjectBaseToPtrNotNull or Il2CppObjectBaseToPtr before touching
/// native memory or invoking a native method.
/// </summary>
public class MusicPlayerImpl : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native Finalize on the object this wrapper points at. The new modifier hides the
    /// inherited member rather than overriding it. A call made through a base-typed reference
    /// therefore runs the base member, not this one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27779, XrefRangeEnd = 27783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new void Finalize()
    {
        // The result of this conversion is discarded. The same conversion is repeated for the
        // instance argument of the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Finalize is virtual in the native class, so il2cpp_object_get_virtual_method first picks
        // the implementation for the object's actual runtime class. That implementation, not the
        // cached base handle, is what gets invoked. The null argument array matches the empty
        // parameter list, and ret2 receives any native exception object. The returned pointer is
        // the boxed result, which a void method leaves unused.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ret2);
        // Turns a non-zero exception pointer from the invoke into a thrown managed exception, so a
        // native failure reaches the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    /// <summary>
    /// Calls the native parameterless Dispose. Unlike Finalize, it passes the cached handle
    /// straight to il2cpp_runtime_invoke with no virtual lookup, so the method invoked is exactly
    /// the one the token resolved.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27791, XrefRangeEnd = 27792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The null argument array matches the empty parameter list. Whatever cleanup takes place
        // is done by the native method, not by this wrapper, and any exception is raised by the
        // next line as in Finalize.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ret2);
        Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    /// <summary>
    /// Reads and writes the native boolean field in place rather than keeping a managed copy, so
    /// the value always reflects what native code last stored. The address is the object base plus
    /// the offset the runtime reports for the field handle, and it is recomputed on each access.
    /// For an object at base B and a reported offset of 24, the flag lives at B+24.
    /// </summary>
    public unsafe Boolean _disposed
    {
        get
        {
            // Casting to byte* makes the addition move by bytes, which is the unit
            // il2cpp_field_get_offset reports.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed));
            // Reinterprets the memory at that address as a System.Boolean, which relies on the
            // native field having the same one-byte layout.
            return *(Boolean*)intPtr;
        }
        set
        {
            // A plain store with no write barrier is enough here, because a boolean holds no
            // reference the garbage collector must track.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed));
            *(Boolean*)intPtr = value;
        }
    }

    /// <summary>
    /// The field holds a raw native pointer as an IntPtr value. Reading or writing it copies only
    /// the pointer value and does nothing to the memory it points at.
    /// </summary>
    public unsafe IntPtr _irisApiEngine
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__irisApiEngine));
            return *(IntPtr*)intPtr;
        }
        set
        {
            // No write barrier is used, because an IntPtr is not a managed reference the collector
            // follows, unlike the object fields further down.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__irisApiEngine));
            *(IntPtr*)intPtr = value;
        }
    }

    /// <summary>
    /// Exposes the struct field read-only. The getter boxes the field's current bytes into a new
    /// IL2CPP object and wraps that box, so the result is a snapshot. Changing it does not change
    /// the field inside the native object.
    /// </summary>
    public unsafe global::Il2CppAgora.Rtc.IrisRtcCApiParam _apiParam
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__apiParam));
            // The class pointer passed to il2cpp_value_box comes from IrisRtcCApiParam's own
            // store, so the box gets that struct's type and size. Each read allocates a new boxed
            // object.
            return new global::Il2CppAgora.Rtc.IrisRtcCApiParam(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAgora.Rtc.IrisRtcCApiParam>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Holds a reference to another native object. The getter returns null for an empty field
    /// instead of wrapping a zero pointer.
    /// </summary>
    public unsafe global::Il2CppAgora.Rtc.MediaPlayerImpl _mediaPlayerImpl
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayerImpl));
            global::Il2CppAgora.Rtc.MediaPlayerImpl obj;
            // The field stores an object pointer, so its contents are read as an IntPtr before the
            // code decides whether to wrap it.
            var intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                // Il2CppObjectPool.Get returns a managed wrapper of the requested type for this
                // native pointer.
                obj = Il2CppObjectPool.Get<global::Il2CppAgora.Rtc.MediaPlayerImpl>(intPtr2);
            }
            else
            {
                obj = null;
            }

            return obj;
        }
        // Stores the native pointer of value through il2cpp_gc_wbarrier_set_field rather than with
        // a raw write, so the runtime's garbage collector records the new reference. A plain
        // pointer store could leave the collector unaware that this object now refers to it.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayerImpl)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a native Dictionary with string keys, handled like _mediaPlayerImpl: a zero
    /// pointer reads as null, any other pointer is wrapped through the pool, and writes go through
    /// the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _param
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__param));
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> obj;
            var intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                // The generic type argument here decides which wrapper type the caller receives,
                // and it matches the property type.
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2);
            }
            else
            {
                obj = null;
            }

            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the _mediaPlayerImpl setter, so a replacement
            // dictionary stays visible to the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__param)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every static handle below. Order matters
    /// here. The class pointer is stored first because each later field and method lookup reads it
    /// back from Il2CppClassPointerStore.
    /// </summary>
    static MusicPlayerImpl()
    {
        // Finds the native class by assembly image, namespace and class name, and stores it in the
        // per-type slot that the lookups below read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "MusicPlayerImpl");
        // Runs the native class's static initialization before any handle is resolved or used, so
        // later calls do not reach a class whose statics are unset.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr);
        // Fields are resolved by name. Each handle stays fixed for the life of the process, while
        // the field's offset is asked for again on every property access.
        NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAgora.Rtc.MusicPlayerImpl>.NativeClassPtr, "_disposed");
        NativeFieldInfoPtr__irisApiEngine = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAgora.Rtc.MusicPlayerImpl>.NativeClassPtr, "_irisApiEngine");
        NativeFieldInfoPtr__apiParam = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAgora.Rtc.MusicPlayerImpl>.NativeClassPtr, "_apiParam");
        NativeFieldInfoPtr__mediaPlayerImpl = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAgora.Rtc.MusicPlayerImpl>.NativeClassPtr, "_mediaPlayerImpl");
        NativeFieldInfoPtr__param = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAgora.Rtc.MusicPlayerImpl>.NativeClassPtr, "_param");
        // Methods are resolved by metadata token rather than by name. A token identifies exactly
        // one method, which keeps overloads such as the two Open, two SetPlayerOption and two
        // RegisterAudioFrameObserver variants apart.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_MediaPlayerImpl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664242);
        // Finalize passes this handle to il2cpp_object_get_virtual_method as the base method for
        // its virtual lookup.
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664243);
        // Two Dispose handles are resolved: this one for the overload taking a Boolean, and the
        // next for the parameterless method that the public Dispose wrapper invokes.
        NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664244);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664245);
        NativeMethodInfoPtr_InitEventHandler_Public_Int32_Int32_IMediaPlayerSourceObserver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664246);
        NativeMethodInfoPtr_Open_Public_Int32_Int32_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664247);
        NativeMethodInfoPtr_SetPlayMode_Public_Int32_Int32_MusicPlayMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664248);
        NativeMethodInfoPtr_Open_Public_Int32_Int32_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664249);
        NativeMethodInfoPtr_OpenWithMediaSource_Public_Int32_Int32_MediaSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664250);
        NativeMethodInfoPtr_Play_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664251);
        NativeMethodInfoPtr_Pause_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664252);
        NativeMethodInfoPtr_Stop_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664253);
        NativeMethodInfoPtr_Resume_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664254);
        NativeMethodInfoPtr_Seek_Public_Int32_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664255);
        NativeMethodInfoPtr_SetAudioPitch_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664256);
        NativeMethodInfoPtr_GetDuration_Public_Int32_Int32_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664257);
        NativeMethodInfoPtr_GetPlayPosition_Public_Int32_Int32_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664258);
        NativeMethodInfoPtr_GetStreamCount_Public_Int32_Int32_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664259);
        NativeMethodInfoPtr_GetStreamInfo_Public_Int32_Int32_Int64_byref_PlayerStreamInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664260);
        NativeMethodInfoPtr_SetLoopCount_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664261);
        NativeMethodInfoPtr_SetPlaybackSpeed_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664262);
        NativeMethodInfoPtr_SelectAudioTrack_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664263);
        NativeMethodInfoPtr_SelectMultiAudioTrack_Public_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664264);
        NativeMethodInfoPtr_SetPlayerOption_Public_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664265);
        NativeMethodInfoPtr_SetPlayerOption_Public_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664266);
        NativeMethodInfoPtr_TakeScreenshot_Public_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664267);
        NativeMethodInfoPtr_SelectInternalSubtitle_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664268);
        NativeMethodInfoPtr_SetExternalSubtitle_Public_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664269);
        NativeMethodInfoPtr_GetState_Public_MEDIA_PLAYER_STATE_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664270);
        NativeMethodInfoPtr_Mute_Public_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664271);
        NativeMethodInfoPtr_GetMute_Public_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664272);
        NativeMethodInfoPtr_AdjustPlayoutVolume_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664273);
        NativeMethodInfoPtr_GetPlayoutVolume_Public_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664274);
        NativeMethodInfoPtr_AdjustPublishSignalVolume_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664275);
        NativeMethodInfoPtr_GetPublishSignalVolume_Public_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664276);
        NativeMethodInfoPtr_SetView_Public_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664277);
        NativeMethodInfoPtr_SetRenderMode_Public_Int32_Int32_RENDER_MODE_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664278);
        NativeMethodInfoPtr_RegisterAudioFrameObserver_Public_Int32_Int32_IAudioPcmFrameSink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664279);
        NativeMethodInfoPtr_RegisterAudioFrameObserver_Public_Int32_Int32_IAudioPcmFrameSink_RAW_AUDIO_FRAME_OP_MODE_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664280);
        NativeMethodInfoPtr_UnregisterAudioFrameObserver_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664281);
        NativeMethodInfoPtr_RegisterMediaPlayerAudioSpectrumObserver_Public_Int32_Int32_IAudioSpectrumObserver_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664282);
        NativeMethodInfoPtr_UnregisterMediaPlayerAudioSpectrumObserver_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664283);
        NativeMethodInfoPtr_SetAudioDualMonoMode_Public_Int32_Int32_AUDIO_DUAL_MONO_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664284);
        NativeMethodInfoPtr_GetPlayerSdkVersion_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664285);
        NativeMethodInfoPtr_GetPlaySrc_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664286);
        NativeMethodInfoPtr_OpenWithAgoraCDNSrc_Public_Int32_Int32_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664287);
        NativeMethodInfoPtr_GetAgoraCDNLineCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664288);
        NativeMethodInfoPtr_SwitchAgoraCDNLineByIndex_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664289);
        NativeMethodInfoPtr_GetCurrentAgoraCDNIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664290);
        NativeMethodInfoPtr_EnableAutoSwitchAgoraCDN_Public_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664291);
        NativeMethodInfoPtr_RenewAgoraCDNSrcToken_Public_Int32_Int32_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664292);
        NativeMethodInfoPtr_SwitchAgoraCDNSrc_Public_Int32_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664293);
        NativeMethodInfoPtr_SwitchSrc_Public_Int32_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664294);
        NativeMethodInfoPtr_PreloadSrc_Public_Int32_Int32_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664295);
        NativeMethodInfoPtr_PlayPreloadedSrc_Public_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664296);
        NativeMethodInfoPtr_UnloadSrc_Public_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664297);
        NativeMethodInfoPtr_SetSpatialAudioParams_Public_Int32_Int32_SpatialAudioParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664298);
        // Last lookup in the constructor. Any handle added to the field list needs a matching
        // lookup in this constructor, otherwise it keeps the default value IntPtr.Zero.
        NativeMethodInfoPtr_SetSoundPositionParams_Public_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicPlayerImpl>.NativeClassPtr, 100664299);
    }

    /// <summary>
    /// Wraps an existing native object at pointer. It creates no native object and runs no native
    /// constructor. The pointer goes to the base class, which every member above reads back.
    /// </summary>
    public MusicPlayerImpl(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles filled by the static constructor. They are static readonly, so they are
    /// written once there and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__disposed;

    private static readonly IntPtr NativeFieldInfoPtr__irisApiEngine;

    private static readonly IntPtr NativeFieldInfoPtr__apiParam;

    private static readonly IntPtr NativeFieldInfoPtr__mediaPlayerImpl;

    private static readonly IntPtr NativeFieldInfoPtr__param;

    /// <summary>
    /// Method handles, each set once by token in the static constructor and shared by all
    /// instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_MediaPlayerImpl_0;

    /// <summary>
    /// Read by Finalize as the starting point for its virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

    /// <summary>
    /// Read by the public Dispose wrapper and invoked as resolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitEventHandler_Public_Int32_Int32_IMediaPlayerSourceObserver_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Int32_Int32_Int64_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPlayMode_Public_Int32_Int32_MusicPlayMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Int32_Int32_String_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenWithMediaSource_Public_Int32_Int32_MediaSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Int32_Int32_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAudioPitch_Public_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDuration_Public_Int32_Int32_byref_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayPosition_Public_Int32_Int32_byref_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStreamCount_Public_Int32_Int32_byref_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStreamInfo_Public_Int32_Int32_Int64_byref_PlayerStreamInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLoopCount_Public_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPlaybackSpeed_Public_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectAudioTrack_Public_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectMultiAudioTrack_Public_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerOption_Public_Int32_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerOption_Public_Int32_Int32_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeScreenshot_Public_Int32_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectInternalSubtitle_Public_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetExternalSubtitle_Public_Int32_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_MEDIA_PLAYER_STATE_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Mute_Public_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMute_Public_Int32_Int32_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AdjustPlayoutVolume_Public_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayoutVolume_Public_Int32_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AdjustPublishSignalVolume_Public_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPublishSignalVolume_Public_Int32_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetView_Public_Int32_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRenderMode_Public_Int32_Int32_RENDER_MODE_TYPE_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterAudioFrameObserver_Public_Int32_Int32_IAudioPcmFrameSink_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterAudioFrameObserver_Public_Int32_Int32_IAudioPcmFrameSink_RAW_AUDIO_FRAME_OP_MODE_TYPE_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnregisterAudioFrameObserver_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterMediaPlayerAudioSpectrumObserver_Public_Int32_Int32_IAudioSpectrumObserver_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnregisterMediaPlayerAudioSpectrumObserver_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAudioDualMonoMode_Public_Int32_Int32_AUDIO_DUAL_MONO_MODE_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerSdkVersion_Public_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlaySrc_Public_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenWithAgoraCDNSrc_Public_Int32_Int32_String_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAgoraCDNLineCount_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchAgoraCDNLineByIndex_Public_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAgoraCDNIndex_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableAutoSwitchAgoraCDN_Public_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RenewAgoraCDNSrcToken_Public_Int32_Int32_String_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchAgoraCDNSrc_Public_Int32_Int32_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchSrc_Public_Int32_Int32_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreloadSrc_Public_Int32_Int32_String_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayPreloadedSrc_Public_Int32_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnloadSrc_Public_Int32_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSpatialAudioParams_Public_Int32_Int32_SpatialAudioParams_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSoundPositionParams_Public_Int32_Int32_Single_Single_0;
}
