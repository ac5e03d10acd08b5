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
/// Disband event holding crew id, privacy flag and member count in the native object.
/// </summary>
public sealed class DisbandedCrew : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_crew_id;

	private static readonly IntPtr NativeFieldInfoPtr_is_private;

	private static readonly IntPtr NativeFieldInfoPtr_member_count;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308703, XrefRangeEnd = 308705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws on a null wrapper before the native getter is called.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* exc = null;
			// Passes the unboxed value as the receiver, since value-type methods take a pointer to
			// the fields.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out ptr);
			// Rethrows a native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string crew_id
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field offset fetched from the runtime each time the property is read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id));
			// The native string reference is stored through the write barrier so the GC sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool is_private
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_private));
			// Reads the one-byte native bool directly.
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
			// Raw int read; the value is not validated.
			return *(int*)intPtr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_member_count)) = value;
		}
	}

	static DisbandedCrew()
	{
		// The class pointer is stored first; every later lookup uses it.
		Il2CppClassPointerStore<DisbandedCrew>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "DisbandedCrew");
		// Runs the native class initialiser once before field access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisbandedCrew>.NativeClassPtr);
		NativeFieldInfoPtr_crew_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisbandedCrew>.NativeClassPtr, "crew_id");
		NativeFieldInfoPtr_is_private = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisbandedCrew>.NativeClassPtr, "is_private");
		NativeFieldInfoPtr_member_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisbandedCrew>.NativeClassPtr, "member_count");
		// Token-based lookup of the Name getter; a token mismatch with the loaded assembly breaks
		// the lookup.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisbandedCrew>.NativeClassPtr, 100681965);
	}

	public DisbandedCrew(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new zeroed native object; crew_id starts as a null reference.
	/// </summary>
	public DisbandedCrew()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisbandedCrew>.NativeClassPtr))
	{
	}
}
