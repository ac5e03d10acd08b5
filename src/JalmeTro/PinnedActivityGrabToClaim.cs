/*
 * Wraps a native runtime object that carries an amount, a furniture id, a title, a last-updated
 * time and a room, so managed code can read and change it. The static constructor runs first and
 * looks up the native class, the five backing-field handles and the accessor method handles that
 * every other member depends on. The public properties call the object's native accessors through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * `_..._k__BackingField` properties skip those accessors and read or write the field memory
 * directly at the offset the runtime reports. A wrapper either creates a fresh native object
 * through the activity constructor or adopts an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro;

public class PinnedActivityGrabToClaim : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates an uninitialised native instance through the pointer constructor, then runs the
	/// native constructor on it with the given activity as its one argument. If that constructor
	/// throws, the exception surfaces here and the allocated object is left half-built.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 173760, RefRangeEnd = 173761, XrefRangeStart = 173737, XrefRangeEnd = 173760)]
	public unsafe PinnedActivityGrabToClaim(Il2Cppfbs.user.PinnedActivityGrabToClaim activity)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(activity));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityGrabToClaim_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// The native call reports an exception through `num` instead of throwing. This line turns
		// a non-zero value into a managed exception, so callers never get back a silently
		// half-made object.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Field handles are filled once by the static constructor. Only their offsets are used,
	/// through il2cpp_field_get_offset, when the backing-field properties work out where a field
	/// sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Amount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FurnitureId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LastUpdated_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Room_k__BackingField;

	/// <summary>
	/// Method handles for the native getters, setters and constructor are resolved by metadata
	/// token in the static constructor. A wrong token would bind a property to a different native
	/// method without any error.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Amount_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_Amount_Private_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_FurnitureId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_FurnitureId_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LastUpdated_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_set_LastUpdated_Private_set_Void_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_Room_Public_get_RoomAddress_0;

	private static readonly nint NativeMethodInfoPtr_set_Room_Private_set_Void_RoomAddress_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityGrabToClaim_0;

	static PinnedActivityGrabToClaim()
	{
		// The class pointer has to be set before anything else, because every field and method
		// lookup below is made against it.
		Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PinnedActivityGrabToClaim");
		// Runs the native class's static initialisation before its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr);
		// Fields are looked up under their auto-property backing names, so these strings have to
		// match the native field names exactly.
		NativeFieldInfoPtr__Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr, "<Amount>k__BackingField");
		NativeFieldInfoPtr__FurnitureId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr, "<FurnitureId>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__LastUpdated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr, "<LastUpdated>k__BackingField");
		NativeFieldInfoPtr__Room_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr, "<Room>k__BackingField");
		NativeMethodInfoPtr_get_Amount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr, 100670227);
		NativeMethodInfoPtr_set_Amount_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr, 100670228);
		NativeMethodInfoPtr_get_FurnitureId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr, 100670229);
		NativeMethodInfoPtr_set_FurnitureId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr, 100670230);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr, 100670231);
		NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr, 100670232);
		NativeMethodInfoPtr_get_LastUpdated_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr, 100670233);
		NativeMethodInfoPtr_set_LastUpdated_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr, 100670234);
		NativeMethodInfoPtr_get_Room_Public_get_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr, 100670235);
		NativeMethodInfoPtr_set_Room_Private_set_Void_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr, 100670236);
		NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityGrabToClaim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr, 100670237);
	}

	public unsafe uint Amount
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577)]
		get
		{
			// The result is discarded. The call is there only so a wrapper with no native object
			// fails before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native getter returns the uint boxed. Unboxing gives a pointer to the raw value,
			// and dereferencing it copies the value out.
			return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct field access skips the native getter and any logic it has. A plain value type needs
	/// no write barrier, so the setter stores straight into memory.
	/// </summary>
	public unsafe uint _Amount_k__BackingField
	{
		get
		{
			// The field's address is the native object's base address plus the offset the runtime
			// reports for this field.
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField)) = value;
		}
	}

	public unsafe string FurnitureId
	{
		[CallerCount(17)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Turns the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(14)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A one-slot argument array on the stack. It holds the native string made from `value`
			// and lives only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FurnitureId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe string _FurnitureId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureId_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the garbage collector's write barrier, so the
			// collector sees the new reference. A raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Title
	{
		[CallerCount(13)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(16)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here: the wrapper only exposes the native getter. The backing-field property below
	/// is the way to write it.
	/// </summary>
	public unsafe Il2CppSystem.DateTime LastUpdated
	{
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastUpdated_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// DateTime comes back boxed, just as Amount does. The unboxed struct is copied into a
			// managed Il2CppSystem.DateTime value.
			return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the DateTime struct in place at the field offset. No write barrier is used,
	/// matching the other value-type field.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _LastUpdated_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastUpdated_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastUpdated_k__BackingField)) = value;
		}
	}

	public unsafe RoomAddress Room
	{
		[CallerCount(14)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Public_get_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr2 = intPtr;
			object result;
			// A zero pointer means the native room is null, so null is returned and no wrapper is
			// built.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool gives back a RoomAddress wrapper for this native pointer.
				result = Il2CppObjectPool.Get<RoomAddress>(intPtr2);
			}
			return (RoomAddress)result;
		}
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Room_Private_set_Void_RoomAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe RoomAddress _Room_k__BackingField
	{
		get
		{
			// Reads the raw object pointer held in the field. It is zero when no room is set.
			nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Room_k__BackingField));
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RoomAddress>(intPtr);
			}
			return (RoomAddress)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the string fields, the room reference goes through the write barrier. A null
			// `value` stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Room_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Adopts an existing native object instead of creating one. The activity constructor calls it
	/// with a freshly allocated object, and the object pool can use it to wrap pointers it hands
	/// out.
	/// </summary>
	public PinnedActivityGrabToClaim(nint pointer)
		: base(pointer)
	{
	}
}
