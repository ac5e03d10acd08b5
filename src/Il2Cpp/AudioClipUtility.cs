/*
 * Wraps a native static audio-clip helper class so managed code can call it through the IL2CPP
 * runtime. The static constructor finds the native class and runs its static initializer. It then
 * looks up one static field and a set of native methods, and keeps each handle in a readonly
 * field; every wrapper below relies on those handles already being set. Each public wrapper puts
 * its single argument into a one-slot pointer array and invokes the native method with no
 * instance. It then rethrows any native exception as a managed one and turns the returned pointer
 * into a managed wrapper or an unboxed value. Reference results come back as null when the native
 * call returns a null pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.Audio;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Il2Cpp;

public abstract class AudioClipUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field read by BlockSize_16Bit; it is set once in the static
	/// constructor and never changes afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BlockSize_16Bit;

	/// <summary>
	/// Native method handles, each resolved once in the static constructor. A wrapper passes its
	/// handle to il2cpp_runtime_invoke, so a handle that was never resolved would make the matching
	/// call fail at runtime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToAudioClip_Public_Static_AudioClip_String_0;

	private static readonly nint NativeMethodInfoPtr_ToAudioClip_Public_Static_AudioClip_Il2CppStructArray_1_Byte_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_Convert8BitByteArrayToAudioClipData_Private_Static_Il2CppStructArray_1_Single_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Convert16BitByteArrayToAudioClipData_Private_Static_Il2CppStructArray_1_Single_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Convert24BitByteArrayToAudioClipData_Private_Static_Il2CppStructArray_1_Single_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Convert32BitByteArrayToAudioClipData_Private_Static_Il2CppStructArray_1_Single_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FromAudioClip_Public_Static_Il2CppStructArray_1_Byte_AudioClip_0;

	private static readonly nint NativeMethodInfoPtr_FromAudioClip_Public_Static_Il2CppStructArray_1_Byte_AudioClip_byref_String_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_WriteFileHeader_Private_Static_Int32_byref_MemoryStream_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteFileFormat_Private_Static_Int32_byref_MemoryStream_Int32_Int32_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_WriteFileData_Private_Static_Int32_byref_MemoryStream_AudioClip_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_ConvertAudioClipDataToInt16ByteArray_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_WriteBytesToMemoryStream_Private_Static_Int32_byref_MemoryStream_Il2CppStructArray_1_Byte_String_0;

	private static readonly nint NativeMethodInfoPtr_BitDepth_Public_Static_UInt16_AudioClip_0;

	private static readonly nint NativeMethodInfoPtr_BytesPerSample_Private_Static_Int32_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_BlockSize_Private_Static_Int32_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_FormatCode_Private_Static_String_UInt16_0;

	/// <summary>
	/// Reads the native static field again on every access instead of caching it, so a value
	/// changed on the native side shows up on the next read.
	/// </summary>
	public unsafe static int BlockSize_16Bit
	{
		get
		{
			int value;
			// Copies the field's four bytes straight into the local int, which only works because
			// the native field is a 32-bit integer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockSize_16Bit, &value);
			return value;
		}
	}

	static AudioClipUtility()
	{
		// The class pointer has to be stored first, because the class-init call and every field
		// and method lookup below take it as their input.
		Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "", "AudioClipUtility");
		// Runs the native static initializer, so BlockSize_16Bit reads the initialized value
		// rather than a default.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr);
		NativeFieldInfoPtr_BlockSize_16Bit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr, "BlockSize_16Bit");
		// Methods are found by metadata token rather than by name, so each handle points at one
		// exact native overload. This is what tells apart the two ToAudioClip variants and the two
		// FromAudioClip variants, which share a name.
		NativeMethodInfoPtr_ToAudioClip_Public_Static_AudioClip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_ToAudioClip_Public_Static_AudioClip_Il2CppStructArray_1_Byte_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_Convert8BitByteArrayToAudioClipData_Private_Static_Il2CppStructArray_1_Single_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_Convert16BitByteArrayToAudioClipData_Private_Static_Il2CppStructArray_1_Single_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_Convert24BitByteArrayToAudioClipData_Private_Static_Il2CppStructArray_1_Single_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_Convert32BitByteArrayToAudioClipData_Private_Static_Il2CppStructArray_1_Single_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_FromAudioClip_Public_Static_Il2CppStructArray_1_Byte_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_FromAudioClip_Public_Static_Il2CppStructArray_1_Byte_AudioClip_byref_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_WriteFileHeader_Private_Static_Int32_byref_MemoryStream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_WriteFileFormat_Private_Static_Int32_byref_MemoryStream_Int32_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_WriteFileData_Private_Static_Int32_byref_MemoryStream_AudioClip_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_ConvertAudioClipDataToInt16ByteArray_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_WriteBytesToMemoryStream_Private_Static_Int32_byref_MemoryStream_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_BitDepth_Public_Static_UInt16_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_BytesPerSample_Private_Static_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_BlockSize_Private_Static_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_FormatCode_Private_Static_String_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipUtility>.NativeClassPtr, 100663337);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108715, XrefRangeEnd = 108731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AudioClip ToAudioClip(string filePath)
	{
		// il2cpp_runtime_invoke takes a pointer to an array of argument pointers. Here the single
		// slot holds the native copy of the path string made on the next line.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(filePath);
		// The method is static, so the instance pointer is 0. A native exception is not thrown
		// here but returned through ex.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToAudioClip_Public_Static_AudioClip_String_0, (nint)0, (void**)ptr, out var ex);
		// Rethrows the native exception as a managed one before the result pointer is touched, so
		// a failed call never reaches the pool lookup below.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero result means the native method returned null, which is passed on as null. Any
		// other pointer is handed to the object pool to get a managed AudioClip wrapper for it.
		return (num2 != 0) ? Il2CppObjectPool.Get<AudioClip>(num2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108785, XrefRangeEnd = 108788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> FromAudioClip(AudioClip audioClip)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioClip);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromAudioClip_Public_Static_Il2CppStructArray_1_Byte_AudioClip_0, (nint)0, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The byte array that comes back lives on the native side; Il2CppStructArray wraps it so
		// managed code can index it.
		return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108902, XrefRangeEnd = 108913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ConvertAudioClipDataToInt16ByteArray(Il2CppStructArray<float> data)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertAudioClipDataToInt16ByteArray_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Single_0, (nint)0, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// As with the other reference results, a null native array becomes null instead of an
		// empty managed array.
		return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108913, XrefRangeEnd = 108922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ushort BitDepth(AudioClip audioClip)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioClip);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BitDepth_Public_Static_UInt16_AudioClip_0, (nint)0, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A ushort result comes back boxed. Unboxing yields a pointer to its two bytes, which are
		// read directly as the bit depth.
		return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Wraps a native object that already exists, given by its pointer; nothing is allocated or
	/// initialized here.
	/// </summary>
	public AudioClipUtility(nint pointer)
		: base(pointer)
	{
	}
}
