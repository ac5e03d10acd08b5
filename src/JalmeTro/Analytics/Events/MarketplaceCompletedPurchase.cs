/*
 * Wraps a native analytics event value type that records a marketplace purchase, exposing its
 * eleven fields and its Name through cached native handles. The static constructor resolves the
 * class, every field handle and the Name method once, and all accessors rely on those handles
 * being set. Name invokes the native getter on the unboxed data and rethrows native exceptions.
 * Field properties compute each field's address as the boxed object's address plus the field
 * offset: int fields are read and written directly, string fields go through string conversion and
 * a GC write barrier, and the two nullable int fields can only be read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace JalmeTro.Analytics.Events;

public sealed class MarketplaceCompletedPurchase : Il2CppSystem.ValueType
{
	/// <summary>
	/// Each field handle is filled in only by the static constructor; a missing field name would
	/// leave it unusable for the offset lookups below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_item_price;

	private static readonly IntPtr NativeFieldInfoPtr_item_currency;

	private static readonly IntPtr NativeFieldInfoPtr_item_id;

	private static readonly IntPtr NativeFieldInfoPtr_item_unique;

	private static readonly IntPtr NativeFieldInfoPtr_item_name;

	private static readonly IntPtr NativeFieldInfoPtr_item_rarity;

	private static readonly IntPtr NativeFieldInfoPtr_item_floor_price;

	private static readonly IntPtr NativeFieldInfoPtr_seller_id;

	private static readonly IntPtr NativeFieldInfoPtr_seller_username;

	private static readonly IntPtr NativeFieldInfoPtr_buyer_ltv;

	private static readonly IntPtr NativeFieldInfoPtr_buyer_age;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560801, XrefRangeEnd = 560803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only stops early when the wrapper holds no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The native getter takes no arguments, so the argument array pointer is null, and it
			// is handed the unboxed data address because it is a value type method.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// Native exceptions reported through the out pointer are rethrown as managed
			// exceptions before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	static MarketplaceCompletedPurchase()
	{
		Il2CppClassPointerStore<MarketplaceCompletedPurchase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "MarketplaceCompletedPurchase");
		// Resolving and initialising the class must come before the field and method lookups,
		// which all take this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketplaceCompletedPurchase>.NativeClassPtr);
		NativeFieldInfoPtr_item_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceCompletedPurchase>.NativeClassPtr, "item_price");
		NativeFieldInfoPtr_item_currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceCompletedPurchase>.NativeClassPtr, "item_currency");
		NativeFieldInfoPtr_item_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceCompletedPurchase>.NativeClassPtr, "item_id");
		NativeFieldInfoPtr_item_unique = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceCompletedPurchase>.NativeClassPtr, "item_unique");
		NativeFieldInfoPtr_item_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceCompletedPurchase>.NativeClassPtr, "item_name");
		NativeFieldInfoPtr_item_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceCompletedPurchase>.NativeClassPtr, "item_rarity");
		NativeFieldInfoPtr_item_floor_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceCompletedPurchase>.NativeClassPtr, "item_floor_price");
		NativeFieldInfoPtr_seller_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceCompletedPurchase>.NativeClassPtr, "seller_id");
		NativeFieldInfoPtr_seller_username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceCompletedPurchase>.NativeClassPtr, "seller_username");
		NativeFieldInfoPtr_buyer_ltv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceCompletedPurchase>.NativeClassPtr, "buyer_ltv");
		NativeFieldInfoPtr_buyer_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceCompletedPurchase>.NativeClassPtr, "buyer_age");
		// The Name getter is found by metadata token; there is no constructor handle here, so only
		// the two constructors below create objects.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceCompletedPurchase>.NativeClassPtr, 100666125);
	}

	/// <summary>
	/// Wraps an existing native object at this address without allocating.
	/// </summary>
	public MarketplaceCompletedPurchase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class; its fields start at the native defaults until
	/// set through the properties.
	/// </summary>
	public MarketplaceCompletedPurchase()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketplaceCompletedPurchase>.NativeClassPtr))
	{
	}

	public unsafe int item_price
	{
		get
		{
			// The offset is zero-extended and added to the object address; with an offset of 16
			// the int is read from object address + 16.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_price));
			return *(int*)(void*)value;
		}
		// Int fields hold no reference, so they are written directly with no GC write barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_price)) = value;
		}
	}

	public unsafe string item_currency
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_currency));
			// The stored pointer is a native string reference, converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is converted to a native string and stored through the write barrier
			// so the collector sees the reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_currency)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string item_id
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> item_unique
	{
		get
		{
			// This points at the nullable int stored inline in the object, not at a separate boxed
			// value.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_unique));
			// Boxing copies the nullable value into a new native object, so the returned wrapper
			// is a snapshot and changing it does not update this field.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
		}
	}

	public unsafe string item_name
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			// Same conversion and write barrier as the other string setters.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string item_rarity
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_rarity));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_rarity)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> item_floor_price
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_floor_price));
			// As with item_unique, this returns a boxed copy and there is no setter.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
		}
	}

	public unsafe string seller_id
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seller_id));
			// Reads the native string reference at the field offset and converts it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seller_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string seller_username
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seller_username));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the write barrier at the seller_username field
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seller_username)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int buyer_ltv
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyer_ltv));
			// Reads four bytes at the field offset as an int with no conversion.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyer_ltv)) = value;
		}
	}

	public unsafe int buyer_age
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyer_age));
			// Reads the int at the buyer_age offset directly from the boxed data.
			return *(int*)(void*)value;
		}
		// The value is written straight into the boxed data, with no range check on the int.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyer_age)) = value;
		}
	}
}
