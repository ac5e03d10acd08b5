/*
 * Wraps a native IL2CPP ScriptableObject of audio settings so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class once, runs its
 * class initializer and caches field and method handles, and every accessor below depends on those
 * handles. Field properties add the runtime-reported offset to the object pointer and read or
 * write that memory directly. Method wrappers go through il2cpp_runtime_invoke, rethrow any native
 * exception, and turn returned pointers back into managed wrappers.
 */
using JalmeTro.Haptics;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

public class AudioShader : ScriptableObject
{
	/// <summary>
	/// Opaque runtime handles filled in by the static constructor, which C# runs before any
	/// instance or static member of this class is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_clips;

	private static readonly nint NativeFieldInfoPtr_volume;

	private static readonly nint NativeFieldInfoPtr_randomVolume;

	private static readonly nint NativeFieldInfoPtr_pitch;

	private static readonly nint NativeFieldInfoPtr_randomPitch;

	private static readonly nint NativeFieldInfoPtr__spatialRange;

	private static readonly nint NativeFieldInfoPtr_hapticFeedback;

	private static readonly nint NativeFieldInfoPtr__IsMuted_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsMuted_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SpatialRange_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomClip_Public_AudioClip_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayWithVolume_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlayWithVolumeAndPitch_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_AudioShader_AudioClip_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static AudioShader()
	{
		// Looks up the native class by image, namespace and class name and keeps it in the shared
		// pointer store, which the parameterless constructor later uses to allocate instances.
		Il2CppClassPointerStore<AudioShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "AudioShader");
		// Runs the native class's static initializer before any field or method is touched, so
		// native statics are ready for the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioShader>.NativeClassPtr);
		// Field handles are looked up by name, and il2cpp_field_get_offset later turns each one
		// into the byte offset that the properties add to the object pointer.
		NativeFieldInfoPtr_clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioShader>.NativeClassPtr, "clips");
		NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioShader>.NativeClassPtr, "volume");
		NativeFieldInfoPtr_randomVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioShader>.NativeClassPtr, "randomVolume");
		NativeFieldInfoPtr_pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioShader>.NativeClassPtr, "pitch");
		NativeFieldInfoPtr_randomPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioShader>.NativeClassPtr, "randomPitch");
		NativeFieldInfoPtr__spatialRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioShader>.NativeClassPtr, "_spatialRange");
		NativeFieldInfoPtr_hapticFeedback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioShader>.NativeClassPtr, "hapticFeedback");
		// The auto-property backing field is looked up by its generated name, so the raw flag can
		// be read or written without calling the native getter.
		NativeFieldInfoPtr__IsMuted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioShader>.NativeClassPtr, "<IsMuted>k__BackingField");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShader>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_set_IsMuted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShader>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_get_SpatialRange_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShader>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_GetRandomClip_Public_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShader>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShader>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_PlayWithVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShader>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr_PlayWithVolumeAndPitch_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShader>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_Create_Public_Static_AudioShader_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShader>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioShader>.NativeClassPtr, 100663525);
	}

	public unsafe Il2CppReferenceArray<AudioClip> clips
	{
		get
		{
			// Address of the slot inside the native object: the object pointer plus this field's
			// offset.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clips));
			// The slot holds a pointer to the native array, and a zero pointer means the field is
			// unset, so it maps to null.
			nint arrayPtr = *(nint*)fieldAddress;
			Il2CppReferenceArray<AudioClip> result;
			if (arrayPtr != 0L)
			{
				// Il2CppObjectPool supplies a managed wrapper for the native array pointer.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(arrayPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier instead of a plain store,
			// so the native collector sees the new reference. A null value is passed as a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float volume
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
			// Value-type fields sit inline in the object and are read straight from memory, with
			// no barrier needed.
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
			*(float*)fieldAddress = value;
		}
	}

	public unsafe float randomVolume
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomVolume));
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomVolume));
			*(float*)fieldAddress = value;
		}
	}

	public unsafe float pitch
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch));
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitch));
			*(float*)fieldAddress = value;
		}
	}

	public unsafe float randomPitch
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPitch));
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPitch));
			*(float*)fieldAddress = value;
		}
	}

	public unsafe float _spatialRange
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spatialRange));
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spatialRange));
			*(float*)fieldAddress = value;
		}
	}

	public unsafe HapticFeedbackType hapticFeedback
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hapticFeedback));
			// Reads sizeof(HapticFeedbackType) bytes at the field address and interprets them with
			// the managed enum's layout.
			return *(HapticFeedbackType*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hapticFeedback));
			*(HapticFeedbackType*)fieldAddress = value;
		}
	}

	public unsafe bool _IsMuted_k__BackingField
	{
		get
		{
			// Reads the flag directly and bypasses the native getter that IsMuted calls.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMuted_k__BackingField));
			return *(bool*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMuted_k__BackingField));
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe bool IsMuted
	{
		[CallerCount(0)]
		get
		{
			nint exception;
			// Invokes the native getter on this instance with no arguments. The result comes back
			// boxed, so it is unboxed and dereferenced only after the exception check.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMuted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero native exception pointer becomes a managed exception here, before the
			// boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float SpatialRange
	{
		[CallerCount(0)]
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpatialRange_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 111011, RefRangeEnd = 111012, XrefRangeStart = 111010, XrefRangeEnd = 111011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe AudioClip GetRandomClip()
	{
		nint exception;
		// The clip is chosen on the native side, and this wrapper only maps the returned pointer.
		nint clipPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomClip_Public_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ptr = clipPtr;
		AudioClip result;
		// A zero result becomes null rather than a wrapper around address zero.
		if (clipPtr == 0L)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<AudioClip>(ptr);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 111013, RefRangeEnd = 111021, XrefRangeStart = 111012, XrefRangeEnd = 111013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe void Play()
	{
		nint exception;
		// Play returns nothing, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 111042, RefRangeEnd = 111043, XrefRangeStart = 111034, XrefRangeEnd = 111042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static AudioShader Create(AudioClip clip)
	{
		// Arguments are passed as an array of pointers. Its single slot holds the clip's native
		// pointer, or zero when clip is null.
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
		nint exception;
		// This is a static method, so the instance pointer is IntPtr.Zero.
		nint shaderPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_AudioShader_AudioClip_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ptr2 = shaderPtr;
		AudioShader result;
		if (shaderPtr == 0L)
		{
			result = null;
		}
		else
		{
			// A non-zero result is wrapped as a managed AudioShader, the same way GetRandomClip
			// wraps its clip.
			result = Il2CppObjectPool.Get<AudioShader>(ptr2);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it, because allocation alone
	/// does not run it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111043, XrefRangeEnd = 111044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AudioShader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioShader>.NativeClassPtr))
	{
		nint exception;
		// The native constructor runs only after the wrapper exists, because it needs this
		// wrapper's pointer as its instance argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above chains to it after allocating.
	/// </summary>
	public AudioShader(nint pointer)
		: base(pointer)
	{
	}
}
