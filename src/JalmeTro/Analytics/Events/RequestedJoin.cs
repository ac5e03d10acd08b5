/*
 * Wraps a native value-type event carrying a string field, an int field and three native getters.
 * The static constructor binds the native class and runs its initializer. It then caches two field
 * handles and three method handles looked up by metadata token. Fields are read and written at
 * their offsets inside the boxed object. Name, SingularName and ProviderMask each invoke their
 * native getter on the unboxed value data and rethrow any native exception. ProviderMask differs
 * from the string getters because its result comes back boxed and must be unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace JalmeTro.Analytics.Events;
public sealed class RequestedJoin : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_crew_id;

	private static readonly IntPtr NativeFieldInfoPtr_member_count;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SingularName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308705, XrefRangeEnd = 308707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string SingularName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308707, XrefRangeEnd = 308709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same invoke pattern as Name with a different method handle. The native result is a
			// string object converted to a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SingularName_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe AnalyticsProviderMask ProviderMask
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 156160, RefRangeEnd = 156166, XrefRangeStart = 156160, XrefRangeEnd = 156166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// This getter returns a value type, and the runtime invoke API returns value results
			// boxed. The pointer received is therefore a box, not the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned box and reads the enum value out of it.
			return *(AnalyticsProviderMask*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static RequestedJoin()
	{
		Il2CppClassPointerStore<RequestedJoin>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "RequestedJoin");
		// Runs the native static initializer before field handles are looked up and before any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestedJoin>.NativeClassPtr);
		NativeFieldInfoPtr_crew_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestedJoin>.NativeClassPtr, "crew_id");
		NativeFieldInfoPtr_member_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestedJoin>.NativeClassPtr, "member_count");
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedJoin>.NativeClassPtr, 100681966u);
		NativeMethodInfoPtr_get_SingularName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedJoin>.NativeClassPtr, 100681967u);
		NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestedJoin>.NativeClassPtr, 100681968u);
	}

	public RequestedJoin(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RequestedJoin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestedJoin>.NativeClassPtr))
	{
	}

	public unsafe string crew_id
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// String field writes go through the write barrier so the garbage collector tracks the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int member_count
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_member_count);
			// The count is a plain int at the field offset from the start of the box. Neither the
			// getter nor the setter enforces any range.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Non-reference fields are written directly, without a write barrier.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_member_count);
			*(int*)(void*)intPtr = value;
		}
	}
}
