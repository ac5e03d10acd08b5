/*
 * Wraps a native spawn-settings object so managed code can create one and read or write its six
 * fields in place. The static constructor resolves the native class, runs its class initializer,
 * and caches each field's info pointer plus the parameterless constructor's method pointer; every
 * constructor and property below depends on those being set. Each accessor computes the field
 * address as the object's base pointer plus the runtime field offset on every call, and reads or
 * writes that memory directly without caching values. Reference fields are wrapped through the
 * object pool on read and stored through a GC write barrier on write.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Plaza;

[Serializable]
public class PlazaSpawnData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_SpawnPosition;

	private static readonly IntPtr NativeFieldInfoPtr_ForcedSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_LookRandomDirection;

	private static readonly IntPtr NativeFieldInfoPtr_SitAnchor;

	private static readonly IntPtr NativeFieldInfoPtr_Behavior;

	private static readonly IntPtr NativeFieldInfoPtr_IdleTimeModifier;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native object: the chained constructor allocates memory for the class and
	/// wraps the pointer, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519787, XrefRangeEnd = 519788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PlazaSpawnData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlazaSpawnData>.NativeClassPtr))
	{
		// Allocation alone leaves the fields at their zeroed defaults; invoking the native
		// constructor is what runs the native initialization code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception is returned through exc rather than thrown, so this call turns it
		// into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer, for example one read from another object's field; no
	/// native constructor runs.
	/// </summary>
	public PlazaSpawnData(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlazaSpawnData()
	{
		Il2CppClassPointerStore<PlazaSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.plaza.dll", "Highrise.Plaza", "PlazaSpawnData");
		// Runs the native class initializer so native static state is ready before any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlazaSpawnData>.NativeClassPtr);
		NativeFieldInfoPtr_SpawnPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaSpawnData>.NativeClassPtr, "SpawnPosition");
		NativeFieldInfoPtr_ForcedSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaSpawnData>.NativeClassPtr, "ForcedSpawn");
		NativeFieldInfoPtr_LookRandomDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaSpawnData>.NativeClassPtr, "LookRandomDirection");
		NativeFieldInfoPtr_SitAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaSpawnData>.NativeClassPtr, "SitAnchor");
		NativeFieldInfoPtr_Behavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaSpawnData>.NativeClassPtr, "Behavior");
		NativeFieldInfoPtr_IdleTimeModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaSpawnData>.NativeClassPtr, "IdleTimeModifier");
		// The constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlazaSpawnData>.NativeClassPtr, 100663717);
	}

	public unsafe Transform SpawnPosition
	{
		get
		{
			// Reads the raw reference stored at the field's offset; a zero pointer means the
			// native field is null.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPosition));
			if (num != IntPtr.Zero)
			{
				// The pool returns a managed Transform wrapper for the native pointer.
				return Il2CppObjectPool.Get<Transform>(num);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier rather than a plain memory write so the
			// garbage collector sees the new reference; value uses the converter without the
			// not-null check, so assigning null is accepted, while this itself must be non-null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool ForcedSpawn
	{
		get
		{
			// The bool is held as one byte: any nonzero byte reads as true (a stored 2 gives
			// true), and the setter always writes exactly 1 or 0.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForcedSpawn)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForcedSpawn)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool LookRandomDirection
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookRandomDirection)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookRandomDirection)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe Transform SitAnchor
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SitAnchor));
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Transform>(num);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SitAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlazaCharacter.Behavior Behavior
	{
		get
		{
			// The enum is read by reinterpreting the bytes at the offset as
			// PlazaCharacter.Behavior, so its managed size must match the native field's size.
			return *(PlazaCharacter.Behavior*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Behavior));
		}
		set
		{
			*(PlazaCharacter.Behavior*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Behavior)) = value;
		}
	}

	public unsafe float IdleTimeModifier
	{
		get
		{
			// Reads the four-byte float stored at the field's offset; the setter writes it back
			// the same way, with no range check.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleTimeModifier));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleTimeModifier)) = value;
		}
	}
}
