/*
 * Wraps a native runtime object so managed code can read and write its instance fields and one
 * static string field, and can call a few of its methods. The static constructor runs first: it
 * finds the native class by assembly, namespace and class name, forces that class to initialise,
 * and caches one field descriptor per field and one method descriptor per method. Every later
 * property and method depends on those cached descriptors. Each property finds its field at the
 * object's native address plus the offset the runtime reports, then reads or writes it in place.
 * Each method call goes through il2cpp_runtime_invoke, and any native exception is raised again as
 * a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
namespace Il2CppAgora.Rtc;

/// <summary>
/// The wrapper keeps no data of its own beyond the native object pointer passed to its IntPtr
/// constructor, so two wrappers over the same pointer see the same field values.
/// </summary>
public class MediaPlayerImpl : Il2CppSystem.Object
{
	// Fields
	private static readonly nint NativeFieldInfoPtr__disposed;

	/// <summary>
	/// Descriptor for the field behind _irisApiEngine, whose property reads and writes a raw native
	/// pointer without wrapping it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__irisApiEngine;

	/// <summary>
	/// Descriptor for the struct-typed _apiParam field. Its property can only read the field,
	/// returning a boxed copy.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__apiParam;

	/// <summary>
	/// This and the next three descriptors belong to fields that hold dictionaries from int to
	/// RtcEventHandlerHandle. All four properties use the same null-check and write-barrier
	/// pattern.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__mediaPlayerEventHandlerHandles;

	private static readonly nint NativeFieldInfoPtr__mediaPlayerAudioFrameObserverHandles;

	private static readonly nint NativeFieldInfoPtr__mediaPlayerMediaProviderHandles;

	private static readonly nint NativeFieldInfoPtr__mediaPlayerAudioSpectrumObserverHandles;

	/// <summary>
	/// Descriptor for the dictionary with string keys and object values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__param;

	/// <summary>
	/// Descriptor for the field holding the AgoraCallbackObject reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__callbackObject;

	/// <summary>
	/// Descriptor for the static field identifier. It is read and written through the class, not
	/// through an instance, so no object pointer is involved.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_identifier;
	// Methods
	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	/// <summary>
	/// Runs once, before the first use of the type. Every descriptor read later by the class is
	/// assigned here, so a failed lookup affects every member that uses that descriptor.
	/// </summary>
	static MediaPlayerImpl()
	{
		// Stores the class pointer in the shared per-type store. The descriptor lookups below, and
		// the wrapper pool when it builds objects of this type, read the class from that store.
		Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "MediaPlayerImpl");
		// Makes the native class run its own static initialisation before any static field, such
		// as identifier, is touched through the descriptors.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr);
		// Fields are looked up by their exact native names, so each string here has to match the
		// native field name character for character.
		NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, "_disposed");
		NativeFieldInfoPtr__irisApiEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, "_irisApiEngine");
		NativeFieldInfoPtr__apiParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, "_apiParam");
		NativeFieldInfoPtr__mediaPlayerEventHandlerHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, "_mediaPlayerEventHandlerHandles");
		NativeFieldInfoPtr__mediaPlayerAudioFrameObserverHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, "_mediaPlayerAudioFrameObserverHandles");
		NativeFieldInfoPtr__mediaPlayerMediaProviderHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, "_mediaPlayerMediaProviderHandles");
		NativeFieldInfoPtr__mediaPlayerAudioSpectrumObserverHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, "_mediaPlayerAudioSpectrumObserverHandles");
		NativeFieldInfoPtr__param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, "_param");
		NativeFieldInfoPtr__callbackObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, "_callbackObject");
		NativeFieldInfoPtr_identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, "identifier");
		// Methods are looked up by metadata token instead of by name. Overloads that share a name,
		// such as the two RegisterAudioFrameObserver and the two SetPlayerOption variants, still
		// get distinct descriptors this way.
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664139);
		// The two Dispose descriptors come from different tokens. The one taking a Boolean is
		// stored separately from the parameterless one, which the public Dispose wrapper below
		// invokes.
		NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664140);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664141);
		NativeMethodInfoPtr_CreateEventHandler_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664142);
		NativeMethodInfoPtr_ReleaseEventHandler_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664143);
		NativeMethodInfoPtr_SetIrisAudioFrameObserver_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664144);
		NativeMethodInfoPtr_SetIrisAudioFrameObserverWithMode_Private_Int32_Int32_RAW_AUDIO_FRAME_OP_MODE_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664145);
		NativeMethodInfoPtr_UnSetIrisAudioFrameObserver_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664146);
		// The descriptor names carry the return type and parameter types after the access level,
		// for example Int32 return with Int32, MediaSource and Boolean parameters here.
		NativeMethodInfoPtr_SetMediaPlayerOpenWithMediaSource_Private_Int32_Int32_MediaSource_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664147);
		NativeMethodInfoPtr_UnsetMediaPlayerOpenWithMediaSource_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664148);
		NativeMethodInfoPtr_SetIrisAudioSpectrumObserver_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664149);
		NativeMethodInfoPtr_UnSetIrisAudioSpectrumObserver_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664150);
		NativeMethodInfoPtr_InitEventHandler_Public_Int32_Int32_IMediaPlayerSourceObserver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664151);
		NativeMethodInfoPtr_RegisterAudioFrameObserver_Public_Int32_Int32_IAudioPcmFrameSink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664152);
		// The second RegisterAudioFrameObserver overload adds a RAW_AUDIO_FRAME_OP_MODE_TYPE
		// parameter. Its token is one higher than the first overload's.
		NativeMethodInfoPtr_RegisterAudioFrameObserver_Public_Int32_Int32_IAudioPcmFrameSink_RAW_AUDIO_FRAME_OP_MODE_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664153);
		NativeMethodInfoPtr_UnregisterAudioFrameObserver_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664154);
		NativeMethodInfoPtr_RegisterMediaPlayerAudioSpectrumObserver_Public_Int32_Int32_IAudioSpectrumObserver_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664155);
		NativeMethodInfoPtr_UnregisterMediaPlayerAudioSpectrumObserver_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664156);
		// CreateMediaPlayer is the one method in this group whose descriptor has no parameter
		// types after its return type. The wrapper below passes a null argument list for it.
		NativeMethodInfoPtr_CreateMediaPlayer_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664157);
		NativeMethodInfoPtr_DestroyMediaPlayer_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664158);
		NativeMethodInfoPtr_OpenWithMediaSource_Public_Int32_Int32_MediaSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664159);
		NativeMethodInfoPtr_Open_Public_Int32_Int32_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664160);
		NativeMethodInfoPtr_Play_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664161);
		NativeMethodInfoPtr_Pause_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664162);
		NativeMethodInfoPtr_Stop_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664163);
		NativeMethodInfoPtr_Resume_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664164);
		NativeMethodInfoPtr_Seek_Public_Int32_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664165);
		NativeMethodInfoPtr_SetAudioPitch_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664166);
		// The descriptors marked byref take their trailing parameter by reference. A caller must
		// pass an address the native method can write the result into.
		NativeMethodInfoPtr_GetDuration_Public_Int32_Int32_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664167);
		NativeMethodInfoPtr_GetPlayPosition_Public_Int32_Int32_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664168);
		NativeMethodInfoPtr_GetStreamCount_Public_Int32_Int32_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664169);
		NativeMethodInfoPtr_GetStreamInfo_Public_Int32_Int32_Int64_byref_PlayerStreamInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664170);
		NativeMethodInfoPtr_SetLoopCount_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664171);
		NativeMethodInfoPtr_SetPlaybackSpeed_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664172);
		NativeMethodInfoPtr_SelectAudioTrack_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664173);
		NativeMethodInfoPtr_SelectMultiAudioTrack_Public_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664174);
		// The two SetPlayerOption overloads differ only in whether the value parameter is Int32 or
		// String.
		NativeMethodInfoPtr_SetPlayerOption_Public_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664175);
		NativeMethodInfoPtr_SetPlayerOption_Public_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664176);
		NativeMethodInfoPtr_TakeScreenshot_Public_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664177);
		NativeMethodInfoPtr_SelectInternalSubtitle_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664178);
		NativeMethodInfoPtr_SetExternalSubtitle_Public_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664179);
		// GetState returns MEDIA_PLAYER_STATE rather than Int32, unlike most of the other playback
		// descriptors.
		NativeMethodInfoPtr_GetState_Public_MEDIA_PLAYER_STATE_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664180);
		NativeMethodInfoPtr_Mute_Public_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664181);
		NativeMethodInfoPtr_GetMute_Public_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664182);
		NativeMethodInfoPtr_AdjustPlayoutVolume_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664183);
		NativeMethodInfoPtr_GetPlayoutVolume_Public_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664184);
		NativeMethodInfoPtr_AdjustPublishSignalVolume_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664185);
		NativeMethodInfoPtr_GetPublishSignalVolume_Public_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr_SetView_Public_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664187);
		NativeMethodInfoPtr_SetRenderMode_Public_Int32_Int32_RENDER_MODE_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664188);
		NativeMethodInfoPtr_SetAudioDualMonoMode_Public_Int32_Int32_AUDIO_DUAL_MONO_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664189);
		// These two descriptors return String, so invoking them would give back a runtime string
		// pointer that needs converting, not a boxed int.
		NativeMethodInfoPtr_GetPlayerSdkVersion_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664190);
		NativeMethodInfoPtr_GetPlaySrc_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664191);
		NativeMethodInfoPtr_OpenWithAgoraCDNSrc_Public_Int32_Int32_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664192);
		NativeMethodInfoPtr_GetAgoraCDNLineCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664193);
		NativeMethodInfoPtr_SwitchAgoraCDNLineByIndex_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664194);
		NativeMethodInfoPtr_GetCurrentAgoraCDNIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664195);
		NativeMethodInfoPtr_EnableAutoSwitchAgoraCDN_Public_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664196);
		NativeMethodInfoPtr_RenewAgoraCDNSrcToken_Public_Int32_Int32_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664197);
		NativeMethodInfoPtr_SwitchAgoraCDNSrc_Public_Int32_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664198);
		NativeMethodInfoPtr_SwitchSrc_Public_Int32_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664199);
		NativeMethodInfoPtr_PreloadSrc_Public_Int32_Int32_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664200);
		NativeMethodInfoPtr_PlayPreloadedSrc_Public_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664201);
		NativeMethodInfoPtr_UnloadSrc_Public_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664202);
		NativeMethodInfoPtr_SetSpatialAudioParams_Public_Int32_Int32_SpatialAudioParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664203);
		// Last lookup in the sequence. After this line every static descriptor field of the class
		// has been assigned.
		NativeMethodInfoPtr_SetSoundPositionParams_Public_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerImpl>.NativeClassPtr, 100664204);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24757, XrefRangeEnd = 24761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		// The result is thrown away. The call exists to fail before the invoke if this wrapper has
		// no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override on the object's actual runtime class, so a subclass's finaliser is
		// the one that runs. It passes no arguments and collects any native exception into exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		// Turns a non-zero exc into a managed exception thrown here. When exc is zero the method
		// simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Descriptor of the Boolean-taking Dispose. No wrapper method in this class invokes it
	/// directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

	/// <summary>
	/// Descriptor used as-is by Dispose. Unlike Finalize, it is not resolved against the runtime
	/// class first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	/// <summary>
	/// Calls the native parameterless Dispose on this object. The non-virtual invoke always runs
	/// the method found in the static constructor, even if a subclass overrides it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 24851, RefRangeEnd = 24852, XrefRangeStart = 24846, XrefRangeEnd = 24851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		// Null check on the native pointer, done before the invoke, as in Finalize.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes with a null argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		// Without this line a native exception during Dispose would be silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Descriptors for the private helpers that create, release, set or unset handlers and
	/// observers. They are stored like the public ones, but this class has no wrapper method that
	/// invokes them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateEventHandler_Private_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseEventHandler_Private_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetIrisAudioFrameObserver_Private_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetIrisAudioFrameObserverWithMode_Private_Int32_Int32_RAW_AUDIO_FRAME_OP_MODE_TYPE_0;

	private static readonly nint NativeMethodInfoPtr_UnSetIrisAudioFrameObserver_Private_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetMediaPlayerOpenWithMediaSource_Private_Int32_Int32_MediaSource_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnsetMediaPlayerOpenWithMediaSource_Private_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetIrisAudioSpectrumObserver_Private_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UnSetIrisAudioSpectrumObserver_Private_Int32_Int32_0;

	/// <summary>
	/// Descriptors for the public register and unregister entry points. Each one takes an Int32
	/// first, followed by the handler or observer it works with.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitEventHandler_Public_Int32_Int32_IMediaPlayerSourceObserver_0;

	private static readonly nint NativeMethodInfoPtr_RegisterAudioFrameObserver_Public_Int32_Int32_IAudioPcmFrameSink_0;

	private static readonly nint NativeMethodInfoPtr_RegisterAudioFrameObserver_Public_Int32_Int32_IAudioPcmFrameSink_RAW_AUDIO_FRAME_OP_MODE_TYPE_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterAudioFrameObserver_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RegisterMediaPlayerAudioSpectrumObserver_Public_Int32_Int32_IAudioSpectrumObserver_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterMediaPlayerAudioSpectrumObserver_Public_Int32_Int32_0;

	/// <summary>
	/// Descriptor invoked by CreateMediaPlayer below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateMediaPlayer_Public_Int32_0;

	/// <summary>
	/// Asks the native object to run its CreateMediaPlayer and returns the Int32 result. The value
	/// comes back boxed from the invoke and is unboxed here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25351, XrefRangeEnd = 25364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CreateMediaPlayer()
	{
		// Fails before invoking if the wrapper's native pointer is zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke returns value-type results as a boxed object pointer, which is why
		// the result is an IntPtr and not an int.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMediaPlayer_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		// Checked before unboxing, so a call that threw never reaches the unbox step with a
		// missing result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the boxed payload, and the first four bytes
		// there are read as the int. If the native method returned 7, the box holds 7 and 7 is
		// returned.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Descriptors for the playback, query and source-switching methods. Every one here takes an
	/// Int32 first, followed by its own arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DestroyMediaPlayer_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OpenWithMediaSource_Public_Int32_Int32_MediaSource_0;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Int32_Int32_String_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Pause_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Resume_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Seek_Public_Int32_Int32_Int64_0;

	private static readonly nint NativeMethodInfoPtr_SetAudioPitch_Public_Int32_Int32_Int32_0;

	/// <summary>
	/// Descriptors from here to GetStreamInfo write their answers through a by-reference parameter,
	/// as noted in their names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetDuration_Public_Int32_Int32_byref_Int64_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayPosition_Public_Int32_Int32_byref_Int64_0;

	private static readonly nint NativeMethodInfoPtr_GetStreamCount_Public_Int32_Int32_byref_Int64_0;

	private static readonly nint NativeMethodInfoPtr_GetStreamInfo_Public_Int32_Int32_Int64_byref_PlayerStreamInfo_0;

	private static readonly nint NativeMethodInfoPtr_SetLoopCount_Public_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetPlaybackSpeed_Public_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SelectAudioTrack_Public_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SelectMultiAudioTrack_Public_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayerOption_Public_Int32_Int32_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayerOption_Public_Int32_Int32_String_String_0;

	private static readonly nint NativeMethodInfoPtr_TakeScreenshot_Public_Int32_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_SelectInternalSubtitle_Public_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetExternalSubtitle_Public_Int32_Int32_String_0;

	/// <summary>
	/// GetState is the only descriptor in this class whose return type is MEDIA_PLAYER_STATE.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetState_Public_MEDIA_PLAYER_STATE_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Mute_Public_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetMute_Public_Int32_Int32_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AdjustPlayoutVolume_Public_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayoutVolume_Public_Int32_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AdjustPublishSignalVolume_Public_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPublishSignalVolume_Public_Int32_Int32_byref_Int32_0;

	/// <summary>
	/// SetView takes a UInt64 as its second parameter, not a wrapped object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetView_Public_Int32_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_SetRenderMode_Public_Int32_Int32_RENDER_MODE_TYPE_0;

	private static readonly nint NativeMethodInfoPtr_SetAudioDualMonoMode_Public_Int32_Int32_AUDIO_DUAL_MONO_MODE_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerSdkVersion_Public_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPlaySrc_Public_String_Int32_0;

	/// <summary>
	/// This descriptor and the following ones through SwitchSrc work with CDN sources and lines.
	/// Their names show String, Int64 or Boolean arguments after the Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OpenWithAgoraCDNSrc_Public_Int32_Int32_String_Int64_0;

	private static readonly nint NativeMethodInfoPtr_GetAgoraCDNLineCount_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SwitchAgoraCDNLineByIndex_Public_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentAgoraCDNIndex_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnableAutoSwitchAgoraCDN_Public_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RenewAgoraCDNSrcToken_Public_Int32_Int32_String_Int64_0;

	private static readonly nint NativeMethodInfoPtr_SwitchAgoraCDNSrc_Public_Int32_Int32_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SwitchSrc_Public_Int32_Int32_String_Boolean_0;

	/// <summary>
	/// The preload group takes a String, with PreloadSrc also taking an Int64.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PreloadSrc_Public_Int32_Int32_String_Int64_0;

	private static readonly nint NativeMethodInfoPtr_PlayPreloadedSrc_Public_Int32_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_UnloadSrc_Public_Int32_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_SetSpatialAudioParams_Public_Int32_Int32_SpatialAudioParams_0;

	/// <summary>
	/// Only descriptor in this class that takes two Single parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetSoundPositionParams_Public_Int32_Int32_Single_Single_0;

	// Constructors
	public MediaPlayerImpl(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	public unsafe bool _disposed
	{
		// Reads the bool straight from object memory at base plus offset. If the offset is 16, the
		// byte at base+16 is read, and the read reflects any native writes already made.
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws before any memory is read if the wrapper has no
			// native object.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed)));
		}
		// Writes the bool in place. A plain value needs no GC write barrier, unlike the
		// reference-typed fields below.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed))) = value;
		}
	}

	/// <summary>
	/// Exposes the field as a raw pointer-sized value. Neither accessor checks or wraps it, so zero
	/// passes through unchanged.
	/// </summary>
	public unsafe IntPtr _irisApiEngine
	{
		get
		{
			// Reads pointer-sized memory at the field's offset.
			return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__irisApiEngine)));
		}
		// Overwrites the stored pointer directly, without notifying the garbage collector, because
		// the field is treated as a plain number.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__irisApiEngine))) = value;
		}
	}

	/// <summary>
	/// There is no setter, so this property cannot change the field.
	/// </summary>
	public unsafe IrisRtcCApiParam _apiParam
	{
		get
		{
			// Boxing copies the struct's current bytes into a new runtime object, and the
			// IrisRtcCApiParam wrapper points at that copy. Changing the returned wrapper does not
			// change the field on this object.
			return new IrisRtcCApiParam(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IrisRtcCApiParam>.NativeClassPtr, (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__apiParam)))));
		}
	}

	/// <summary>
	/// Same read and write pattern as the other reference-typed properties: a zero pointer reads
	/// back as null, and a write goes through the collector's write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RtcEventHandlerHandle> _mediaPlayerEventHandlerHandles
	{
		get
		{
			// Loads the stored object reference, the address of the native dictionary, from the
			// field slot.
			IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayerEventHandlerHandles)));
			Il2CppSystem.Collections.Generic.Dictionary<int, RtcEventHandlerHandle> result;
			// A zero reference means the field is unset, so null is returned instead of wrapping
			// address zero.
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				// The pool hands out a wrapper for this native address. Callers therefore work on
				// the live native dictionary, and changes made through the wrapper affect this
				// object's field contents.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, RtcEventHandlerHandle>>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new reference.
			// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayerEventHandlerHandles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _mediaPlayerEventHandlerHandles, for the dictionary stored in the audio
	/// frame observer field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RtcEventHandlerHandle> _mediaPlayerAudioFrameObserverHandles
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayerAudioFrameObserverHandles)));
			Il2CppSystem.Collections.Generic.Dictionary<int, RtcEventHandlerHandle> result;
			// A null field reads as null here as well, so callers must check before using the
			// dictionary.
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, RtcEventHandlerHandle>>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setter stores the new dictionary reference through the barrier. A null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayerAudioFrameObserverHandles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the dictionary held in the media provider field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RtcEventHandlerHandle> _mediaPlayerMediaProviderHandles
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayerMediaProviderHandles)));
			Il2CppSystem.Collections.Generic.Dictionary<int, RtcEventHandlerHandle> result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, RtcEventHandlerHandle>>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting this property replaces the dictionary reference only. The dictionary that
			// was stored before is not changed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayerMediaProviderHandles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the dictionary in the audio spectrum observer field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RtcEventHandlerHandle> _mediaPlayerAudioSpectrumObserverHandles
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayerAudioSpectrumObserverHandles)));
			Il2CppSystem.Collections.Generic.Dictionary<int, RtcEventHandlerHandle> result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, RtcEventHandlerHandle>>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here too. A raw pointer store could let the collector
			// miss the new dictionary.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaPlayerAudioSpectrumObserverHandles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary keyed by string with runtime object values. It is wrapped and cleared the same
	/// way as the int-keyed dictionaries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _param
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__param)));
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				// Values taken from this dictionary are runtime objects, so value types come out
				// boxed.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the field, just as in the other reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__param)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an AgoraCallbackObject. A zero pointer reads back as null.
	/// </summary>
	public unsafe AgoraCallbackObject _callbackObject
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callbackObject)));
			AgoraCallbackObject result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the stored reference through the pool rather than creating a fresh wrapper
				// directly.
				result = Il2CppObjectPool.Get<AgoraCallbackObject>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + ((IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callbackObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static, so it works without an instance and reads from the class's static storage, which the
	/// static constructor has already initialised.
	/// </summary>
	public unsafe static string identifier
	{
		get
		{
			// Local that receives the pointer to the runtime string held in the static field.
			IntPtr result;
			// Copies the field value into result through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_identifier, &result);
			// Converts the runtime string into a managed string. A zero pointer becomes null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		// Every assignment converts the managed string into a new runtime string before storing
		// it.
		set
		{
			// ManagedStringToIl2Cpp allocates the runtime string, and its pointer is handed to the
			// static setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_identifier, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

}
