/*
 * Exposes the native AVManager, which derives from Module<AVManager>, to managed code as a thin
 * wrapper. Every method and computed property forwards to native code through
 * il2cpp_runtime_invoke, and every field property reads or writes native memory at a computed
 * offset. The static constructor must resolve the class from assembly, namespace and class-name
 * strings, then fetch each field handle by name and each method handle by token; every member
 * depends on those handles. Calls pack arguments into a stack-allocated pointer array, passing
 * reference types as object pointers and value types as pointers to their unboxed data. Native
 * exceptions come back through an out pointer and are rethrown. Two nested types wrap the music
 * request value type and the request interface that PlayMusic takes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Pool;
using MediaPlayer = Il2CppRenderHeads.Media.AVProVideo.MediaPlayer;
namespace JalmeTro;

public partial class AVManager : Module<AVManager>
{
	/// <summary>
	/// Registers the native interface type's class pointer and nothing more. It has no members here
	/// and serves as the parameter type of PlayMusic(IMusicRequest). Unlike the other nested types,
	/// its static constructor runs no class init.
	/// </summary>
	public class IMusicRequest : Il2CppObjectBase
	{
		static IMusicRequest()
		{
			// Looked up by nested name under AVManager's class, so that pointer must already be
			// set.
			Il2CppClassPointerStore<IMusicRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "IMusicRequest");
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public IMusicRequest(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a boxed native value type holding Volume, Url, Shader, FadeIn, Loop and StartTime. The
	/// managed wrapper points at the box, and each accessor adds that field's offset to the box's
	/// address.
	/// </summary>
	public sealed class MusicRequest : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Volume;

		private static readonly IntPtr NativeFieldInfoPtr_Url;

		private static readonly IntPtr NativeFieldInfoPtr_Shader;

		private static readonly IntPtr NativeFieldInfoPtr_FadeIn;

		private static readonly IntPtr NativeFieldInfoPtr_Loop;

		private static readonly IntPtr NativeFieldInfoPtr_StartTime;

		/// <summary>
		/// Resolves the class pointer, initializes the native class, then fetches one handle per
		/// field by exact name.
		/// </summary>
		static MusicRequest()
		{
			Il2CppClassPointerStore<MusicRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "MusicRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicRequest>.NativeClassPtr);
			NativeFieldInfoPtr_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicRequest>.NativeClassPtr, "Volume");
			NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicRequest>.NativeClassPtr, "Url");
			NativeFieldInfoPtr_Shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicRequest>.NativeClassPtr, "Shader");
			NativeFieldInfoPtr_FadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicRequest>.NativeClassPtr, "FadeIn");
			NativeFieldInfoPtr_Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicRequest>.NativeClassPtr, "Loop");
			NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicRequest>.NativeClassPtr, "StartTime");
		}

		/// <summary>
		/// Wraps an existing boxed MusicRequest without copying it.
		/// </summary>
		public MusicRequest(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed MusicRequest with il2cpp_object_new and runs no native
		/// constructor. Every field therefore starts at its zero value until it is set.
		/// </summary>
		public MusicRequest()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicRequest>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Volume is a raw float at its offset in the box.
		/// </summary>
		public unsafe float Volume
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Volume);
				return *(float*)(void*)intPtr;
			}
			set
			{
				// The float is written in place. A plain number needs no write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Volume);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The Url string field. Each get produces a new managed string from the native one.
		/// </summary>
		public unsafe string Url
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url);
				// The field holds a native string pointer, which Il2CppStringToManaged converts
				// into a managed copy.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter first builds a native string from the managed value, then stores its
				// pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The AudioShader reference; a zero pointer reads back as null.
		/// </summary>
		public unsafe AudioShader Shader
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shader);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<AudioShader>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shader), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// FadeIn flag, read and written as a raw bool.
		/// </summary>
		public unsafe bool FadeIn
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeIn);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeIn);
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Loop flag, handled the same raw way as FadeIn.
		/// </summary>
		public unsafe bool Loop
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loop);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loop);
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// StartTime float. Writing it changes only the boxed copy this wrapper points at.
		/// </summary>
		public unsafe float StartTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime);
				*(float*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Static field handle. MusicIntensitySampleLength reads it with il2cpp_field_static_get_value
	/// instead of adding an offset to an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MusicIntensitySampleLength;

	/// <summary>
	/// Static field handle for NyquistFreq, read the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NyquistFreq;

	/// <summary>
	/// Instance field handles, one per property further down. Each is turned into a byte offset on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mixer;

	private static readonly IntPtr NativeFieldInfoPtr__soundMixerGroup;

	private static readonly IntPtr NativeFieldInfoPtr__audioSourcePoolSize;

	private static readonly IntPtr NativeFieldInfoPtr__audioSourcePrefab;

	private static readonly IntPtr NativeFieldInfoPtr__musicMixerGroup;

	private static readonly IntPtr NativeFieldInfoPtr__musicCrossFadeDuration;

	private static readonly IntPtr NativeFieldInfoPtr__musicDuckWhenSpeaking;

	private static readonly IntPtr NativeFieldInfoPtr__musicDuckWhenSpeakingInDuration;

	private static readonly IntPtr NativeFieldInfoPtr__musicDuckWhenSpeakingOutDuration;

	private static readonly IntPtr NativeFieldInfoPtr__musicIntensityTimeout;

	private static readonly IntPtr NativeFieldInfoPtr__musicIntensityDampen;

	private static readonly IntPtr NativeFieldInfoPtr__videoPlayerPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__videoMixerGroup;

	private static readonly IntPtr NativeFieldInfoPtr__videoPlayerPoolSize;

	/// <summary>
	/// Handles for the two LinkedPool fields: one pool over MediaPlayer, the other over
	/// AudioSource.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__videoPlayerPool;

	private static readonly IntPtr NativeFieldInfoPtr__videoGameObject;

	private static readonly IntPtr NativeFieldInfoPtr__enableAudioSpectrumAnalysis;

	private static readonly IntPtr NativeFieldInfoPtr__musicSpectrumData;

	private static readonly IntPtr NativeFieldInfoPtr__musicIntensityVelocity;

	private static readonly IntPtr NativeFieldInfoPtr__musicIntensityLastRequestTime;

	private static readonly IntPtr NativeFieldInfoPtr__musicIntensity;

	private static readonly IntPtr NativeFieldInfoPtr__music;

	private static readonly IntPtr NativeFieldInfoPtr__musicUrl;

	private static readonly IntPtr NativeFieldInfoPtr__musicStopping;

	private static readonly IntPtr NativeFieldInfoPtr__musicSource;

	private static readonly IntPtr NativeFieldInfoPtr__musicDuckVolume;

	private static readonly IntPtr NativeFieldInfoPtr__audioGameObject;

	private static readonly IntPtr NativeFieldInfoPtr__audioSourcePool;

	private static readonly IntPtr NativeFieldInfoPtr__activeAudioSources;

	private static readonly IntPtr NativeFieldInfoPtr__updateCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr__duckTween;

	private static readonly IntPtr NativeFieldInfoPtr__musicMaxVolume;

	/// <summary>
	/// Handle for a Nullable&lt;MusicRequest&gt; stored inline in the object rather than behind a
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__musicRequest;

	private static readonly IntPtr NativeFieldInfoPtr__currentlyPlayingVideos;

	/// <summary>
	/// Method handles filled from tokens in the static constructor. Each wrapper below passes
	/// exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayingOrStarting_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResumeMusicRequest_Public_IMusicRequest_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MusicIntensity_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MusicTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MusicLength_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MusicVolume_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MusicVolume_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMusicIntensity_Public_Single_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MusicDuckVolume_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MusicDuckVolume_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SoundMixerGroup_Public_get_AudioMixerGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserSpeakingChanged_Private_Void_UserSpeakingChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVoiceChannelUpdated_Private_Void_VoiceChannelUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMusicDucking_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AudioPoolDestroy_Private_Void_AudioSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_AudioPoolGet_Private_Void_AudioSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_AudioPoolRelease_Private_Void_AudioSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_AudioPoolCreate_Private_AudioSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_VideoPoolDestroy_Private_Void_MediaPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_VideoPoolGet_Private_Void_MediaPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_VideoPoolRelease_Private_Void_MediaPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_VideoPoolCreate_Private_MediaPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_LinearToDB_Private_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMusicVolume_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSoundVolume_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVideoVolume_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DuckMusic_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayMusic_Public_Void_AudioShader_Single_Boolean_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayMusic_Public_Void_String_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayMusic_Public_Void_IMusicRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessMusicRequests_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessMusicRequest_Private_Void_MusicRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayStream_Private_Void_AudioSource_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopMusic_Public_Void_Boolean_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopMusicInternal_Private_Void_Boolean_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAudioSource_Private_AudioSource_AudioMixerGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeInSource_Private_Void_AudioSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeInRadio_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOutSource_Private_Void_AudioSource_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOutRadio_Private_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayShader_Public_AudioSource_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_AudioSource_AudioShader_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_AudioSource_AudioShader_GameObject_Single_Single_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAudioSources_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAudioSource_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAudioSource_Public_Void_AudioSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSoundVolumeChanged_Private_Void_SoundVolumeChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMusicVolumeChanged_Private_Void_MusicVolumeChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVideoVolumeChanged_Private_Void_VideoVolumeChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableMusicIntensity_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMusicIntensity_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFFTBucket_Private_Static_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RootMeanSquare_Private_Static_Single_Il2CppStructArray_1_Single_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayVideo_Internal_MediaPlayer_String_Boolean_Boolean_UnityAction_3_MediaPlayer_EventType_ErrorCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopVideo_Internal_Void_MediaPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the class is first used. The class pointer must be set first, because every
	/// field and method lookup here starts from it, and so does each nested type's lookup.
	/// </summary>
	static AVManager()
	{
		// Finds the class by assembly file name, namespace and class name. All three strings must
		// match the native metadata exactly.
		Il2CppClassPointerStore<AVManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "AVManager");
		// Initializes the native class before any static field, such as
		// MusicIntensitySampleLength, is read through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVManager>.NativeClassPtr);
		// Field handles by exact name, leading underscores included.
		NativeFieldInfoPtr_MusicIntensitySampleLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "MusicIntensitySampleLength");
		NativeFieldInfoPtr_NyquistFreq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "NyquistFreq");
		NativeFieldInfoPtr__mixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_mixer");
		NativeFieldInfoPtr__soundMixerGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_soundMixerGroup");
		NativeFieldInfoPtr__audioSourcePoolSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_audioSourcePoolSize");
		NativeFieldInfoPtr__audioSourcePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_audioSourcePrefab");
		NativeFieldInfoPtr__musicMixerGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_musicMixerGroup");
		NativeFieldInfoPtr__musicCrossFadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_musicCrossFadeDuration");
		NativeFieldInfoPtr__musicDuckWhenSpeaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_musicDuckWhenSpeaking");
		NativeFieldInfoPtr__musicDuckWhenSpeakingInDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_musicDuckWhenSpeakingInDuration");
		NativeFieldInfoPtr__musicDuckWhenSpeakingOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_musicDuckWhenSpeakingOutDuration");
		NativeFieldInfoPtr__musicIntensityTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_musicIntensityTimeout");
		NativeFieldInfoPtr__musicIntensityDampen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_musicIntensityDampen");
		NativeFieldInfoPtr__videoPlayerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_videoPlayerPrefab");
		NativeFieldInfoPtr__videoMixerGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_videoMixerGroup");
		NativeFieldInfoPtr__videoPlayerPoolSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_videoPlayerPoolSize");
		NativeFieldInfoPtr__videoPlayerPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_videoPlayerPool");
		NativeFieldInfoPtr__videoGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_videoGameObject");
		NativeFieldInfoPtr__enableAudioSpectrumAnalysis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_enableAudioSpectrumAnalysis");
		NativeFieldInfoPtr__musicSpectrumData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_musicSpectrumData");
		NativeFieldInfoPtr__musicIntensityVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_musicIntensityVelocity");
		NativeFieldInfoPtr__musicIntensityLastRequestTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_musicIntensityLastRequestTime");
		NativeFieldInfoPtr__musicIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_musicIntensity");
		NativeFieldInfoPtr__music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_music");
		NativeFieldInfoPtr__musicUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_musicUrl");
		NativeFieldInfoPtr__musicStopping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_musicStopping");
		NativeFieldInfoPtr__musicSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_musicSource");
		NativeFieldInfoPtr__musicDuckVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_musicDuckVolume");
		NativeFieldInfoPtr__audioGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_audioGameObject");
		NativeFieldInfoPtr__audioSourcePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_audioSourcePool");
		NativeFieldInfoPtr__activeAudioSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_activeAudioSources");
		NativeFieldInfoPtr__updateCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_updateCoroutine");
		NativeFieldInfoPtr__duckTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_duckTween");
		NativeFieldInfoPtr__musicMaxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_musicMaxVolume");
		NativeFieldInfoPtr__musicRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_musicRequest");
		NativeFieldInfoPtr__currentlyPlayingVideos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVManager>.NativeClassPtr, "_currentlyPlayingVideos");
		// Method handles by token. Swapping two tokens would send a wrapper to a different method,
		// with a different argument layout and return type.
		NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_get_IsPlayingOrStarting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_GetResumeMusicRequest_Public_IMusicRequest_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_get_MusicIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_get_MusicTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_get_MusicLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_get_MusicVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_set_MusicVolume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_GetMusicIntensity_Public_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_get_MusicDuckVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_set_MusicDuckVolume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_get_SoundMixerGroup_Public_get_AudioMixerGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_OnUserSpeakingChanged_Private_Void_UserSpeakingChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_OnVoiceChannelUpdated_Private_Void_VoiceChannelUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_UpdateMusicDucking_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_AudioPoolDestroy_Private_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_AudioPoolGet_Private_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_AudioPoolRelease_Private_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_AudioPoolCreate_Private_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_VideoPoolDestroy_Private_Void_MediaPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_VideoPoolGet_Private_Void_MediaPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_VideoPoolRelease_Private_Void_MediaPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_VideoPoolCreate_Private_MediaPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_LinearToDB_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_UpdateMusicVolume_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_UpdateSoundVolume_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_UpdateVideoVolume_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_DuckMusic_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_PlayMusic_Public_Void_AudioShader_Single_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_PlayMusic_Public_Void_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_PlayMusic_Public_Void_IMusicRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663570);
		NativeMethodInfoPtr_ProcessMusicRequests_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663571);
		NativeMethodInfoPtr_ProcessMusicRequest_Private_Void_MusicRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663572);
		NativeMethodInfoPtr_PlayStream_Private_Void_AudioSource_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663573);
		NativeMethodInfoPtr_StopMusic_Public_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663574);
		NativeMethodInfoPtr_StopMusicInternal_Private_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663575);
		NativeMethodInfoPtr_GetAudioSource_Private_AudioSource_AudioMixerGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663576);
		NativeMethodInfoPtr_FadeInSource_Private_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663577);
		NativeMethodInfoPtr_FadeInRadio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663578);
		NativeMethodInfoPtr_FadeOutSource_Private_Void_AudioSource_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663579);
		NativeMethodInfoPtr_FadeOutRadio_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr_PlayShader_Public_AudioSource_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663581);
		NativeMethodInfoPtr_PlaySound_Public_AudioSource_AudioShader_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr_PlaySound_Public_AudioSource_AudioShader_GameObject_Single_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663583);
		NativeMethodInfoPtr_UpdateAudioSources_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663584);
		NativeMethodInfoPtr_StopAudioSource_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663585);
		NativeMethodInfoPtr_StopAudioSource_Public_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663586);
		NativeMethodInfoPtr_OnSoundVolumeChanged_Private_Void_SoundVolumeChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663587);
		NativeMethodInfoPtr_OnMusicVolumeChanged_Private_Void_MusicVolumeChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663588);
		NativeMethodInfoPtr_OnVideoVolumeChanged_Private_Void_VideoVolumeChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663589);
		NativeMethodInfoPtr_EnableMusicIntensity_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663590);
		NativeMethodInfoPtr_UpdateMusicIntensity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663591);
		NativeMethodInfoPtr_GetFFTBucket_Private_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr_RootMeanSquare_Private_Static_Single_Il2CppStructArray_1_Single_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663593);
		NativeMethodInfoPtr_PlayVideo_Internal_MediaPlayer_String_Boolean_Boolean_UnityAction_3_MediaPlayer_EventType_ErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr_StopVideo_Internal_Void_MediaPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVManager>.NativeClassPtr, 100663596);
	}

	/// <summary>
	/// Reads the native IsPlaying getter. The bool comes back boxed and is read through
	/// il2cpp_object_unbox.
	/// </summary>
	public unsafe bool IsPlaying
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 111186, RefRangeEnd = 111187, XrefRangeStart = 111186, XrefRangeEnd = 111186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call throws if this wrapper has lost its native
			// pointer, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native IsPlayingOrStarting getter, with the same boxed-bool handling as IsPlaying.
	/// </summary>
	public unsafe bool IsPlayingOrStarting
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 111188, RefRangeEnd = 111189, XrefRangeStart = 111187, XrefRangeEnd = 111188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlayingOrStarting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// MusicIntensity comes from a native getter, not from the _musicIntensity field, so whatever
	/// that getter does runs on every read.
	/// </summary>
	public unsafe float MusicIntensity
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 111217, RefRangeEnd = 111218, XrefRangeStart = 111216, XrefRangeEnd = 111217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// MusicTime float, unboxed from the native getter's result.
	/// </summary>
	public unsafe float MusicTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 111229, RefRangeEnd = 111230, XrefRangeStart = 111218, XrefRangeEnd = 111229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// MusicLength float, read the same way as MusicTime.
	/// </summary>
	public unsafe float MusicLength
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 111240, RefRangeEnd = 111241, XrefRangeStart = 111230, XrefRangeEnd = 111240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicLength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Only the getter is wrapped here. The float is unboxed from the boxed result.
	/// </summary>
	public unsafe float MusicVolume
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// MusicDuckVolume goes through a native getter. The _musicDuckVolume property further down
	/// reads memory without calling any native code.
	/// </summary>
	public unsafe float MusicDuckVolume
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MusicDuckVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native sound mixer group, or null when native code returns a zero pointer.
	/// </summary>
	public unsafe AudioMixerGroup SoundMixerGroup
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundMixerGroup_Public_get_AudioMixerGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioMixerGroup>(intPtr2);
			}
			return null;
		}
	}

	/// <summary>
	/// Native LoadAsync with one argument. ctx is passed as an object pointer, so a null ctx
	/// reaches native code as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111251, XrefRangeEnd = 111411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task LoadAsync(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// stackalloc keeps the one-element argument array on the stack for the length of the
		// invoke.
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			// The result is an Il2CppSystem.Threading.Tasks.Task wrapper, not a
			// System.Threading.Tasks.Task.
			return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// The signal is a value type, so the argument is a pointer to its unboxed data. A null signal
	/// throws before native code runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111411, XrefRangeEnd = 111412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUserSpeakingChanged(JalmeTro.Signals.UserSpeakingChanged signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserSpeakingChanged_Private_Void_UserSpeakingChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same value-type argument handling as OnUserSpeakingChanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111412, XrefRangeEnd = 111414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVoiceChannelUpdated(JalmeTro.Signals.VoiceChannelUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVoiceChannelUpdated_Private_Void_VoiceChannelUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateMusicDucking with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 111470, RefRangeEnd = 111472, XrefRangeStart = 111414, XrefRangeEnd = 111470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMusicDucking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMusicDucking_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Unload with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111472, XrefRangeEnd = 111549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AudioPoolDestroy, AudioPoolGet, AudioPoolRelease and AudioPoolCreate have the shapes of the
	/// four callbacks that UnityEngine.Pool.LinkedPool&lt;AudioSource&gt; takes, matching the type
	/// of the _audioSourcePool field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111549, XrefRangeEnd = 111552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AudioPoolDestroy(AudioSource source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(source)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioPoolDestroy_Private_Void_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// source is passed as a plain object pointer, so a null source reaches native code as zero.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AudioPoolGet(AudioSource source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(source)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioPoolGet_Private_Void_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes one AudioSource, the shape of a pool release callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111552, XrefRangeEnd = 111558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AudioPoolRelease(AudioSource source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(source)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioPoolRelease_Private_Void_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns the native AudioSource, or null for a zero pointer, the shape
	/// of a pool create callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111558, XrefRangeEnd = 111571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioSource AudioPoolCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioPoolCreate_Private_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<AudioSource>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// The four VideoPool methods have the LinkedPool callback shapes for MediaPlayer, matching the
	/// type of _videoPlayerPool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void VideoPoolDestroy(MediaPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(player)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VideoPoolDestroy_Private_Void_MediaPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the player as an object pointer; null reaches native code as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111571, XrefRangeEnd = 111573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void VideoPoolGet(MediaPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(player)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VideoPoolGet_Private_Void_MediaPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes one MediaPlayer, the shape of a pool release callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111573, XrefRangeEnd = 111581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void VideoPoolRelease(MediaPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(player)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VideoPoolRelease_Private_Void_MediaPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native MediaPlayer, or null when native code returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111581, XrefRangeEnd = 111594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MediaPlayer VideoPoolCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VideoPoolCreate_Private_MediaPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<MediaPlayer>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Invokes the native UpdateMusicVolume with no arguments.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 111634, RefRangeEnd = 111641, XrefRangeStart = 111595, XrefRangeEnd = 111634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMusicVolume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMusicVolume_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateSoundVolume with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 111649, RefRangeEnd = 111651, XrefRangeStart = 111641, XrefRangeEnd = 111649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSoundVolume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSoundVolume_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateVideoVolume with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 111659, RefRangeEnd = 111661, XrefRangeStart = 111651, XrefRangeEnd = 111659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVideoVolume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVideoVolume_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// IMusicRequest is a reference type here, so the request goes as an object pointer. The
	/// MusicRequest value type taken by ProcessMusicRequest is passed differently.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 111715, RefRangeEnd = 111717, XrefRangeStart = 111708, XrefRangeEnd = 111715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayMusic(IMusicRequest request)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(request)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayMusic_Public_Void_IMusicRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ProcessMusicRequests with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111744, RefRangeEnd = 111745, XrefRangeStart = 111717, XrefRangeEnd = 111744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessMusicRequests()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessMusicRequests_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// MusicRequest is a value type, so the argument is the address of its unboxed data and native
	/// code receives the field values. A null request throws before the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111787, RefRangeEnd = 111788, XrefRangeStart = 111745, XrefRangeEnd = 111787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessMusicRequest(MusicRequest request)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessMusicRequest_Private_Void_MusicRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The optional mixer group defaults to null and is then passed as a zero pointer. Returns the
	/// AudioSource native code hands back, or null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 111862, RefRangeEnd = 111866, XrefRangeStart = 111833, XrefRangeEnd = 111862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioSource GetAudioSource(AudioMixerGroup group = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(group)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAudioSource_Private_AudioSource_AudioMixerGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<AudioSource>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Passes one AudioSource pointer to the native FadeInSource.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111866, XrefRangeEnd = 111885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FadeInSource(AudioSource source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(source)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInSource_Private_Void_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native FadeInRadio with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111885, XrefRangeEnd = 111902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FadeInRadio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInRadio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes two arguments in declared order, source then callback. The callback is an
	/// Il2CppSystem.Action and may be null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111902, XrefRangeEnd = 111934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FadeOutSource(AudioSource source, Il2CppSystem.Action callback = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(source),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutSource_Private_Void_AudioSource_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes only the optional callback; null becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111934, XrefRangeEnd = 111952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FadeOutRadio(Il2CppSystem.Action callback = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutRadio_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the AudioSource from the native PlayShader, or null for a zero result.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 111953, RefRangeEnd = 111970, XrefRangeStart = 111952, XrefRangeEnd = 111953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioSource PlayShader(AudioShader shader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(shader)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayShader_Public_AudioSource_AudioShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<AudioSource>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Returns the native result as an Il2CppSystem.Collections.IEnumerator wrapper, or null for a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112087, XrefRangeEnd = 112092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator UpdateAudioSources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAudioSources_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Public overload that takes an AudioSource and passes it as an object pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 112126, RefRangeEnd = 112130, XrefRangeStart = 112118, XrefRangeEnd = 112126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAudioSource(AudioSource source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(source)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAudioSource_Public_Void_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The bool result is read from the boxed return value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 112141, RefRangeEnd = 112143, XrefRangeStart = 112134, XrefRangeEnd = 112141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EnableMusicIntensity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableMusicIntensity_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native UpdateMusicIntensity with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 112159, RefRangeEnd = 112161, XrefRangeStart = 112143, XrefRangeEnd = 112159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMusicIntensity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMusicIntensity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native AVManager, binds this wrapper to it, then runs the native
	/// parameterless constructor. A native exception aborts construction with a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112219, XrefRangeEnd = 112229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AVManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVManager>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the MediaPlayer as an object pointer to the native StopVideo.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112218, RefRangeEnd = 112219, XrefRangeStart = 112204, XrefRangeEnd = 112218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopVideo(MediaPlayer mediaPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(mediaPlayer)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVideo_Internal_Void_MediaPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing pointer with no allocation and no native constructor.
	/// </summary>
	public AVManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the static int into a local through il2cpp_field_static_get_value; no instance is
	/// needed.
	/// </summary>
	public static unsafe int MusicIntensitySampleLength
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MusicIntensitySampleLength, &value);
			return value;
		}
	}

	/// <summary>
	/// NyquistFreq is a static float read the same way, and has no setter.
	/// </summary>
	public static unsafe float NyquistFreq
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NyquistFreq, &value);
			return value;
		}
	}

	/// <summary>
	/// The AudioMixer reference; zero reads as null.
	/// </summary>
	public unsafe AudioMixer _mixer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mixer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioMixer>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mixer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The sound mixer group field, read directly. The SoundMixerGroup property above calls native
	/// code instead.
	/// </summary>
	public unsafe AudioMixerGroup _soundMixerGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundMixerGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioMixerGroup>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundMixerGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pool size as a raw int. Writing it changes only the stored number; no native code runs.
	/// </summary>
	public unsafe int _audioSourcePoolSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourcePoolSize);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourcePoolSize)) = value;
		}
	}

	/// <summary>
	/// The AudioSource prefab reference; setting it goes through the write barrier.
	/// </summary>
	public unsafe AudioSource _audioSourcePrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourcePrefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioSource>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourcePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The music mixer group reference.
	/// </summary>
	public unsafe AudioMixerGroup _musicMixerGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicMixerGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioMixerGroup>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicMixerGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Crossfade duration, stored as a raw float.
	/// </summary>
	public unsafe float _musicCrossFadeDuration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicCrossFadeDuration);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicCrossFadeDuration)) = value;
		}
	}

	/// <summary>
	/// Raw float for _musicDuckWhenSpeaking.
	/// </summary>
	public unsafe float _musicDuckWhenSpeaking
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicDuckWhenSpeaking);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicDuckWhenSpeaking)) = value;
		}
	}

	/// <summary>
	/// Duck-in duration float, written in place with no native call.
	/// </summary>
	public unsafe float _musicDuckWhenSpeakingInDuration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicDuckWhenSpeakingInDuration);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicDuckWhenSpeakingInDuration)) = value;
		}
	}

	/// <summary>
	/// Duck-out duration float, handled the same way as the duck-in duration.
	/// </summary>
	public unsafe float _musicDuckWhenSpeakingOutDuration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicDuckWhenSpeakingOutDuration);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicDuckWhenSpeakingOutDuration)) = value;
		}
	}

	/// <summary>
	/// Raw float for _musicIntensityTimeout.
	/// </summary>
	public unsafe float _musicIntensityTimeout
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicIntensityTimeout);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicIntensityTimeout)) = value;
		}
	}

	/// <summary>
	/// Raw float for _musicIntensityDampen.
	/// </summary>
	public unsafe float _musicIntensityDampen
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicIntensityDampen);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicIntensityDampen)) = value;
		}
	}

	/// <summary>
	/// The MediaPlayer prefab reference.
	/// </summary>
	public unsafe MediaPlayer _videoPlayerPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoPlayerPrefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MediaPlayer>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoPlayerPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The video mixer group reference.
	/// </summary>
	public unsafe AudioMixerGroup _videoMixerGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoMixerGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioMixerGroup>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoMixerGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Video pool size as a raw int. Writing it calls no native code.
	/// </summary>
	public unsafe int _videoPlayerPoolSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoPlayerPoolSize);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoPlayerPoolSize)) = value;
		}
	}

	/// <summary>
	/// The native LinkedPool over MediaPlayer. A zero field reads as null.
	/// </summary>
	public unsafe LinkedPool<MediaPlayer> _videoPlayerPool
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoPlayerPool);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LinkedPool<MediaPlayer>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoPlayerPool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameObject reference for video.
	/// </summary>
	public unsafe GameObject _videoGameObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoGameObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool for _enableAudioSpectrumAnalysis.
	/// </summary>
	public unsafe bool _enableAudioSpectrumAnalysis
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableAudioSpectrumAnalysis);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableAudioSpectrumAnalysis)) = value;
		}
	}

	/// <summary>
	/// A wrapper over a native float array. Getting it wraps the same native array the object
	/// holds; zero reads as null.
	/// </summary>
	public unsafe Il2CppStructArray<float> _musicSpectrumData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicSpectrumData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicSpectrumData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float for _musicIntensityVelocity.
	/// </summary>
	public unsafe float _musicIntensityVelocity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicIntensityVelocity);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicIntensityVelocity)) = value;
		}
	}

	/// <summary>
	/// A double, so eight bytes are read and written at the offset.
	/// </summary>
	public unsafe double _musicIntensityLastRequestTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicIntensityLastRequestTime);
			return *(double*)(void*)intPtr;
		}
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicIntensityLastRequestTime)) = value;
		}
	}

	/// <summary>
	/// The raw _musicIntensity float. Reading it skips the native MusicIntensity getter.
	/// </summary>
	public unsafe float _musicIntensity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicIntensity);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicIntensity)) = value;
		}
	}

	/// <summary>
	/// The AudioShader reference in _music.
	/// </summary>
	public unsafe AudioShader _music
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__music);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioShader>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__music), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The URL string field. Each get makes a new managed string, and each set makes a new native
	/// string stored through the barrier.
	/// </summary>
	public unsafe string _musicUrl
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicUrl);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicUrl), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw bool for _musicStopping.
	/// </summary>
	public unsafe bool _musicStopping
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicStopping);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicStopping)) = value;
		}
	}

	/// <summary>
	/// The AudioSource reference in _musicSource.
	/// </summary>
	public unsafe AudioSource _musicSource
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicSource);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioSource>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The raw _musicDuckVolume float. Reading or writing it calls no native code, unlike the
	/// MusicDuckVolume property.
	/// </summary>
	public unsafe float _musicDuckVolume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicDuckVolume);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicDuckVolume)) = value;
		}
	}

	/// <summary>
	/// The audio GameObject reference.
	/// </summary>
	public unsafe GameObject _audioGameObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioGameObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native LinkedPool over AudioSource.
	/// </summary>
	public unsafe LinkedPool<AudioSource> _audioSourcePool
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourcePool);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LinkedPool<AudioSource>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourcePool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Il2CppSystem List of AudioSource. The imports bring in only the Il2CppSystem collection
	/// namespaces, not the System ones.
	/// </summary>
	public unsafe List<AudioSource> _activeAudioSources
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeAudioSources);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<AudioSource>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeAudioSources), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Coroutine reference; zero reads as null.
	/// </summary>
	public unsafe Coroutine _updateCoroutine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateCoroutine);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tween is read and written as a whole struct. The getter returns a copy, so changing it has
	/// no effect on the field until it is assigned back.
	/// </summary>
	public unsafe Tween _duckTween
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duckTween);
			return *(Tween*)(void*)intPtr;
		}
		set
		{
			*(Tween*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duckTween)) = value;
		}
	}

	/// <summary>
	/// Raw float for _musicMaxVolume.
	/// </summary>
	public unsafe float _musicMaxVolume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicMaxVolume);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicMaxVolume)) = value;
		}
	}

	/// <summary>
	/// Boxes the inline Nullable&lt;MusicRequest&gt; found at the field's address into a new
	/// Nullable wrapper. There is no setter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<MusicRequest> _musicRequest
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicRequest);
			return new Il2CppSystem.Nullable<MusicRequest>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<MusicRequest>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// An Il2CppSystem HashSet of MediaPlayer; a zero field reads as null.
	/// </summary>
	public unsafe HashSet<MediaPlayer> _currentlyPlayingVideos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentlyPlayingVideos);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<HashSet<MediaPlayer>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentlyPlayingVideos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
