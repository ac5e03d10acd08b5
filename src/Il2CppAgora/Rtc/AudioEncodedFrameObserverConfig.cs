/*
 * Exposes a native IL2CPP object of the Agora.Rtc AudioEncodedFrameObserverConfig class from
 * agora.dll to managed code, and reads and writes its two enum fields directly in native memory.
 * The static constructor resolves the class and caches the field and constructor handles that
 * every accessor and constructor relies on. The parameterless constructor allocates a fresh native
 * object and runs its native constructor, while the IntPtr constructor only wraps an object that
 * already exists.
 */
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc;

public class AudioEncodedFrameObserverConfig : global::Il2CppSystem.Object
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_postionType;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_encodingType;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AUDIO_ENCODED_FRAME_OBSERVER_POSITION_AUDIO_ENCODING_TYPE_0;

	public unsafe AUDIO_ENCODED_FRAME_OBSERVER_POSITION postionType
	{
		get
		{
			// The field address is the object's native base pointer plus the offset the runtime
			// reports for the cached field handle, and that offset is fetched again on every
			// access.
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postionType);
			return *(AUDIO_ENCODED_FRAME_OBSERVER_POSITION*)(void*)intPtr;
		}
		set
		{
			// The enum value is stored in place with a plain write, and no GC write barrier is
			// needed because no object reference is stored.
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postionType);
			*(AUDIO_ENCODED_FRAME_OBSERVER_POSITION*)(void*)intPtr = value;
		}
	}

	public unsafe AUDIO_ENCODING_TYPE encodingType
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encodingType);
			return *(AUDIO_ENCODING_TYPE*)(void*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encodingType);
			*(AUDIO_ENCODING_TYPE*)(void*)intPtr = value;
		}
	}

	static AudioEncodedFrameObserverConfig()
	{
		Il2CppClassPointerStore<AudioEncodedFrameObserverConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AudioEncodedFrameObserverConfig");
		// The class is initialized before any field or method handle is looked up, so the native
		// type's static state is ready before the first instance is built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioEncodedFrameObserverConfig>.NativeClassPtr);
		NativeFieldInfoPtr_postionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEncodedFrameObserverConfig>.NativeClassPtr, "postionType");
		NativeFieldInfoPtr_encodingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEncodedFrameObserverConfig>.NativeClassPtr, "encodingType");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEncodedFrameObserverConfig>.NativeClassPtr, 100666041);
		NativeMethodInfoPtr__ctor_Public_Void_AUDIO_ENCODED_FRAME_OBSERVER_POSITION_AUDIO_ENCODING_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEncodedFrameObserverConfig>.NativeClassPtr, 100666042);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47492, XrefRangeEnd = 47493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe AudioEncodedFrameObserverConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioEncodedFrameObserverConfig>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		global::System.IntPtr** intPtrs = null;
		// The native constructor takes no arguments, so a null argument array is passed, and any
		// native exception is reported through exc rather than thrown.
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the parameterless
	/// constructor chains here with a newly allocated object.
	/// </summary>
	public AudioEncodedFrameObserverConfig(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
