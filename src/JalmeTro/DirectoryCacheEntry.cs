/*
 * Exposes a native runtime value type, held here as a boxed object, to managed code. The static
 * constructor looks up its class and runs its class initializer. It then resolves field and method
 * handles once, and each property reads or writes straight through those handles. Reference-typed
 * fields (the response, the two string arrays and the strings) are stored through the garbage
 * collector's write barrier, while the placement and timestamp values are copied directly into the
 * boxed memory. The Hash getter calls into a native method and unboxes the result it returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
public sealed class DirectoryCacheEntry : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; each property adds
	/// il2cpp_field_get_offset of its handle to the object pointer to find the field's memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Response;

	private static readonly nint NativeFieldInfoPtr_Placement;

	private static readonly nint NativeFieldInfoPtr_PlacementId;

	private static readonly nint NativeFieldInfoPtr_Filters;

	private static readonly nint NativeFieldInfoPtr_SearchQuery;

	private static readonly nint NativeFieldInfoPtr_ContentLanguages;

	private static readonly nint NativeFieldInfoPtr_UpdateTime;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, so they stay valid
	/// only while the native assembly's tokens match these constants.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Hash_Private_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_GetHash_Private_Static_UInt64_RoomDirectoryPlacement_String_Il2CppStringArray_String_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_RoomDirectoryPlacement_String_Il2CppStringArray_String_Il2CppStringArray_0;

	public unsafe ulong Hash
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158100, XrefRangeEnd = 158101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// An instance call on a value type takes a pointer to the unboxed data rather than the
			// box itself, so the object is unboxed first; no arguments are passed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hash_Private_get_UInt64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Turns any native exception into a managed throw before num is read, so a failed call
			// never dereferences its result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the UInt64 boxed, so the box is unboxed and its eight bytes
			// are read.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Wraps an existing native box at pointer without allocating anything.
	/// </summary>
	public DirectoryCacheEntry(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box of this class through the class pointer set in the static
	/// constructor.
	/// </summary>
	public DirectoryCacheEntry()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryCacheEntry>.NativeClassPtr))
	{
	}

	static DirectoryCacheEntry()
	{
		Il2CppClassPointerStore<DirectoryCacheEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DirectoryCacheEntry");
		// The native class initializer runs before any field or method handle is fetched from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryCacheEntry>.NativeClassPtr);
		NativeFieldInfoPtr_Response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryCacheEntry>.NativeClassPtr, "Response");
		NativeFieldInfoPtr_Placement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryCacheEntry>.NativeClassPtr, "Placement");
		NativeFieldInfoPtr_PlacementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryCacheEntry>.NativeClassPtr, "PlacementId");
		NativeFieldInfoPtr_Filters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryCacheEntry>.NativeClassPtr, "Filters");
		NativeFieldInfoPtr_SearchQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryCacheEntry>.NativeClassPtr, "SearchQuery");
		NativeFieldInfoPtr_ContentLanguages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryCacheEntry>.NativeClassPtr, "ContentLanguages");
		NativeFieldInfoPtr_UpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryCacheEntry>.NativeClassPtr, "UpdateTime");
		NativeMethodInfoPtr_get_Hash_Private_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryCacheEntry>.NativeClassPtr, 100668450);
		NativeMethodInfoPtr_GetHash_Private_Static_UInt64_RoomDirectoryPlacement_String_Il2CppStringArray_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryCacheEntry>.NativeClassPtr, 100668451);
		NativeMethodInfoPtr_Matches_Public_Boolean_RoomDirectoryPlacement_String_Il2CppStringArray_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryCacheEntry>.NativeClassPtr, 100668452);
	}

	public unsafe DirectoryResponse Response
	{
		get
		{
			// Reads the raw object pointer stored in the field; zero stands for a null reference.
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Response));
			// A nonzero pointer is mapped to a managed wrapper through Il2CppObjectPool.
			return ptr == 0 ? null : Il2CppObjectPool.Get<DirectoryResponse>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier rather than a plain write so the garbage collector
			// tracks the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Response)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cppfbs.networking.socket.room.RoomDirectoryPlacement Placement
	{
		get
		{
			// Value-typed fields are copied in and out by raw pointer with no barrier, since no
			// object reference is written.
			return *(Il2Cppfbs.networking.socket.room.RoomDirectoryPlacement*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Placement));
		}
		set
		{
			*(Il2Cppfbs.networking.socket.room.RoomDirectoryPlacement*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Placement)) = value;
		}
	}

	public unsafe string PlacementId
	{
		get
		{
			// Builds a new managed string from the native one on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementId)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a new native string from value on every set and stores it through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Filters
	{
		get
		{
			// Reads the array pointer directly and returns null when it is zero.
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filters));
			return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string SearchQuery
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchQuery)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchQuery)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray ContentLanguages
	{
		get
		{
			// Reads the array pointer the same way as Filters, yielding null for an empty field.
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentLanguages));
			return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentLanguages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.DateTime UpdateTime
	{
		get
		{
			// Copies the native DateTime struct out of the boxed memory on each read.
			return *(Il2CppSystem.DateTime*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateTime));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateTime)) = value;
		}
	}
}
}
