/*
 * Exposes a native value-type analytics event to managed code through a boxed native object. The
 * static constructor resolves the native class and runs its class initializer. It then caches
 * field handles and a method handle looked up by metadata token. Every accessor relies on these
 * handles, and the runtime runs the static constructor before any instance or static member of the
 * class is used. Field properties read and write directly at each field's offset inside the box.
 * Name calls the native getter through the runtime invoke API.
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
public sealed class ClaimedCrewBonusReward : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle; it is passed to il2cpp_field_get_offset on every access, so the offset
	/// is looked up each time rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_event_id;

	private static readonly IntPtr NativeFieldInfoPtr_crew_id;

	private static readonly IntPtr NativeFieldInfoPtr_event_type;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	/// <summary>
	/// Method handle for the native Name getter, resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308715, XrefRangeEnd = 308717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only fails early when the wrapper holds no native
			// object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The getter is an instance method of a value type, so it gets the unboxed data
			// pointer rather than the box. It takes no arguments, hence null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
			// Rethrows any exception raised inside the native getter as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static ClaimedCrewBonusReward()
	{
		Il2CppClassPointerStore<ClaimedCrewBonusReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "ClaimedCrewBonusReward");
		// Runs the native class's static initializer before any field handle is used, so native
		// static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimedCrewBonusReward>.NativeClassPtr);
		NativeFieldInfoPtr_event_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimedCrewBonusReward>.NativeClassPtr, "event_id");
		NativeFieldInfoPtr_crew_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimedCrewBonusReward>.NativeClassPtr, "crew_id");
		NativeFieldInfoPtr_event_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimedCrewBonusReward>.NativeClassPtr, "event_type");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimedCrewBonusReward>.NativeClassPtr, "index");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimedCrewBonusReward>.NativeClassPtr, "id");
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimedCrewBonusReward>.NativeClassPtr, 100681972u);
	}

	public ClaimedCrewBonusReward(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box of this class and wraps it. Fields keep the allocation's initial
	/// contents until set.
	/// </summary>
	public unsafe ClaimedCrewBonusReward()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimedCrewBonusReward>.NativeClassPtr))
	{
	}

	public unsafe string event_id
	{
		get
		{
			// The field offset is added to the box pointer itself, not to the unboxed pointer used
			// by Name. The native string reference stored there is then converted to a managed
			// string.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_id);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A reference field must be written through the GC write barrier so the collector sees
			// the new native string. The managed value is converted to a native string first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string event_type
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_type);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_type), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int index
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
			// Plain int read at the field offset; unlike the string fields, no conversion is
			// needed.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Value fields need no write barrier, so the int is stored directly at its offset.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string id
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
