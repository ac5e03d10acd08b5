/*
 * Wraps a runtime object of the native class AudioVolumeInfo so managed code can read and write
 * its four fields in native memory. The static constructor runs before any member is used. It
 * resolves and initializes the native class, then caches one field handle per property and two
 * constructor handles. Each accessor takes the wrapper's native object pointer, adds the field
 * offset found through the cached handle, and reads or writes that address as the field's type.
 * The parameterless constructor allocates a native object and runs its native constructor, while
 * the IntPtr constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppAgora.Rtc;

public unsafe class AudioVolumeInfo : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor fills each handle once and every accessor reads it.
	/// il2cpp_field_get_offset turns a handle into a byte offset from the object's start.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uid;

	private static readonly IntPtr NativeFieldInfoPtr_volume;

	private static readonly IntPtr NativeFieldInfoPtr_vad;

	private static readonly IntPtr NativeFieldInfoPtr_voicePitch;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_UInt32_Double_0;

	public uint uid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For an object at address A whose field lies at offset 16, the uint is read from
			// A+16, so the pointer type used here must match the native field's size.
			return *(uint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(uint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid)) = value;
		}
	}

	public uint volume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(uint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(uint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
		}
	}

	public uint vad
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(uint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vad));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(uint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vad)) = value;
		}
	}

	public double voicePitch
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// voicePitch is read as an 8-byte double, unlike the three 4-byte uint fields above.
			return *(double*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voicePitch));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(double*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voicePitch)) = value;
		}
	}

	static AudioVolumeInfo()
	{
		Il2CppClassPointerStore<AudioVolumeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AudioVolumeInfo");
		// Class init runs the native type's static initialization before any field or method
		// handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioVolumeInfo>.NativeClassPtr);
		NativeFieldInfoPtr_uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioVolumeInfo>.NativeClassPtr, "uid");
		NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioVolumeInfo>.NativeClassPtr, "volume");
		NativeFieldInfoPtr_vad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioVolumeInfo>.NativeClassPtr, "vad");
		NativeFieldInfoPtr_voicePitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioVolumeInfo>.NativeClassPtr, "voicePitch");
		// Constructors are found by metadata token, not by name, so these handles depend on the
		// token matching the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioVolumeInfo>.NativeClassPtr, 100665974);
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_UInt32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioVolumeInfo>.NativeClassPtr, 100665975);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47269, XrefRangeEnd = 47270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioVolumeInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioVolumeInfo>.NativeClassPtr))
	{
		// A null argument array fits the native constructor that takes no parameters.
		void** intPtr2 = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out exception);
		// Any exception the native constructor reported is raised here as a managed exception,
		// after the object is already allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object without running a native constructor. The parameterless
	/// constructor chains here after il2cpp_object_new.
	/// </summary>
	public AudioVolumeInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
