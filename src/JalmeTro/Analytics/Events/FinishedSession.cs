/*
 * Exposes a native IL2CPP struct holding the figures of one finished session event to managed
 * code, through a wrapper that keeps only a pointer to a boxed copy of that struct. The static
 * constructor looks up the native class, its eleven field handles and the Name getter once. Each
 * property then asks the runtime for a field's offset and reads or writes memory at the object
 * pointer plus that offset. String fields are converted between native and managed strings on each
 * access, and Name calls into native code instead of reading memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace JalmeTro.Analytics.Events;

/// <summary>
/// Since it derives from Il2CppSystem.ValueType, an instance wraps a boxed native value, so field
/// accesses work on that boxed copy and not on a managed struct.
/// </summary>
public sealed class FinishedSession : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for event_id, filled in by the static constructor; the properties pass
	/// handles like this one to il2cpp_field_get_offset on every access instead of caching the
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_event_id;

	private static readonly nint NativeFieldInfoPtr_event_type;

	private static readonly nint NativeFieldInfoPtr_event_name;

	private static readonly nint NativeFieldInfoPtr_num_tickets_collected;

	private static readonly nint NativeFieldInfoPtr_num_energy_depleted;

	private static readonly nint NativeFieldInfoPtr_session_time;

	private static readonly nint NativeFieldInfoPtr_max_energy_used;

	private static readonly nint NativeFieldInfoPtr_half_energy_used;

	private static readonly nint NativeFieldInfoPtr_double_bonus_collectibles_used;

	private static readonly nint NativeFieldInfoPtr_regular_collectibles_used;

	private static readonly nint NativeFieldInfoPtr_participation_track_completion_pct;

	/// <summary>
	/// Handle of the native Name getter, resolved by metadata token in the static constructor and
	/// invoked by the Name property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308717, XrefRangeEnd = 308719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away; the call only makes the getter stop early when the
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Instance methods of a value type take the unboxed data as their receiver, so the
			// boxed pointer is unboxed before the invoke; null means the getter gets no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
			// Turns any native exception reported through exc into a managed throw before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Runs once before any member is used: the class pointer must be stored and the native class
	/// initialized first, because every field and method lookup below takes that pointer.
	/// </summary>
	static FinishedSession()
	{
		Il2CppClassPointerStore<FinishedSession>.NativeClassPtr = (nint)IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "FinishedSession");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinishedSession>.NativeClassPtr);
		FinishedSession.NativeFieldInfoPtr_event_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedSession>.NativeClassPtr, "event_id");
		FinishedSession.NativeFieldInfoPtr_event_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedSession>.NativeClassPtr, "event_type");
		FinishedSession.NativeFieldInfoPtr_event_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedSession>.NativeClassPtr, "event_name");
		FinishedSession.NativeFieldInfoPtr_num_tickets_collected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedSession>.NativeClassPtr, "num_tickets_collected");
		FinishedSession.NativeFieldInfoPtr_num_energy_depleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedSession>.NativeClassPtr, "num_energy_depleted");
		FinishedSession.NativeFieldInfoPtr_session_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedSession>.NativeClassPtr, "session_time");
		FinishedSession.NativeFieldInfoPtr_max_energy_used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedSession>.NativeClassPtr, "max_energy_used");
		FinishedSession.NativeFieldInfoPtr_half_energy_used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedSession>.NativeClassPtr, "half_energy_used");
		FinishedSession.NativeFieldInfoPtr_double_bonus_collectibles_used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedSession>.NativeClassPtr, "double_bonus_collectibles_used");
		FinishedSession.NativeFieldInfoPtr_regular_collectibles_used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedSession>.NativeClassPtr, "regular_collectibles_used");
		FinishedSession.NativeFieldInfoPtr_participation_track_completion_pct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedSession>.NativeClassPtr, "participation_track_completion_pct");
		// Looked up by metadata token rather than by name.
		FinishedSession.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedSession>.NativeClassPtr, 100681973);
	}

	/// <summary>
	/// Wraps an already existing native object given by its pointer; no new object is allocated
	/// here.
	/// </summary>
	public FinishedSession(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native object of this class through il2cpp_object_new; no native
	/// constructor is invoked here.
	/// </summary>
	public FinishedSession()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinishedSession>.NativeClassPtr))
	{
	}

	public unsafe string event_id
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a pointer to a native string: the slot is dereferenced first, then
			// that string is converted to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_event_id)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a new native string and stores its pointer through
			// il2cpp_gc_wbarrier_set_field, so the garbage collector learns about the new
			// reference; a plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_event_id)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string event_type
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_event_type)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_event_type)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string event_name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_event_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_event_name)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe long num_tickets_collected
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Plain 8-byte read at the field offset; numeric fields hold no references, so neither
			// conversion nor write barrier is involved.
			return *(long*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_num_tickets_collected));
		}
		// Writes value straight into the memory of the boxed native struct, so the change is
		// visible to native code holding the same object.
		set
		{
			*(long*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_num_tickets_collected)) = value;
		}
	}

	public unsafe int num_energy_depleted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as num_tickets_collected, but reading 4 bytes as an int.
			return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_num_energy_depleted));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_num_energy_depleted)) = value;
		}
	}

	public unsafe int session_time
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_session_time));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_session_time)) = value;
		}
	}

	public unsafe int max_energy_used
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_max_energy_used));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_max_energy_used)) = value;
		}
	}

	public unsafe int half_energy_used
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_half_energy_used));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_half_energy_used)) = value;
		}
	}

	public unsafe int double_bonus_collectibles_used
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_double_bonus_collectibles_used));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_double_bonus_collectibles_used)) = value;
		}
	}

	public unsafe int regular_collectibles_used
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_regular_collectibles_used));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_regular_collectibles_used)) = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<double> participation_track_completion_pct
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Boxes the Nullable<double> stored at the field offset into a new native object and
			// wraps that; boxing copies the value, so the returned wrapper is detached from this
			// event, and no setter is offered.
			return new Il2CppSystem.Nullable<double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, (nint)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FinishedSession.NativeFieldInfoPtr_participation_track_completion_pct))));
		}
	}
}
