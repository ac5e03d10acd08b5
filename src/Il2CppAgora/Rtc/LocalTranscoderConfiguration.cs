/*
 * Exposes a native IL2CPP instance of the Agora.Rtc LocalTranscoderConfiguration class from
 * agora.dll as a managed object whose four properties read and write the native fields in place.
 * The static constructor resolves the class, runs its static initializer and caches handles for
 * the fields and constructors. Each accessor adds the field's runtime offset to the instance
 * Pointer. Value fields are read or written with raw pointer casts, while reference fields are
 * wrapped through Il2CppObjectPool on read and stored through a garbage-collector write barrier on
 * write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc;

public class LocalTranscoderConfiguration : Il2CppSystem.Object
{
	static LocalTranscoderConfiguration()
	{
		// The class is found by assembly, namespace and class name, and its pointer is kept in
		// Il2CppClassPointerStore so that il2cpp_object_new and the field lookups below can use
		// it.
		Il2CppClassPointerStore<LocalTranscoderConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "LocalTranscoderConfiguration");
		// Runs the native class's static initializer before any field handle is queried or any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalTranscoderConfiguration>.NativeClassPtr);
		// Field handles are looked up by name once here, and each accessor turns them into a byte
		// offset with il2cpp_field_get_offset on every call.
		LocalTranscoderConfiguration.NativeFieldInfoPtr_streamCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalTranscoderConfiguration>.NativeClassPtr, "streamCount");
		LocalTranscoderConfiguration.NativeFieldInfoPtr_videoInputStreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalTranscoderConfiguration>.NativeClassPtr, "videoInputStreams");
		LocalTranscoderConfiguration.NativeFieldInfoPtr_videoOutputConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalTranscoderConfiguration>.NativeClassPtr, "videoOutputConfiguration");
		LocalTranscoderConfiguration.NativeFieldInfoPtr_syncWithPrimaryCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalTranscoderConfiguration>.NativeClassPtr, "syncWithPrimaryCamera");
		// Constructor handles are fetched by metadata token rather than by name.
		LocalTranscoderConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalTranscoderConfiguration>.NativeClassPtr, 100665988);
		LocalTranscoderConfiguration.NativeMethodInfoPtr__ctor_Public_Void_UInt32_Il2CppReferenceArray_1_TranscodingVideoStream_VideoEncoderConfiguration_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalTranscoderConfiguration>.NativeClassPtr, 100665989);
	}

	/// <summary>
	/// Allocates a fresh native object through the IntPtr constructor, then runs the native
	/// parameterless constructor on it. A native exception comes back through intPtr and is
	/// rethrown as a managed exception by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47341, XrefRangeEnd = 47361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalTranscoderConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalTranscoderConfiguration>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LocalTranscoderConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever values the object already holds.
	/// </summary>
	public LocalTranscoderConfiguration(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe uint streamCount
	{
		get
		{
			// Reads four bytes at Pointer plus the field offset. The value is not checked against
			// the length of videoInputStreams.
			return *(uint*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LocalTranscoderConfiguration.NativeFieldInfoPtr_streamCount));
		}
		set
		{
			*(uint*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LocalTranscoderConfiguration.NativeFieldInfoPtr_streamCount)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<TranscodingVideoStream> videoInputStreams
	{
		get
		{
			// A zero native reference is returned as null. Otherwise the pool supplies the managed
			// array wrapper for that pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LocalTranscoderConfiguration.NativeFieldInfoPtr_videoInputStreams));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TranscodingVideoStream>>(intPtr);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector is told about the new reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LocalTranscoderConfiguration.NativeFieldInfoPtr_videoInputStreams)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VideoEncoderConfiguration videoOutputConfiguration
	{
		get
		{
			// Follows the same null-or-pooled-wrapper rule as videoInputStreams.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LocalTranscoderConfiguration.NativeFieldInfoPtr_videoOutputConfiguration));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VideoEncoderConfiguration>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LocalTranscoderConfiguration.NativeFieldInfoPtr_videoOutputConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool syncWithPrimaryCamera
	{
		get
		{
			// The bool is read as a single byte at the field offset.
			return *(bool*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LocalTranscoderConfiguration.NativeFieldInfoPtr_syncWithPrimaryCamera));
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LocalTranscoderConfiguration.NativeFieldInfoPtr_syncWithPrimaryCamera)) = value;
		}
	}

	/// <summary>
	/// These handles are set only by the static constructor and are readonly afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_streamCount;

	private static readonly IntPtr NativeFieldInfoPtr_videoInputStreams;

	private static readonly IntPtr NativeFieldInfoPtr_videoOutputConfiguration;

	private static readonly IntPtr NativeFieldInfoPtr_syncWithPrimaryCamera;

	/// <summary>
	/// This is the native constructor handle invoked by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_Il2CppReferenceArray_1_TranscodingVideoStream_VideoEncoderConfiguration_Boolean_0;
}
