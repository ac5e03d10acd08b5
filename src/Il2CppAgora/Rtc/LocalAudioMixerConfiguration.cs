using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc;

/// <summary>
/// Managed view of the native local mixer setup. streamCount and audioInputStreams are separate
/// native fields, and nothing here keeps the count equal to the array length. Setting one leaves
/// the other unchanged.
/// </summary>
public class LocalAudioMixerConfiguration : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_streamCount;

	private static readonly nint NativeFieldInfoPtr_audioInputStreams;

	private static readonly nint NativeFieldInfoPtr_syncWithLocalMic;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_Il2CppReferenceArray_1_MixedAudioStream_Boolean_0;

	/// <summary>
	/// Allocates the native object, then runs its parameterless native constructor. A native
	/// exception from that constructor is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47369, XrefRangeEnd = 47370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalAudioMixerConfiguration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalAudioMixerConfiguration>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LocalAudioMixerConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}

	static LocalAudioMixerConfiguration()
	{
		// Resolve and initialize the class before the field and method lookups that depend on it.
		Il2CppClassPointerStore<LocalAudioMixerConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "LocalAudioMixerConfiguration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalAudioMixerConfiguration>.NativeClassPtr);
		NativeFieldInfoPtr_streamCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAudioMixerConfiguration>.NativeClassPtr, "streamCount");
		NativeFieldInfoPtr_audioInputStreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAudioMixerConfiguration>.NativeClassPtr, "audioInputStreams");
		NativeFieldInfoPtr_syncWithLocalMic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAudioMixerConfiguration>.NativeClassPtr, "syncWithLocalMic");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalAudioMixerConfiguration>.NativeClassPtr, 100665995);
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_Il2CppReferenceArray_1_MixedAudioStream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalAudioMixerConfiguration>.NativeClassPtr, 100665996);
	}

	public unsafe uint streamCount
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streamCount));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streamCount)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<MixedAudioStream> audioInputStreams
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioInputStreams));
			Il2CppReferenceArray<MixedAudioStream> result;
			// A zero field means there is no array, so null is returned and no wrapper is built
			// around a null pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the native array itself, so element writes through it
				// change the native array.
				Il2CppReferenceArray<MixedAudioStream> obj = Il2CppObjectPool.Get<Il2CppReferenceArray<MixedAudioStream>>(intPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through the non-throwing conversion, unlike the owner object, so
			// assigning null clears the field to zero. The write barrier keeps the GC aware of the
			// stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioInputStreams)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool syncWithLocalMic
	{
		get
		{
			// The bool is stored as one byte. Any nonzero byte reads as true, and writes store
			// exactly 1 or 0.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncWithLocalMic)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncWithLocalMic)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}
