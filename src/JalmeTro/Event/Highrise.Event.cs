/*
 * Wraps native runtime objects for several event types so managed code can read and write their
 * fields by pointer arithmetic. Each class's static constructor looks up the native class by
 * assembly, namespace and type name and stores it in Il2CppClassPointerStore. It then runs the
 * runtime class initializer and caches one field handle per exposed field. Every property adds
 * that field's offset to the object's native address. Reference fields such as strings, delegates
 * and objects are written through the runtime's GC write barrier, while DonateTrack fields are
 * copied as raw bytes. The field-less explicit-layout structs only register their native class
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2Cppfbs.networking.socket.events.donate;
using JalmeTro.VirtualWorld;

namespace JalmeTro.Event;

/// <summary>
/// Managed view of a native event object whose two fields, a user id string and a completion
/// delegate, are reached through the cached field handles below.
/// </summary>
public sealed unsafe class PrankOccurring : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle resolved once in the static constructor; each property access asks the runtime
	/// for its byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UserId;

	private static readonly IntPtr NativeFieldInfoPtr_OnToastComplete;

	/// <summary>
	/// Wraps a native object that already exists at this address; nothing is allocated or copied.
	/// </summary>
	public PrankOccurring(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be stored and initialized before the field lookups, because
	/// GetIl2CppField takes that same pointer; reversing the steps would pass a null class to the
	/// lookups.
	/// </summary>
	static PrankOccurring()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PrankOccurring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "PrankOccurring");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrankOccurring>.NativeClassPtr);
		PrankOccurring.NativeFieldInfoPtr_UserId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrankOccurring>.NativeClassPtr, "UserId");
		PrankOccurring.NativeFieldInfoPtr_OnToastComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrankOccurring>.NativeClassPtr, "OnToastComplete");
	}

	/// <summary>
	/// Allocates a fresh native object of the registered class with il2cpp_object_new; only
	/// allocation happens here, and no native constructor is invoked by this wrapper.
	/// </summary>
	public PrankOccurring()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrankOccurring>.NativeClassPtr))
	{
	}

	public string UserId
	{
		get
		{
			// Throws if this wrapper holds no native object, before any address arithmetic is
			// done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the string pointer stored at the field offset and copies it into a new managed
			// string, so edits to the returned value never reach the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrankOccurring.NativeFieldInfoPtr_UserId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			// Converts the value to a new native string and stores its pointer through the write
			// barrier, which lets the garbage collector see the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrankOccurring.NativeFieldInfoPtr_UserId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public Il2CppSystem.Action OnToastComplete
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrankOccurring.NativeFieldInfoPtr_OnToastComplete));
			// A zero pointer means the field holds no delegate, so null is returned instead of a
			// wrapper around address zero.
			if (!(value == IntPtr.Zero))
			{
				// Returns a managed wrapper for the native delegate found at that address.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a
			// zero pointer and clears the field instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrankOccurring.NativeFieldInfoPtr_OnToastComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
/// <summary>
/// No fields are declared; the static constructor only registers and initializes the native class
/// so its class pointer can be looked up by type through Il2CppClassPointerStore.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SuperBoostActivated
{
	static SuperBoostActivated()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperBoostActivated>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "SuperBoostActivated");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuperBoostActivated>.NativeClassPtr);
	}
}
[StructLayout(LayoutKind.Explicit)]
public struct EventPopupShown
{
	static EventPopupShown()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EventPopupShown>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "EventPopupShown");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventPopupShown>.NativeClassPtr);
	}
}
[StructLayout(LayoutKind.Explicit)]
public struct EventPopupHidden
{
	static EventPopupHidden()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EventPopupHidden>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "EventPopupHidden");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventPopupHidden>.NativeClassPtr);
	}
}
/// <summary>
/// Managed view of a native event carrying a DonateTrack value and a completion delegate;
/// construction and field access follow the same pattern as the other wrapper classes here.
/// </summary>
public sealed unsafe class DonateOccurring : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Track;

	private static readonly IntPtr NativeFieldInfoPtr_OnToastComplete;

	public DonateOccurring(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Same order as the other static constructors: register and initialize the class, then resolve
	/// the Track and OnToastComplete handles against it.
	/// </summary>
	static DonateOccurring()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateOccurring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "DonateOccurring");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateOccurring>.NativeClassPtr);
		DonateOccurring.NativeFieldInfoPtr_Track = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateOccurring>.NativeClassPtr, "Track");
		DonateOccurring.NativeFieldInfoPtr_OnToastComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateOccurring>.NativeClassPtr, "OnToastComplete");
	}

	public DonateOccurring()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateOccurring>.NativeClassPtr))
	{
	}

	public DonateTrack Track
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The DonateTrack value is read straight out of the object's memory at the field
			// offset as an unmanaged struct copy; the caller receives a copy, not a reference into
			// the native object.
			return *(DonateTrack*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DonateOccurring.NativeFieldInfoPtr_Track));
		}
		set
		{
			// Writes the value's bytes directly into the field with no conversion and no write
			// barrier, unlike the reference-typed setters in this class.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(DonateTrack*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DonateOccurring.NativeFieldInfoPtr_Track)) = value;
		}
	}

	public Il2CppSystem.Action OnToastComplete
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Loads the raw delegate pointer stored in the native object; zero is mapped to null
			// just below.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DonateOccurring.NativeFieldInfoPtr_OnToastComplete));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			// A null value is stored as a zero pointer, which clears the delegate field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DonateOccurring.NativeFieldInfoPtr_OnToastComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
/// <summary>
/// Managed view of a native event with the same two fields as PrankOccurring, a user id string and
/// a completion delegate, bound to a separate native class.
/// </summary>
public sealed unsafe class ScavengeOccurring : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_UserId;

	private static readonly IntPtr NativeFieldInfoPtr_OnToastComplete;

	public ScavengeOccurring(IntPtr pointer)
		: base(pointer)
	{
	}

	static ScavengeOccurring()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ScavengeOccurring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "ScavengeOccurring");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScavengeOccurring>.NativeClassPtr);
		ScavengeOccurring.NativeFieldInfoPtr_UserId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScavengeOccurring>.NativeClassPtr, "UserId");
		ScavengeOccurring.NativeFieldInfoPtr_OnToastComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScavengeOccurring>.NativeClassPtr, "OnToastComplete");
	}

	public ScavengeOccurring()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScavengeOccurring>.NativeClassPtr))
	{
	}

	public string UserId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each read yields a new managed copy of the native string at the UserId offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScavengeOccurring.NativeFieldInfoPtr_UserId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			// The managed string is marshalled to a new native string before its pointer is stored
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScavengeOccurring.NativeFieldInfoPtr_UserId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public Il2CppSystem.Action OnToastComplete
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScavengeOccurring.NativeFieldInfoPtr_OnToastComplete));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			// Stores the delegate's native pointer, or zero for null, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScavengeOccurring.NativeFieldInfoPtr_OnToastComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
/// <summary>
/// Managed view of a native event holding a single collectible id string.
/// </summary>
public sealed unsafe class DonateCollectibleObtained : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_CollectibleId;

	public DonateCollectibleObtained(IntPtr pointer)
		: base(pointer)
	{
	}

	static DonateCollectibleObtained()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateCollectibleObtained>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "DonateCollectibleObtained");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateCollectibleObtained>.NativeClassPtr);
		DonateCollectibleObtained.NativeFieldInfoPtr_CollectibleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateCollectibleObtained>.NativeClassPtr, "CollectibleId");
	}

	public DonateCollectibleObtained()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateCollectibleObtained>.NativeClassPtr))
	{
	}

	public string CollectibleId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Copies the native string at the CollectibleId offset into a new managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DonateCollectibleObtained.NativeFieldInfoPtr_CollectibleId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			// Marshals the value to a native string and records its pointer in the field via the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DonateCollectibleObtained.NativeFieldInfoPtr_CollectibleId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
/// <summary>
/// Managed view of a native event holding an Avatar2D object, a DonateOrder object and a
/// DonateTrack value, all three resolved as field handles in the static constructor.
/// </summary>
public sealed unsafe class DonateInfoUpdated : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Avatar;

	private static readonly IntPtr NativeFieldInfoPtr_Order;

	private static readonly IntPtr NativeFieldInfoPtr_Track;

	public DonateInfoUpdated(IntPtr pointer)
		: base(pointer)
	{
	}

	static DonateInfoUpdated()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateInfoUpdated>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "DonateInfoUpdated");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateInfoUpdated>.NativeClassPtr);
		DonateInfoUpdated.NativeFieldInfoPtr_Avatar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateInfoUpdated>.NativeClassPtr, "Avatar");
		DonateInfoUpdated.NativeFieldInfoPtr_Order = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateInfoUpdated>.NativeClassPtr, "Order");
		DonateInfoUpdated.NativeFieldInfoPtr_Track = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateInfoUpdated>.NativeClassPtr, "Track");
	}

	public DonateInfoUpdated()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateInfoUpdated>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reference field: a zero pointer reads back as null, and setting null writes zero.
	/// </summary>
	public Avatar2D Avatar
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DonateInfoUpdated.NativeFieldInfoPtr_Avatar));
			if (!(value == IntPtr.Zero))
			{
				// Returns a managed Avatar2D wrapper for the native object found at the field's
				// address.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Avatar2D>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DonateInfoUpdated.NativeFieldInfoPtr_Avatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field handled like Avatar, with null and zero mapping to each other in both
	/// directions.
	/// </summary>
	public DonateOrder Order
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DonateInfoUpdated.NativeFieldInfoPtr_Order));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DonateOrder>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			// Il2CppObjectBaseToPtr yields zero for a null order, so the field is cleared rather
			// than an exception thrown.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DonateInfoUpdated.NativeFieldInfoPtr_Order)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: reads and writes copy the DonateTrack bytes directly at the field offset,
	/// without pool lookup or write barrier.
	/// </summary>
	public DonateTrack Track
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(DonateTrack*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DonateInfoUpdated.NativeFieldInfoPtr_Track));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(DonateTrack*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DonateInfoUpdated.NativeFieldInfoPtr_Track)) = value;
		}
	}
}
