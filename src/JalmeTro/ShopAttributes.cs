/*
 * Wraps a native IL2CPP shop-attributes object so managed code can read its cost, sell price,
 * exclusion and tradability flags, tradable-from time, rarity, image URLs and color tags. The
 * static constructor resolves the native class once and caches field-info and method-info handles
 * that every later member depends on. The public getters and methods forward to the native
 * implementation through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The underscore-prefixed accessors skip the native getters and read or write the object's memory
 * directly at each field's offset. Instances either wrap an existing native pointer, or allocate a
 * fresh native object and then run one of its native constructors on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro;

/// <summary>
/// Declares no instance fields of its own: all data lives in the wrapped native object, which is
/// reached through the pointer held by the base class.
/// </summary>
public class ShopAttributes : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles, filled once by the static constructor. The backing-field accessors pass
	/// them to il2cpp_field_get_offset to find where each value sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Cost_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SellPrice_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Exclude_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsTradable_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BecomesTradableAt_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Rarity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SignatureImageUrl_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ThumbnailSignatureImageUrl_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ColorTags_k__BackingField;

	/// <summary>
	/// Method-info handles resolved by metadata token in the static constructor. Each one is the
	/// target handed to il2cpp_runtime_invoke by the matching getter, constructor or method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCost_0;

	private static readonly nint NativeMethodInfoPtr_get_SellPrice_Public_get_CurrencyCost_0;

	private static readonly nint NativeMethodInfoPtr_get_Exclude_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTradable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_BecomesTradableAt_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0;

	private static readonly nint NativeMethodInfoPtr_get_SignatureImageUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ThumbnailSignatureImageUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ColorTags_Public_get_Il2CppStructArray_1_ColorTag_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ShopAttributes_0;

	private static readonly nint NativeMethodInfoPtr_get_Unknown_Public_Static_get_ShopAttributes_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CurrencyCost_CurrencyCost_Boolean_Boolean_Il2CppStructArray_1_ColorTag_ItemRarity_String_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Offset_1_ShopAttributes_FlatBufferBuilder_0;

	public unsafe CurrencyCost Cost
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call serves only as a pointer check on the wrapper
			// before the native getter is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. Any exception thrown
			// natively comes back through exc rather than unwinding into managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before intPtr is used, because a failed native call leaves the result
			// meaningless.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; anything else is handed to the object pool, which
			// supplies a managed CurrencyCost wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(intPtr);
		}
	}

	public unsafe CurrencyCost SellPrice
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SellPrice_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Mirrors the Cost getter: a zero result maps to null, and any other pointer is
			// wrapped through the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(intPtr);
		}
	}

	public unsafe bool Exclude
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117, XrefRangeEnd = 61118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exclude_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the getter unboxes the
			// object and reads the bool from its data. The unboxing step relies on the invoke
			// having returned a non-zero box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsTradable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTradable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed the same way as for Exclude.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.DateTime BecomesTradableAt
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BecomesTradableAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The DateTime struct is copied out of the boxed result by value, so later changes to
			// the native object do not reach the returned copy.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ItemRarity Rarity
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// ItemRarity is read from the unboxed data in the same way as the other value-type
			// getters.
			return *(ItemRarity*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string SignatureImageUrl
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SignatureImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe string ThumbnailSignatureImageUrl
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailSignatureImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe Il2CppStructArray<Il2Cppfbs.item.ColorTag> ColorTags
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorTags_Public_get_Il2CppStructArray_1_ColorTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the pool supplies a struct-array wrapper over
			// the native ColorTag array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Il2Cppfbs.item.ColorTag>>(intPtr);
		}
	}

	/// <summary>
	/// Builds from a raw ShopAttributes value. The chained constructor only allocates the native
	/// object; the body then runs the native one-argument constructor on it, so the object is not
	/// initialised until the body finishes.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 147351, RefRangeEnd = 147357, XrefRangeStart = 147292, XrefRangeEnd = 147351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopAttributes(Il2Cppfbs.item.ShopAttributes raw)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A single-slot argument array holds the one parameter. Because raw is a value type, the
		// native side expects a pointer to its data, so the boxed object is unboxed first and its
		// object pointer is not passed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(raw));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ShopAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static native property, with no wrapper instance involved.
	/// </summary>
	public unsafe static ShopAttributes Unknown
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 147371, RefRangeEnd = 147380, XrefRangeStart = 147357, XrefRangeEnd = 147371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// IntPtr.Zero is passed as the instance because the native getter is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unknown_Public_Static_get_ShopAttributes_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result yields null; otherwise the pool wraps the returned object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopAttributes>(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native object and then runs the private parameterless native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147380, XrefRangeEnd = 147391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopAttributes()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Writes this object into the given FlatBufferBuilder and returns the offset that the native
	/// Serialize call produced.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147411, RefRangeEnd = 147412, XrefRangeStart = 147396, XrefRangeEnd = 147411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.ShopAttributes> Serialize(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Offset_1_ShopAttributes_FlatBufferBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is wrapped as it is, without unboxing, unlike the bool, DateTime
		// and rarity getters, which copy their value out of the box.
		return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.ShopAttributes>(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. The
	/// other constructors chain here once they have allocated a native object.
	/// </summary>
	public ShopAttributes(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order is required: the class pointer must be stored and the class initialised before any
	/// field or method lookup, because every lookup takes that pointer.
	/// </summary>
	static ShopAttributes()
	{
		// The class is found by assembly file, namespace and class name; every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ShopAttributes");
		// Runs the native class's static initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr);
		// The native backing fields are found by their exact names, including the angle brackets
		// and the k__BackingField suffix.
		NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, "<Cost>k__BackingField");
		NativeFieldInfoPtr__SellPrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, "<SellPrice>k__BackingField");
		NativeFieldInfoPtr__Exclude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, "<Exclude>k__BackingField");
		NativeFieldInfoPtr__IsTradable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, "<IsTradable>k__BackingField");
		NativeFieldInfoPtr__BecomesTradableAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, "<BecomesTradableAt>k__BackingField");
		NativeFieldInfoPtr__Rarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, "<Rarity>k__BackingField");
		NativeFieldInfoPtr__SignatureImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, "<SignatureImageUrl>k__BackingField");
		NativeFieldInfoPtr__ThumbnailSignatureImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, "<ThumbnailSignatureImageUrl>k__BackingField");
		NativeFieldInfoPtr__ColorTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, "<ColorTags>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the metadata of the assembly that is actually loaded.
		NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100667136);
		NativeMethodInfoPtr_get_SellPrice_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100667137);
		NativeMethodInfoPtr_get_Exclude_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100667138);
		NativeMethodInfoPtr_get_IsTradable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100667139);
		NativeMethodInfoPtr_get_BecomesTradableAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100667140);
		NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100667141);
		NativeMethodInfoPtr_get_SignatureImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100667142);
		NativeMethodInfoPtr_get_ThumbnailSignatureImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100667143);
		NativeMethodInfoPtr_get_ColorTags_Public_get_Il2CppStructArray_1_ColorTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100667144);
		NativeMethodInfoPtr__ctor_Public_Void_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100667145);
		NativeMethodInfoPtr_get_Unknown_Public_Static_get_ShopAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100667146);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100667147);
		NativeMethodInfoPtr__ctor_Public_Void_CurrencyCost_CurrencyCost_Boolean_Boolean_Il2CppStructArray_1_ColorTag_ItemRarity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100667148);
		NativeMethodInfoPtr_Serialize_Public_Offset_1_ShopAttributes_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100667149);
	}

	/// <summary>
	/// Reads and writes the native backing field directly, skipping the native Cost getter.
	/// </summary>
	public unsafe CurrencyCost _Cost_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset reported for the cached
			// field handle, and the value there is a raw object reference.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _Cost_k__BackingField, applied to the sell-price field.
	/// </summary>
	public unsafe CurrencyCost _SellPrice_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SellPrice_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the Cost backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SellPrice_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is held in native memory as a single byte.
	/// </summary>
	public unsafe bool _Exclude_k__BackingField
	{
		get
		{
			// Any non-zero byte reads as true. For example, a stored 2 returns true, and a stored
			// 0 returns false.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exclude_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exclude_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Stored as a single byte, read and written by the same rule as the Exclude backing field.
	/// </summary>
	public unsafe bool _IsTradable_k__BackingField
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTradable_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTradable_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// The DateTime struct sits inline in the object rather than behind a reference.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _BecomesTradableAt_k__BackingField
	{
		get
		{
			// The getter copies the struct out of the object by value.
			return *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BecomesTradableAt_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BecomesTradableAt_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The enum value is stored inline and read or written by a plain memory copy.
	/// </summary>
	public unsafe ItemRarity _Rarity_k__BackingField
	{
		get
		{
			return *(ItemRarity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rarity_k__BackingField));
		}
		set
		{
			*(ItemRarity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rarity_k__BackingField)) = value;
		}
	}

	public unsafe string _SignatureImageUrl_k__BackingField
	{
		get
		{
			// The stored native string pointer is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SignatureImageUrl_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value and stored through the write barrier, so
			// later changes to value do not affect the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SignatureImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as _SignatureImageUrl_k__BackingField, applied to the thumbnail URL field.
	/// </summary>
	public unsafe string _ThumbnailSignatureImageUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailSignatureImageUrl_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value and stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailSignatureImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field holds a reference to a native struct array.
	/// </summary>
	public unsafe Il2CppStructArray<Il2Cppfbs.item.ColorTag> _ColorTags_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColorTags_k__BackingField));
			// A zero pointer maps to null; otherwise the pool wraps the native array.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Il2Cppfbs.item.ColorTag>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is stored through the write barrier, and a null value stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColorTags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
