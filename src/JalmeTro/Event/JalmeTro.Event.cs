/*
 * Wraps a native IL2CPP object of class DonateOrder so that managed code can read its values
 * through the IL2CPP runtime. The static constructor resolves the native class, runs its class
 * initialisation, and caches the field and method handles that all other members rely on. The
 * public properties call the native getters through il2cpp_runtime_invoke and convert each result
 * to a managed value. The underscore-named properties skip the getters and read or write the
 * object's memory directly at each field's offset. Instances come either from wrapping an existing
 * native pointer or from the constructor that builds a new native object from an Il2Cppfbs donate
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Event;

public class DonateOrder : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by name in the static constructor and are used only to look up
	/// each field's byte offset inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CollectibleId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Amount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tickets_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LuckyTokens_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasExpiration_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExpiresAt_k__BackingField;

	/// <summary>
	/// Method handles are filled in by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching property or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CollectibleId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tickets_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LuckyTokens_Public_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DonateOrder_0;

	public unsafe string CollectibleId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded, and the same call is made again as the
			// instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array is passed because the native getter takes no parameters.
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollectibleId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// If the native call reported an exception through exc, it is thrown here as a managed
			// exception before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a pointer to a native string, which is converted to a
			// managed string before returning.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe byte Amount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the box is unboxed to a pointer to the raw
			// data and one byte is read, giving 0 to 255.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe uint Tickets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tickets_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed and read as a four-byte unsigned value.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe byte LuckyTokens
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuckyTokens_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe byte Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool HasExpiration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read through a bool pointer, so only its first byte decides the
			// value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe global::Il2CppSystem.DateTime ExpiresAt
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed DateTime struct is copied out of the box, so later changes to the native
			// object do not affect the returned value.
			return *(global::Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised native object of this class, and
	/// the body then runs the native constructor on it with fbs as its argument.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 234170, RefRangeEnd = 234175, XrefRangeStart = 234156, XrefRangeEnd = 234170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DonateOrder(global::Il2Cppfbs.events.donate.DonateOrder fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DonateOrder>.NativeClassPtr))
	{
		nint exc = default(nint);
		// A one-slot argument array on the stack holds a pointer to fbs's unboxed data, which is
		// the form the invoke expects for a value-type argument.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DonateOrder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any native constructor failure is raised here, after the native object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its field values
	/// are whatever the native side already holds.
	/// </summary>
	public DonateOrder(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order of steps matters: the class pointer must be stored before class initialisation,
	/// and before any field or method lookup that takes it as input.
	/// </summary>
	static DonateOrder()
	{
		Il2CppClassPointerStore<DonateOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "DonateOrder");
		// The native class's static initialisation runs before any cached handle is used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DonateOrder>.NativeClassPtr);
		NativeFieldInfoPtr__CollectibleId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, "<CollectibleId>k__BackingField");
		NativeFieldInfoPtr__Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, "<Amount>k__BackingField");
		NativeFieldInfoPtr__Tickets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, "<Tickets>k__BackingField");
		NativeFieldInfoPtr__LuckyTokens_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, "<LuckyTokens>k__BackingField");
		NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, "<Level>k__BackingField");
		NativeFieldInfoPtr__HasExpiration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, "<HasExpiration>k__BackingField");
		NativeFieldInfoPtr__ExpiresAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, "<ExpiresAt>k__BackingField");
		// Each token selects one native method, and each assignment pairs a token with its
		// property, so changing a token changes which native getter that property calls.
		NativeMethodInfoPtr_get_CollectibleId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, 100675603);
		NativeMethodInfoPtr_get_Amount_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, 100675604);
		NativeMethodInfoPtr_get_Tickets_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, 100675605);
		NativeMethodInfoPtr_get_LuckyTokens_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, 100675606);
		NativeMethodInfoPtr_get_Level_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, 100675607);
		NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, 100675608);
		NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, 100675609);
		NativeMethodInfoPtr__ctor_Public_Void_DonateOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, 100675610);
	}

	/// <summary>
	/// The offset is looked up from the cached field handle on each access, and the field is then
	/// read or written at the object's address plus that offset, with no native getter involved.
	/// </summary>
	public unsafe string _CollectibleId_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollectibleId_k__BackingField));
			// The field holds a pointer to a native string, which is read and converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string reference is stored through the GC write barrier rather than a plain
			// pointer write, which keeps the native collector informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollectibleId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe byte _Amount_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField));
			// Reads the single byte stored at the field's address.
			return *(byte*)(void*)num;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField)) = value;
		}
	}

	public unsafe uint _Tickets_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tickets_k__BackingField));
			return *(uint*)(void*)num;
		}
		// The setter stores the value through an int pointer after a cast, which keeps all 32
		// bits. For example, 4294967295 is stored as -1, with the same bits, and the getter reads
		// it back as 4294967295.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tickets_k__BackingField)) = (int)value;
		}
	}

	public unsafe byte _LuckyTokens_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuckyTokens_k__BackingField));
			return *(byte*)(void*)num;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LuckyTokens_k__BackingField)) = value;
		}
	}

	public unsafe byte _Level_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
			return *(byte*)(void*)num;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField)) = value;
		}
	}

	public unsafe bool _HasExpiration_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasExpiration_k__BackingField));
			// Reads one byte at the field's address as a bool.
			return *(bool*)(void*)num;
		}
		// A bool is stored as a byte, 1 for true and 0 for false.
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasExpiration_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe global::Il2CppSystem.DateTime _ExpiresAt_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresAt_k__BackingField));
			// Copies the DateTime struct out of the field's memory.
			return *(global::Il2CppSystem.DateTime*)(void*)num;
		}
		// Copies the whole DateTime struct into the field's memory in one assignment.
		set
		{
			*(global::Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresAt_k__BackingField)) = value;
		}
	}
}
