/*
 * Exposes a native event-info value type to managed code, where each property getter forwards to
 * the matching native getter through the IL2CPP runtime and converts what comes back. The static
 * constructor resolves the native class, the __p field and the method handles, and every getter
 * relies on those handles being set first. A getter unboxes this wrapper to reach the raw struct
 * and invokes the native method with no arguments. It then rethrows any native exception, and
 * finally either dereferences a boxed primitive, copies a native string, or wraps the returned
 * object in a Nullable wrapper. The managed object keeps no state of its own beyond the native
 * pointer passed to the base class.
 */
namespace Il2Cppfbs.events;

/// <summary>
/// Derives from the interop ValueType, so the native object behind it is a boxed struct. That is
/// why every getter unboxes it before using it as the target of a native instance call.
/// </summary>
public sealed class EventInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the native __p field, set once in the static constructor. The __p property uses it
	/// on each read to find the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	/// <summary>
	/// Each method handle here is assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke by its getter. Exposing another native call needs both a field here
	/// and a matching lookup there.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_EventInfo_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_InfoSections_Public_Nullable_1_EventInfoSection_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_InfoSectionsLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CrewChestCycle_Public_get_Nullable_1_CrewChestCycle_0;

	private static readonly nint NativeMethodInfoPtr_get_CrewChestNextCycleStarted_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CrewChestAction_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemCollection_Public_get_Nullable_1_ItemCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_LuckyGacha_Public_get_Nullable_1_ShopPageLink_0;

	private static readonly nint NativeMethodInfoPtr_get_Address_Public_get_Nullable_1_RoomAddress_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentTickets_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentRank_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentEntryTickets_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentEntryRank_Public_get_Int64_0;

	/// <summary>
	/// Same call pattern as the other string getters: invoke, rethrow, then copy the native string.
	/// </summary>
	public string Title
	{
		[Il2CppInterop.Common.Attributes.CallerCount(351)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				// The result of this first call is discarded; it only checks that the wrapper
				// points at a native object before the invoke is attempted.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passed as an out argument so the runtime can report a native exception instead
				// of letting it cross into managed code.
				nint exceptionPtr = default(nint);
				// il2cpp_object_unbox turns the boxed struct into a pointer to its raw fields,
				// which is the target a value-type instance method expects. The null argument list
				// means the native getter takes no parameters.
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				// Throws a managed exception built from exceptionPtr when the native getter
				// failed, so num is never converted after a native error.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// num points to a native string object, and its characters are copied into a new
				// managed string here.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
			}
		}
	}

	/// <summary>
	/// Mirrors Title exactly; only the native method handle differs.
	/// </summary>
	public string ImageUrl
	{
		[Il2CppInterop.Common.Attributes.CallerCount(161)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr = default(nint);
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
			}
		}
	}

	/// <summary>
	/// Mirrors Title exactly; only the native method handle differs.
	/// </summary>
	public string Description
	{
		[Il2CppInterop.Common.Attributes.CallerCount(112)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr = default(nint);
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
			}
		}
	}

	/// <summary>
	/// Returns a primitive, so the result comes back boxed and must be unboxed before it is read.
	/// </summary>
	public int InfoSectionsLength
	{
		[Il2CppInterop.Common.Attributes.CallerCount(33)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563672, RefRangeEnd = 563705, XrefRangeStart = 563672, XrefRangeEnd = 563705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr = default(nint);
				// For value-type results il2cpp_runtime_invoke returns a boxed native object, so
				// ptr is an object address, not the integer itself.
				nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoSectionsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Unboxing gives the address of the 4-byte Int32 inside the boxed result, which is
				// read directly as the return value.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	/// <summary>
	/// Native result is a Nullable struct, wrapped rather than unpacked; callers check presence on
	/// the returned Nullable.
	/// </summary>
	public Il2CppSystem.Nullable<CrewChestCycle> CrewChestCycle
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581748, RefRangeEnd = 581750, XrefRangeStart = 581741, XrefRangeEnd = 581748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr = default(nint);
				// value is the boxed Nullable returned by the native getter. No unboxing is done
				// here because the Nullable wrapper is constructed from the object pointer.
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrewChestCycle_Public_get_Nullable_1_CrewChestCycle_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The wrapper takes ownership of nothing new; it just points at the boxed result,
				// so reading HasValue or Value goes through that native object.
				return new Il2CppSystem.Nullable<CrewChestCycle>(value);
			}
		}
	}

	/// <summary>
	/// Follows the primitive pattern of InfoSectionsLength, reading a Boolean instead of an Int32.
	/// </summary>
	public bool CrewChestNextCycleStarted
	{
		[Il2CppInterop.Common.Attributes.CallerCount(26)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563760, RefRangeEnd = 563786, XrefRangeStart = 563760, XrefRangeEnd = 563786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr = default(nint);
				nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrewChestNextCycleStarted_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Reads the unboxed result as a bool, so the single byte stored in the boxed
				// Boolean becomes the answer.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	/// <summary>
	/// Same string pattern as Title, using the crew chest action handle.
	/// </summary>
	public string CrewChestAction
	{
		[Il2CppInterop.Common.Attributes.CallerCount(19)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563837, RefRangeEnd = 563856, XrefRangeStart = 563837, XrefRangeEnd = 563856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr = default(nint);
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrewChestAction_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
			}
		}
	}

	/// <summary>
	/// Same Nullable pattern as CrewChestCycle, wrapping the boxed result as a nullable shop
	/// ItemCollection.
	/// </summary>
	public Il2CppSystem.Nullable<Il2Cppfbs.shop.ItemCollection> ItemCollection
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581756, RefRangeEnd = 581758, XrefRangeStart = 581750, XrefRangeEnd = 581756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr = default(nint);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCollection_Public_get_Nullable_1_ItemCollection_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// As in CrewChestCycle, the boxed native Nullable is wrapped by pointer; no
				// element is read until the caller asks for it.
				return new Il2CppSystem.Nullable<Il2Cppfbs.shop.ItemCollection>(value);
			}
		}
	}

	/// <summary>
	/// Same Nullable pattern, wrapping the boxed result as a nullable ShopPageLink.
	/// </summary>
	public Il2CppSystem.Nullable<Il2Cppfbs.shop.ShopPageLink> LuckyGacha
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581764, RefRangeEnd = 581766, XrefRangeStart = 581758, XrefRangeEnd = 581764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr = default(nint);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuckyGacha_Public_get_Nullable_1_ShopPageLink_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Wraps the boxed Nullable pointer as returned; presence is decided by the native
				// Nullable, not here.
				return new Il2CppSystem.Nullable<Il2Cppfbs.shop.ShopPageLink>(value);
			}
		}
	}

	/// <summary>
	/// Same Nullable pattern, wrapping the boxed result as a nullable RoomAddress.
	/// </summary>
	public Il2CppSystem.Nullable<Il2Cppfbs.room.RoomAddress> Address
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581772, RefRangeEnd = 581774, XrefRangeStart = 581766, XrefRangeEnd = 581772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr = default(nint);
				nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Address_Public_get_Nullable_1_RoomAddress_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Wraps the boxed Nullable pointer as returned; presence is decided by the native
				// Nullable, not here.
				return new Il2CppSystem.Nullable<Il2Cppfbs.room.RoomAddress>(value);
			}
		}
	}

	/// <summary>
	/// The four Int64 getters below share one pattern and differ only in the native handle they
	/// invoke.
	/// </summary>
	public long CurrentTickets
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563996, RefRangeEnd = 563999, XrefRangeStart = 563996, XrefRangeEnd = 563999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr = default(nint);
				nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTickets_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Unboxing yields the address of an 8-byte Int64; reading it as long returns the
				// full 64-bit value with no narrowing.
				return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	public long CurrentRank
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 580363, RefRangeEnd = 580366, XrefRangeStart = 580363, XrefRangeEnd = 580366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr = default(nint);
				nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRank_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Same 8-byte read as CurrentTickets, from the rank getter's boxed result.
				return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	public long CurrentEntryTickets
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564010, RefRangeEnd = 564015, XrefRangeStart = 564010, XrefRangeEnd = 564015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr = default(nint);
				nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentEntryTickets_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Same 8-byte read as CurrentTickets, from the entry tickets getter's boxed
				// result.
				return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	public long CurrentEntryRank
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 581776, RefRangeEnd = 581779, XrefRangeStart = 581774, XrefRangeEnd = 581776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr = default(nint);
				nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentEntryRank_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Same 8-byte read as CurrentTickets, from the entry rank getter's boxed result.
				return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
	}

	/// <summary>
	/// Runs once before any member is used, so every handle the getters read is in place by the
	/// time a getter runs.
	/// </summary>
	static EventInfo()
	{
		// Must come first: the class initialisation and every lookup below read NativeClassPtr,
		// which is found here by assembly, namespace and class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events", "EventInfo");
		// Lets the runtime initialise the native class before any of its fields or methods are
		// looked up or called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr);
		// __p is found by name, while the methods below are found by token; only its handle is
		// stored here, and the offset is fetched on each read.
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token on this class, so each token must belong to the
		// native method that the field name describes. A mismatch would make a getter call the
		// wrong method and misread its result.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100670338);
		NativeMethodInfoPtr___assign_Public_EventInfo_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100670339);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100670340);
		NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100670341);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100670342);
		NativeMethodInfoPtr_InfoSections_Public_Nullable_1_EventInfoSection_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100670343);
		NativeMethodInfoPtr_get_InfoSectionsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100670344);
		NativeMethodInfoPtr_get_CrewChestCycle_Public_get_Nullable_1_CrewChestCycle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100670345);
		NativeMethodInfoPtr_get_CrewChestNextCycleStarted_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100670346);
		NativeMethodInfoPtr_get_CrewChestAction_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100670347);
		NativeMethodInfoPtr_get_ItemCollection_Public_get_Nullable_1_ItemCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100670348);
		NativeMethodInfoPtr_get_LuckyGacha_Public_get_Nullable_1_ShopPageLink_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100670349);
		NativeMethodInfoPtr_get_Address_Public_get_Nullable_1_RoomAddress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100670350);
		NativeMethodInfoPtr_get_CurrentTickets_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100670351);
		NativeMethodInfoPtr_get_CurrentRank_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100670352);
		NativeMethodInfoPtr_get_CurrentEntryTickets_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100670353);
		NativeMethodInfoPtr_get_CurrentEntryRank_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100670354);
	}

	/// <summary>
	/// Wraps an existing native object. The getters unbox it, so pointer is expected to be a boxed
	/// EventInfo.
	/// </summary>
	public EventInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class for the base to hold. No native constructor or
	/// __init call is made here.
	/// </summary>
	public unsafe EventInfo()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventInfo>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads the __p field straight from the native object's memory rather than through a native
	/// getter.
	/// </summary>
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the field's byte offset to the object's address. For example, an offset of 16
			// yields the address 16 bytes past the start of the native object.
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// il2cpp_value_box copies the Table struct found at ptr into a new boxed object. The
			// returned Table is therefore a copy, and changes made through it do not reach this
			// EventInfo.
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}
}
