/*
 * Wraps a native tip-jar object so managed code can read its id, room owner, tipper count and
 * collected gold, build one from a room record, claim its gold and apply an owner update event.
 * Property accessors and methods invoke native methods directly through resolved handles, surface
 * any native exception as a managed one, and map returned pointers to pooled wrappers or null. The
 * underscore-named properties skip those methods and read or write the backing fields in native
 * memory, at the object address plus each field's offset. The static constructor resolves the
 * class, runs its native static initialization and finds every handle before any member can use
 * them.
 */
namespace JalmeTro;

public class TipJar : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are found by backing-field name, and they supply the offsets used by the
	/// underscore-named properties below.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__RoomOwner_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__TippersCount_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__GoldCollected_k__BackingField;

	/// <summary>
	/// Method handles are found by metadata token. Unlike the interface wrapper, these are invoked
	/// as given with no virtual lookup, so calls reach this class's own implementation.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_RoomOwner_Public_get_User_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_RoomOwner_Private_set_Void_User_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_TippersCount_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_TippersCount_Private_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_GoldCollected_Public_get_CurrencyCost_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_GoldCollected_Private_set_Void_CurrencyCost_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TipJar_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ClaimGold_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_TipJar_TipJarOwnerUpdateEvent_0;

	public unsafe string Id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr result;
			System.IntPtr* intPtr = null;
			// Calls the native getter directly, and the null argument array suits a method with no
			// parameters.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			// Turns the returned native string into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// One slot holds the argument, because the runtime takes an array of pointers, one per
			// parameter. The managed string is first converted to a native one.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter is private, but invoking it through its handle lets this public
			// wrapper call it anyway.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe User RoomOwner
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr result;
			System.IntPtr* intPtr = null;
			// The returned reference is a plain native pointer, and zero means the native getter
			// returned null.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomOwner_Public_get_User_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			System.IntPtr intPtr3 = intPtr2;
			User result2;
			// A non-zero pointer is mapped to a wrapper through the object pool, so repeated reads
			// of the same native object can hand back a shared wrapper.
			if (!(intPtr2 == System.IntPtr.Zero))
			{
				result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(intPtr3);
			}
			else
			{
				result2 = null;
			}
			return result2;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null value pass
			// as a zero pointer, so the owner can be cleared.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomOwner_Private_set_Void_User_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter for the tipper count.
	/// </summary>
	public unsafe int TippersCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
			System.IntPtr* exception = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TippersCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int arrives boxed, so its value is read from the unboxed data. This follows the
			// exception check, so a native throw is reported before anything is read through the
			// returned pointer.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe CurrencyCost GoldCollected
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr result;
			System.IntPtr* intPtr = null;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldCollected_Public_get_CurrencyCost_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			System.IntPtr intPtr3 = intPtr2;
			CurrencyCost result2;
			// Same null mapping as RoomOwner: zero becomes null, and anything else becomes a
			// pooled CurrencyCost wrapper.
			if (!(intPtr2 == System.IntPtr.Zero))
			{
				result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CurrencyCost>(intPtr3);
			}
			else
			{
				result2 = null;
			}
			return result2;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passing null clears the gold value natively, because the argument converts to a zero
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GoldCollected_Private_set_Void_CurrencyCost_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

    static TipJar()
    {
        // Resolves the native class by assembly, namespace and name, and stores it where interop
        // code looks up this wrapper's class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "TipJar");
        // Runs the native class's static initialization now, so it has happened before any handle
        // below is used or any instance is allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJar>.NativeClassPtr);
        // Field lookups use the exact backing-field names, and each handle later yields an offset
        // for the direct field accessors.
        NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJar>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__RoomOwner_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJar>.NativeClassPtr, "<RoomOwner>k__BackingField");
        NativeFieldInfoPtr__TippersCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJar>.NativeClassPtr, "<TippersCount>k__BackingField");
        NativeFieldInfoPtr__GoldCollected_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJar>.NativeClassPtr, "<GoldCollected>k__BackingField");
        // Method handles come from metadata tokens within the class just resolved, so they must
        // follow the class lookup.
        NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJar>.NativeClassPtr, 100669712);
        NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJar>.NativeClassPtr, 100669713);
        NativeMethodInfoPtr_get_RoomOwner_Public_get_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJar>.NativeClassPtr, 100669714);
        NativeMethodInfoPtr_set_RoomOwner_Private_set_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJar>.NativeClassPtr, 100669715);
        NativeMethodInfoPtr_get_TippersCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJar>.NativeClassPtr, 100669716);
        NativeMethodInfoPtr_set_TippersCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJar>.NativeClassPtr, 100669717);
        NativeMethodInfoPtr_get_GoldCollected_Public_get_CurrencyCost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJar>.NativeClassPtr, 100669718);
        NativeMethodInfoPtr_set_GoldCollected_Private_set_Void_CurrencyCost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJar>.NativeClassPtr, 100669719);
        NativeMethodInfoPtr__ctor_Public_Void_TipJar_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJar>.NativeClassPtr, 100669720);
        NativeMethodInfoPtr_ClaimGold_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJar>.NativeClassPtr, 100669721);
        NativeMethodInfoPtr_Update_Public_TipJar_TipJarOwnerUpdateEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJar>.NativeClassPtr, 100669722);
    }

    /// <summary>
    /// Creates a new native tip jar from a room record in three steps. The object is first
    /// allocated with the stored class pointer, then wrapped through the pointer constructor, and
    /// only then initialized by calling the native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170139, RefRangeEnd = 170140, XrefRangeStart = 170122, XrefRangeEnd = 170139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TipJar(Il2Cppfbs.room.TipJar tipjar)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJar>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		// The room record is unboxed before passing, so the pointer given is the address of its
		// value data, which is how the runtime takes struct arguments.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(tipjar));
		// Runs the native constructor on the freshly allocated object. Until this returns, the
		// object's fields hold the zeroed state the allocation leaves them in.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TipJar_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception from the constructor surfaces here as a managed one, so construction
		// fails with it.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native gold-claim method on this object. It takes no arguments and returns
	/// nothing to convert.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170145, RefRangeEnd = 170146, XrefRangeStart = 170140, XrefRangeEnd = 170145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClaimGold()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* exception = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClaimGold_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Applies an owner update event by calling the native Update, and returns the tip jar it gives
	/// back, or null when it returns a zero pointer. Whether that is this object or another depends
	/// on the native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170156, RefRangeEnd = 170157, XrefRangeStart = 170146, XrefRangeEnd = 170156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TipJar Update(Il2Cppfbs.networking.socket.room.tip_jar.TipJarOwnerUpdateEvent updateEvent)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// Like the constructor argument, the event is passed as the address of its unboxed value
		// data.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(updateEvent));
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_TipJar_TipJarOwnerUpdateEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr intPtr2 = intPtr;
		TipJar result;
		// Non-zero results are mapped through the object pool rather than wrapped afresh.
		if (!(intPtr == System.IntPtr.Zero))
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TipJar>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running the native constructor.
	/// The allocating constructor above also routes through this one.
	/// </summary>
	public TipJar(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field straight in native memory, bypassing the native getter
	/// and setter, so any logic in them does not run.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset. For an object at
			// 0x1000 with offset 0x18, the string pointer is read from 0x1018. The checked cast
			// throws OverflowException if the sum does not fit a native integer.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(checked((nint)unchecked((ulong)(nuint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)))));
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write-barrier call so the garbage
			// collector learns of the new reference. A plain memory write would skip that.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked((nint)unchecked((ulong)(nuint)(nint)num + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct backing-field access for the owner, using the same address arithmetic as the Id
	/// field.
	/// </summary>
	public unsafe User _RoomOwner_k__BackingField
	{
		get
		{
			nint value = *(nint*)(checked((nint)unchecked((ulong)(nuint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomOwner_k__BackingField))));
			User result;
			// A zero pointer in the field reads as null. Otherwise the pooled wrapper for that
			// native object is returned.
			if (!(value == (System.IntPtr)0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer and clears the field. The write barrier covers
			// the stored reference just as it does for Id.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked((nint)unchecked((ulong)(nuint)(nint)num + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomOwner_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The count is a plain int inside the object, so reads and writes touch its four bytes
	/// directly at object address plus offset.
	/// </summary>
	public unsafe int _TippersCount_k__BackingField
	{
		get
		{
			return *(int*)(checked((nint)unchecked((ulong)(nuint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TippersCount_k__BackingField))));
		}
		// No write barrier is used here, since an int holds no reference for the collector to
		// track.
		set
		{
			*(int*)(checked((nint)unchecked((ulong)(nuint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TippersCount_k__BackingField)))) = value;
		}
	}

	/// <summary>
	/// Direct access to the gold backing field, mirroring the owner field: zero reads as null, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe CurrencyCost _GoldCollected_k__BackingField
	{
		get
		{
			nint value = *(nint*)(checked((nint)unchecked((ulong)(nuint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoldCollected_k__BackingField))));
			CurrencyCost result;
			if (!(value == (System.IntPtr)0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CurrencyCost>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked((nint)unchecked((ulong)(nuint)(nint)num + (ulong)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoldCollected_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
