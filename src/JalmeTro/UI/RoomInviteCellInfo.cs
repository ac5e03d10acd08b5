/*
 * Wraps a native IL2CPP value type that describes one invite cell: thumbnail URL, name, owner, and
 * current and maximum counts. The static constructor resolves the native class and caches handles
 * for its fields and its two constructors. Every member below depends on those handles. The
 * managed constructors allocate a boxed native instance and run the matching native constructor on
 * its unboxed data. The properties then read or write each field in place at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI;

public sealed class RoomInviteCellInfo : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_ThumbnailUrl;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// field or method lookup can use it.
	/// </summary>
	static RoomInviteCellInfo()
	{
		Il2CppClassPointerStore<RoomInviteCellInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "RoomInviteCellInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomInviteCellInfo>.NativeClassPtr);
		NativeFieldInfoPtr_ThumbnailUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInviteCellInfo>.NativeClassPtr, "ThumbnailUrl");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInviteCellInfo>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInviteCellInfo>.NativeClassPtr, "Owner");
		NativeFieldInfoPtr_CurrentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInviteCellInfo>.NativeClassPtr, "CurrentCount");
		NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomInviteCellInfo>.NativeClassPtr, "MaxCount");
		// Both native constructors share one name and differ only by parameter type, so each
		// overload is picked by metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInviteCellInfo>.NativeClassPtr, 100668289u);
		NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomInviteCellInfo>.NativeClassPtr, 100668290u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656728, XrefRangeEnd = 656734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomInviteCellInfo(RoomInfo roomInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomInviteCellInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array for the native call. Il2CppObjectBaseToPtr yields zero for a
		// null roomInfo, so null is passed through to native code rather than rejected here.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(roomInfo);
		// Value-type instance methods take a pointer to the data, so the native constructor runs
		// on the unboxed payload, not on the box header.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RoomInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		// A nonzero intPtr holds a native exception, which is rethrown as a managed one; zero
		// means the constructor completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 656745, RefRangeEnd = 656746, XrefRangeStart = 656734, XrefRangeEnd = 656745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomInviteCellInfo(WorldInfo worldInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomInviteCellInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(worldInfo);
		// Same flow as the room overload, but it fills the fields from a WorldInfo through the
		// other native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public RoomInviteCellInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a zero-filled box and skips the native constructor, so the strings start null and
	/// both counts start at 0.
	/// </summary>
	public RoomInviteCellInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomInviteCellInfo>.NativeClassPtr))
	{
	}

	public unsafe string ThumbnailUrl
	{
		get
		{
			// Adds the field offset to the object pointer, reads the native string reference
			// stored there, and returns a managed copy. A null native reference gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailUrl)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed so the garbage collector tracks the newly stored string
			// reference; a plain pointer store could leave it unseen.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Owner
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int CurrentCount
	{
		get
		{
			// The int is read directly at its offset with no conversion, and its setter below
			// needs no write barrier because no reference is stored.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCount)) = value;
		}
	}

	public unsafe int MaxCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCount)) = value;
		}
	}
}
