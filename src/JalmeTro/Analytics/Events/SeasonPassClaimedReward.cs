/*
 * Wraps a boxed native analytics event value type with two string fields and one integer field,
 * plus its native Name getter. Handles set up in the static constructor drive every accessor.
 * Fields are reached at the boxed address plus a runtime offset, and Name is run through
 * il2cpp_runtime_invoke on the unboxed data.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;

namespace JalmeTro.Analytics.Events;

/// <summary>
/// Keeps no managed copy of the fields; each property read or write goes to native memory on every
/// access.
/// </summary>
public sealed class SeasonPassClaimedReward : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_season_id;

	private static readonly IntPtr NativeFieldInfoPtr_season_name;

	private static readonly IntPtr NativeFieldInfoPtr_season_level_index;

	/// <summary>
	/// Native Name getter handle, looked up once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 308266u, XrefRangeEnd = 308268u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* parameters = null;
			// Passes the unboxed data address, because the native getter is a value-type method
			// and expects that rather than the boxed object.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)parameters, out exception);
			// A native exception is rethrown here as a managed one, so no string conversion
			// follows a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	/// <summary>
	/// Adopts an existing native instance pointer; no allocation happens.
	/// </summary>
	public SeasonPassClaimedReward(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new boxed native instance of the class resolved by the static constructor.
	/// </summary>
	public unsafe SeasonPassClaimedReward()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonPassClaimedReward>.NativeClassPtr))
	{
	}

	public unsafe string season_id
	{
		get
		{
			// The slot at this offset stores a native string pointer, not the characters
			// themselves.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		[param: MarshalAs(UnmanagedType.LPWStr)]
		set
		{
			// The base address is fetched once, so the same pointer serves as both the owning
			// object and the base of the slot address given to the write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string season_name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		[param: MarshalAs(UnmanagedType.LPWStr)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int season_level_index
	{
		get
		{
			// Reads the four bytes at the field offset as a 32-bit integer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_level_index));
			return *(int*)intPtr;
		}
		// Value fields need no write barrier, so the setter stores straight into native memory.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_level_index)) = value;
		}
	}

	static SeasonPassClaimedReward()
	{
		// Every field and method lookup below depends on this class pointer being set first.
		Il2CppClassPointerStore<SeasonPassClaimedReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "SeasonPassClaimedReward");
		// Class initialisation runs before any field handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonPassClaimedReward>.NativeClassPtr);
		// Field handles are resolved by native field name.
		NativeFieldInfoPtr_season_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassClaimedReward>.NativeClassPtr, "season_id");
		NativeFieldInfoPtr_season_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassClaimedReward>.NativeClassPtr, "season_name");
		NativeFieldInfoPtr_season_level_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassClaimedReward>.NativeClassPtr, "season_level_index");
		// Both method handles are resolved by token, not by name.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPassClaimedReward>.NativeClassPtr, 100681901);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPassClaimedReward>.NativeClassPtr, 100681902);
	}
}
