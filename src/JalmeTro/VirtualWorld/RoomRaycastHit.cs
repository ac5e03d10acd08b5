/*
 * Wraps a native IL2CPP value type that describes a raycast hit in the room, exposing its stored
 * fields and two computed flags to managed code. The static constructor resolves the native class,
 * field handles and getter handles once, and every accessor then works on the boxed native object
 * behind this wrapper. Field accessors read or write memory at the field's native offset. IsAvatar
 * and IsFurniture instead call the native getters through the runtime invoke path.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public sealed class RoomRaycastHit : Il2CppSystem.ValueType
{
	public unsafe bool IsAvatar
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210302, XrefRangeEnd = 210303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For a value type the native getter takes a pointer to the unboxed data as its this
			// argument, not the boxed object, so the object pointer is unboxed first; no arguments
			// are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAvatar_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			// Any exception thrown natively is rethrown in managed code here, before the result
			// pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the bool boxed as a native object, so it is unboxed and
			// dereferenced to get the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsFurniture
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 210304, RefRangeEnd = 210305, XrefRangeStart = 210303, XrefRangeEnd = 210304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFurniture_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Entity Entity
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset within the boxed hit.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native Entity.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the native garbage collector tracks
			// the new reference; the value side uses the plain conversion rather than the NotNull
			// form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 Position
	{
		get
		{
			// Vector3 holds no references, so it is copied straight from the field offset and
			// written back without a barrier, as are Normal, Distance and MeshHit.
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	public unsafe Vector3 Normal
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal)) = value;
		}
	}

	public unsafe float Distance
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance)) = value;
		}
	}

	public unsafe bool MeshHit
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshHit));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshHit)) = value;
		}
	}

	public unsafe Collider Collider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider));
			// Same null mapping as Entity: a zero pointer yields null, and any other pointer
			// yields a pooled Collider wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Entity;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Normal;

	private static readonly IntPtr NativeFieldInfoPtr_Distance;

	private static readonly IntPtr NativeFieldInfoPtr_MeshHit;

	private static readonly IntPtr NativeFieldInfoPtr_Collider;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAvatar_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFurniture_Public_get_Boolean_0;

	public RoomRaycastHit(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, which relies on the class pointer that the
	/// static constructor has already set.
	/// </summary>
	public RoomRaycastHit()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomRaycastHit>.NativeClassPtr))
	{
	}

	static RoomRaycastHit()
	{
		Il2CppClassPointerStore<RoomRaycastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "RoomRaycastHit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomRaycastHit>.NativeClassPtr);
		// Fields are looked up by name against the class pointer set above, so that assignment and
		// the class init must run first.
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRaycastHit>.NativeClassPtr, "Entity");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRaycastHit>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRaycastHit>.NativeClassPtr, "Normal");
		NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRaycastHit>.NativeClassPtr, "Distance");
		NativeFieldInfoPtr_MeshHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRaycastHit>.NativeClassPtr, "MeshHit");
		NativeFieldInfoPtr_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRaycastHit>.NativeClassPtr, "Collider");
		// The two getters are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_IsAvatar_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRaycastHit>.NativeClassPtr, 100673371u);
		NativeMethodInfoPtr_get_IsFurniture_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRaycastHit>.NativeClassPtr, 100673372u);
	}
}
