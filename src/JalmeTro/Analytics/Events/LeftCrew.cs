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
/// Leave event carrying crew id, privacy flag and remaining member count, all stored in the native
/// object.
/// </summary>
public sealed class LeftCrew : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_crew_id;

	private static readonly IntPtr NativeFieldInfoPtr_is_private;

	private static readonly IntPtr NativeFieldInfoPtr_member_count;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308701, XrefRangeEnd = 308703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws on a null wrapper before any native invocation.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* exc = null;
			// The getter receives the unboxed fields, as value-type instance methods require.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out ptr);
			// Turns a native exception into a managed one rather than returning a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string crew_id
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Offset resolved from the runtime on every access rather than hard-coded.
			IntPtr intPtr = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id));
			// Goes through the GC write barrier because the stored value is a native string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool is_private
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_private));
			// One-byte native bool read in place.
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_private)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int member_count
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_member_count));
			// Any int passes through unchecked, zero and negative included.
			return *(int*)intPtr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_member_count)) = value;
		}
	}

	static LeftCrew()
	{
		// Must precede the lookups below, which read this class pointer.
		Il2CppClassPointerStore<LeftCrew>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "LeftCrew");
		// Initialises the native class before its fields are accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeftCrew>.NativeClassPtr);
		NativeFieldInfoPtr_crew_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftCrew>.NativeClassPtr, "crew_id");
		NativeFieldInfoPtr_is_private = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftCrew>.NativeClassPtr, "is_private");
		NativeFieldInfoPtr_member_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftCrew>.NativeClassPtr, "member_count");
		// The Name getter is found by metadata token, which must match the loaded assembly.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftCrew>.NativeClassPtr, 100681964);
	}

	public LeftCrew(IntPtr pointer)
		: base(pointer)
	{
	}

	public LeftCrew()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeftCrew>.NativeClassPtr))
	{
	}
}
