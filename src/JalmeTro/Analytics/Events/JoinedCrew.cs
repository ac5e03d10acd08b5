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
/// Join event; besides the name and fields it exposes a singular name and a provider mask, each
/// read by a call into the native runtime.
/// </summary>
public sealed class JoinedCrew : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_crew_id;

	private static readonly IntPtr NativeFieldInfoPtr_member_count;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SingularName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308697, XrefRangeEnd = 308699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws on a null wrapper before the native getter is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* exc = null;
			// Value-type getters take the unboxed field pointer as their receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out ptr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string SingularName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308699, XrefRangeEnd = 308701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Null check up front, so a null wrapper fails here and not inside native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* exc = null;
			// Same call pattern as Name, using the singular-name getter's method pointer instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SingularName_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out ptr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe AnalyticsProviderMask ProviderMask
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 156160, RefRangeEnd = 156166, XrefRangeStart = 156160, XrefRangeEnd = 156166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* exc = null;
			// The enum result comes back boxed as a native object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)exc, out ptr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
			// Unboxes the returned object and copies the enum value out; the box itself is not
			// kept.
			return *(AnalyticsProviderMask*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe string crew_id
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is queried each time, so this matches the native layout of crew_id
			// however it is arranged.
			IntPtr intPtr = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id));
			// The string is converted to a native string and stored through the write barrier so
			// the native GC tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int member_count
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_member_count));
			// member_count is a plain 32-bit integer read in place; no range is enforced, so zero
			// or negative counts pass through unchanged.
			return *(int*)intPtr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_member_count)) = value;
		}
	}

	static JoinedCrew()
	{
		// Class pointer first: the field and method lookups that follow depend on it.
		Il2CppClassPointerStore<JoinedCrew>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "JoinedCrew");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinedCrew>.NativeClassPtr);
		NativeFieldInfoPtr_crew_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinedCrew>.NativeClassPtr, "crew_id");
		NativeFieldInfoPtr_member_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinedCrew>.NativeClassPtr, "member_count");
		// Each getter is found by its metadata token; these tokens must match the loaded native
		// assembly or the lookups fail.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinedCrew>.NativeClassPtr, 100681961);
		NativeMethodInfoPtr_get_SingularName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinedCrew>.NativeClassPtr, 100681962);
		NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinedCrew>.NativeClassPtr, 100681963);
	}

	/// <summary>
	/// Wraps an existing native object; property writes change that object directly.
	/// </summary>
	public JoinedCrew(IntPtr pointer)
		: base(pointer)
	{
	}

	public JoinedCrew()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinedCrew>.NativeClassPtr))
	{
	}
}
