/*
 * Lets managed code create a native IL2CPP analytics-event object from a Room2D and read or write
 * its nine fields in place in native memory. The static constructor finds the native class,
 * initialises it and looks up every field and method handle once. The accessors and the Room2D
 * constructor depend on those handles. Field accessors find each field's address as the object
 * pointer plus the field's native offset. Name and the Room2D constructor call native methods and
 * rethrow any native exception as a managed one.
 */
using System;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Analytics.Events;

[Serializable]
public class DesignModeRoomSaved : Il2CppSystem.Object
{
	/// <summary>
	/// Name calls the native virtual getter instead of reading a stored field, so it returns
	/// whatever the native implementation computes for this instance.
	/// </summary>
	public unsafe virtual string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307857, XrefRangeEnd = 307859,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so the argument array is null; any native exception
			// is returned through exc rather than thrown.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This must run before ret is used, because ret is not a valid string when the native
			// call has thrown.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	/// <summary>
	/// Creating the object takes two steps: il2cpp_object_new allocates an uninitialised native
	/// object and hands it to the pointer constructor, then the native .ctor(Room2D) runs on it.
	/// The constructor must run after allocation because it needs this to already wrap a live
	/// native pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 307879, RefRangeEnd = 307881, XrefRangeStart = 307859, XrefRangeEnd = 307879,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DesignModeRoomSaved(Room2D room)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesignModeRoomSaved>.NativeClassPtr))
	{
		// The native invoke API takes arguments as an array of pointers, so a single stack slot
		// holds room's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Room2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and the Room2D
	/// constructor chains through it after allocating.
	/// </summary>
	public DesignModeRoomSaved(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The type's static constructor runs before any member is used, so every handle below is set
	/// before an accessor reads it.
	/// </summary>
	static DesignModeRoomSaved()
	{
		Il2CppClassPointerStore<DesignModeRoomSaved>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "DesignModeRoomSaved");
		// Native class initialisation runs before the field and method lookups so that the class's
		// native static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesignModeRoomSaved>.NativeClassPtr);
		NativeFieldInfoPtr_room_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesignModeRoomSaved>.NativeClassPtr, "room_name");
		NativeFieldInfoPtr_room_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesignModeRoomSaved>.NativeClassPtr, "room_id");
		NativeFieldInfoPtr_background_changed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesignModeRoomSaved>.NativeClassPtr, "background_changed");
		NativeFieldInfoPtr_background_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesignModeRoomSaved>.NativeClassPtr, "background_id");
		NativeFieldInfoPtr_background_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesignModeRoomSaved>.NativeClassPtr, "background_name");
		NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesignModeRoomSaved>.NativeClassPtr, "role");
		NativeFieldInfoPtr_owner_username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesignModeRoomSaved>.NativeClassPtr, "owner_username");
		NativeFieldInfoPtr_owner_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesignModeRoomSaved>.NativeClassPtr, "owner_id");
		NativeFieldInfoPtr_time_spent_minutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesignModeRoomSaved>.NativeClassPtr, "time_spent_minutes");
		// Methods are found by metadata token rather than by name, so each token must match the
		// native assembly that is loaded.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignModeRoomSaved>.NativeClassPtr, 100681866);
		NativeMethodInfoPtr__ctor_Public_Void_Room2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignModeRoomSaved>.NativeClassPtr, 100681867);
	}

	public unsafe string room_name
	{
		get
		{
			// The field holds a native string reference, so the getter reads that pointer at the
			// field's offset and converts it to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destOffset = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_name));
			// The value is turned into a native string and stored through the GC write barrier, so
			// the native collector sees the new reference; a raw pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destOffset, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string room_id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destOffset = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_id));
			// Same pattern as room_name: the managed string is converted to a native string and
			// stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destOffset, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool background_changed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background_changed));
			// The native bool takes one byte, and any non-zero byte reads as true.
			return *(byte*)intPtr != 0;
		}
		// The setter always writes 1 or 0, and no write barrier is needed because the value is not
		// a reference.
		set
		{
			*(byte*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background_changed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe string background_id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destOffset = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background_id));
			// Like the other string setters, assigning a value replaces the native reference
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destOffset, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string background_name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destOffset = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background_name));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destOffset, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string role
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destOffset = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
			// role is stored as a plain native string, so no value checking happens on this side.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destOffset, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string owner_username
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner_username));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destOffset = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner_username));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destOffset, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string owner_id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destOffset = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner_id));
			// owner_id is a native string like the other identifiers, not a number.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destOffset, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe double time_spent_minutes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time_spent_minutes));
			// The double is read straight from native memory with no conversion, so its units are
			// whatever the native side stored.
			return *(double*)intPtr;
		}
		// The setter writes eight bytes in place, and no write barrier is needed for a value type.
		set
		{
			*(double*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time_spent_minutes)) = value;
		}
	}

	/// <summary>
	/// Each field handle is resolved once by the static constructor and only passed to
	/// il2cpp_field_get_offset, so offsets are looked up again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_room_name;

	private static readonly IntPtr NativeFieldInfoPtr_room_id;

	private static readonly IntPtr NativeFieldInfoPtr_background_changed;

	private static readonly IntPtr NativeFieldInfoPtr_background_id;

	private static readonly IntPtr NativeFieldInfoPtr_background_name;

	private static readonly IntPtr NativeFieldInfoPtr_role;

	private static readonly IntPtr NativeFieldInfoPtr_owner_username;

	private static readonly IntPtr NativeFieldInfoPtr_owner_id;

	private static readonly IntPtr NativeFieldInfoPtr_time_spent_minutes;

	/// <summary>
	/// Handles for the native Name getter and the Room2D constructor, which il2cpp_runtime_invoke
	/// uses to dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Room2D_0;
}
