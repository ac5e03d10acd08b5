using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace JalmeTro.Analytics.Events;

/// <summary>
/// Managed proxy for a value type held in the native runtime; every property reads or writes the
/// boxed native object at the pointer this wrapper holds.
/// </summary>
public sealed class UpdatedCrewPrivacy : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_crew_id;

	private static readonly IntPtr NativeFieldInfoPtr_is_private;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308695, XrefRangeEnd = 308697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws on a null wrapper before the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* exc = null;
			// The method runs on the unboxed value, not the box, since value-type instance methods
			// expect a pointer to the raw fields.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out ptr);
			// Rethrows any exception the native getter raised, so a failure never returns a stale
			// or null string silently.
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string crew_id
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field offsets come from the runtime at each access, so a change in native field
			// layout needs no change here.
			IntPtr intPtr = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id));
			// Writes go through the GC write barrier because the field holds a native string
			// reference; a plain pointer store could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool is_private
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_private));
			// The native bool is one byte, read directly with no conversion.
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_private)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static UpdatedCrewPrivacy()
	{
		// The class pointer must be set before the field and method lookups below, which all take
		// it as input.
		Il2CppClassPointerStore<UpdatedCrewPrivacy>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "UpdatedCrewPrivacy");
		// Runs the native static constructor once, before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatedCrewPrivacy>.NativeClassPtr);
		NativeFieldInfoPtr_crew_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatedCrewPrivacy>.NativeClassPtr, "crew_id");
		NativeFieldInfoPtr_is_private = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatedCrewPrivacy>.NativeClassPtr, "is_private");
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatedCrewPrivacy>.NativeClassPtr, 100681960);
	}

	/// <summary>
	/// Wraps an existing native object without copying; the wrapper reads and writes that same
	/// memory.
	/// </summary>
	public UpdatedCrewPrivacy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class with zeroed fields.
	/// </summary>
	public UpdatedCrewPrivacy()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatedCrewPrivacy>.NativeClassPtr))
	{
	}
}
