/*
 * Wraps the IL2CPP value type VideoAdStateChanged, which pairs a VideoAdService reference with an
 * IsPlaying flag. The static constructor resolves and initializes the native class and caches both
 * field handles, and every accessor turns these into byte offsets on the native object. Service is
 * treated as a reference slot, read through the object pool and written through the GC write
 * barrier. IsPlaying is read and written as a single raw byte.
 */
using System.Diagnostics.CodeAnalysis;
using JalmeTro.Shop.Offerwalls;

namespace JalmeTro.Signals;

public sealed class VideoAdStateChanged : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Service;

	private static readonly nint NativeFieldInfoPtr_IsPlaying;

	static VideoAdStateChanged()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoAdStateChanged>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "VideoAdStateChanged");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoAdStateChanged>.NativeClassPtr);
		NativeFieldInfoPtr_Service = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoAdStateChanged>.NativeClassPtr, "Service");
		NativeFieldInfoPtr_IsPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoAdStateChanged>.NativeClassPtr, "IsPlaying");
	}

	public VideoAdStateChanged(nint pointer)
		: base(pointer)
	{
	}

	public VideoAdStateChanged()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoAdStateChanged>.NativeClassPtr))
	{
	}

	public unsafe VideoAdService Service
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Service));
			nint num = *(nint*)value;
			VideoAdService result;
			// A zero Service slot yields null. Any other pointer is wrapped as a VideoAdService
			// through Il2CppObjectPool.
			if (num != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VideoAdService>(num);
				return result;
			}
			result = null;
			return result;
		}
		[param: AllowNull]
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new Service pointer goes through the write barrier like every other reference
			// slot; null clears the slot to zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Service)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsPlaying
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlaying));
			// The flag occupies one byte, and any nonzero value reads as true. For example, a
			// stored byte of 2 still reports true.
			return *(byte*)value != 0;
		}
		set
		{
			// The setter writes exactly 1 or 0 straight into the field. It needs no write barrier,
			// because a bool holds no reference for the collector to track.
			nint value2 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlaying));
			*(byte*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}
}
