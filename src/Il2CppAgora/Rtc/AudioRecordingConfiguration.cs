/*
 * Gives managed code access to a native IL2CPP AudioRecordingConfiguration object from agora.dll,
 * covering a file path string, a flag, a sample rate, a recording type, a quality and a channel
 * field. Value fields are read and written directly at offsets reported by the runtime, while the
 * string field is converted between managed and IL2CPP strings on each access. The static
 * constructor resolves the class and caches all field and constructor handles before any instance
 * is used. An instance comes from a fresh native object built by the native parameterless
 * constructor, from a native copy of another instance, or from wrapping an existing native
 * pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc;

public class AudioRecordingConfiguration : global::Il2CppSystem.Object
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_filePath;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_encode;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_sampleRate;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_fileRecordingType;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_quality;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_recordingChannel;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_AUDIO_RECORDING_QUALITY_TYPE_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Int32_AUDIO_FILE_RECORDING_TYPE_AUDIO_RECORDING_QUALITY_TYPE_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioRecordingConfiguration_0;

	public unsafe string filePath
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath);
			// Dereferences the stored IL2CPP string pointer and converts it to a new managed
			// string on every read, so editing the returned string never changes the native field;
			// assign the property instead.
			return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a new IL2CPP string and then stored
			// through il2cpp_gc_wbarrier_set_field, so the IL2CPP garbage collector records the
			// new reference; a plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool encode
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encode);
			// The flag is read in place as a single byte, which matches the size of a C# bool.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encode);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe int sampleRate
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleRate);
			// No range check is made, so any int, including zero or a negative number, is read and
			// written exactly as the native object stores it.
			return *(int*)(void*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleRate);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe AUDIO_FILE_RECORDING_TYPE fileRecordingType
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileRecordingType);
			return *(AUDIO_FILE_RECORDING_TYPE*)(void*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileRecordingType);
			*(AUDIO_FILE_RECORDING_TYPE*)(void*)intPtr = value;
		}
	}

	public unsafe AUDIO_RECORDING_QUALITY_TYPE quality
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality);
			return *(AUDIO_RECORDING_QUALITY_TYPE*)(void*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality);
			*(AUDIO_RECORDING_QUALITY_TYPE*)(void*)intPtr = value;
		}
	}

	public unsafe int recordingChannel
	{
		get
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordingChannel);
			return *(int*)(void*)intPtr;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordingChannel);
			*(int*)(void*)intPtr = value;
		}
	}

	static AudioRecordingConfiguration()
	{
		Il2CppClassPointerStore<AudioRecordingConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AudioRecordingConfiguration");
		// The field lookups by name below need the resolved and initialized class pointer, so this
		// order has to stay.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioRecordingConfiguration>.NativeClassPtr);
		NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioRecordingConfiguration>.NativeClassPtr, "filePath");
		NativeFieldInfoPtr_encode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioRecordingConfiguration>.NativeClassPtr, "encode");
		NativeFieldInfoPtr_sampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioRecordingConfiguration>.NativeClassPtr, "sampleRate");
		NativeFieldInfoPtr_fileRecordingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioRecordingConfiguration>.NativeClassPtr, "fileRecordingType");
		NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioRecordingConfiguration>.NativeClassPtr, "quality");
		NativeFieldInfoPtr_recordingChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioRecordingConfiguration>.NativeClassPtr, "recordingChannel");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioRecordingConfiguration>.NativeClassPtr, 100666037);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_AUDIO_RECORDING_QUALITY_TYPE_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioRecordingConfiguration>.NativeClassPtr, 100666038);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Int32_AUDIO_FILE_RECORDING_TYPE_AUDIO_RECORDING_QUALITY_TYPE_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioRecordingConfiguration>.NativeClassPtr, 100666039);
		NativeMethodInfoPtr__ctor_Public_Void_AudioRecordingConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioRecordingConfiguration>.NativeClassPtr, 100666040);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47481, XrefRangeEnd = 47486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe AudioRecordingConfiguration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioRecordingConfiguration>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		global::System.IntPtr** intPtrs = null;
		// A null argument array matches the native parameterless constructor, and native
		// exceptions are returned through exc instead of being thrown.
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47490, XrefRangeEnd = 47492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe AudioRecordingConfiguration(AudioRecordingConfiguration rhs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioRecordingConfiguration>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		// The native copy constructor takes one argument, so a one-slot stack array carries rhs's
		// native pointer. rhs is converted with Il2CppObjectBaseToPtr rather than the NotNull
		// variant, so a null rhs is not rejected here and reaches the native constructor as a zero
		// pointer.
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)rhs);
		// The native constructor runs on the object that the chained constructor call has already
		// allocated, so this wrapper's native object exists before it receives rhs.
		global::System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AudioRecordingConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as it is; no native constructor runs, so the field values
	/// are whatever that object already holds.
	/// </summary>
	public AudioRecordingConfiguration(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
