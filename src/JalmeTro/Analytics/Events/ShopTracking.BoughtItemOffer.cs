/*
 * Exposes two value-type records held in IL2CPP runtime memory, BoughtItemOffer and
 * BoughtSoftCurrency, both nested in ShopTracking, so managed code can read and write their
 * fields. Each field property adds the runtime-reported offset of a cached field handle to the
 * object's native address and reads or writes raw memory at that slot. String and array fields are
 * stored through the GC write barrier, while bool and int fields are written directly. Each Name
 * getter instead invokes the runtime's own getter on the unboxed value. For BoughtSoftCurrency,
 * the static constructor must resolve the class, field and method handles before any member can
 * work.
 */
using JalmeTro.Analytics.Events.Interfaces;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;
using IntPtr = System.IntPtr;

namespace JalmeTro.Analytics.Events;

public partial class ShopTracking : Il2CppObjectBase
{
	public sealed partial class BoughtItemOffer : ValueType
	{
		/// <summary>
		/// String fields work in two steps: the getter loads the native string pointer stored in
		/// the field slot and converts it to a managed string. The setter converts the managed
		/// value into a runtime string and stores its pointer into the slot.
		/// </summary>
		public unsafe string item_collection_id
		{
			get
			{
				// The slot address is the object's native base address plus the field offset. The
				// offset is asked of the runtime on every access rather than kept in a field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_collection_id));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field because the slot holds a
				// reference the runtime's garbage collector must track. A plain pointer write
				// would bypass the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_collection_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string item_bought
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_bought));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_bought)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The field holds a pointer to a runtime string array. Reads wrap it in an
		/// Il2CppStringArray, and writes store the array's native pointer through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppStringArray offer_contents
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offer_contents));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStringArray result;
				// A zero pointer in the slot yields null, so no wrapper is ever built around a
				// zero address.
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Non-zero pointers are turned into a wrapper by Il2CppObjectPool rather than
					// by constructing one here.
					Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
					result = il2CppStringArray;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant
				// used for this, so only the owning object is required to be non-null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offer_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Booleans occupy one byte. The getter treats any non-zero byte as true, so a stored 2
		/// reads as true. The setter writes exactly 1 or 0.
		/// </summary>
		public unsafe bool is_gift
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_gift));
				// The result compares the byte with zero rather than with 1.
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_gift)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Int fields are read and written as four bytes at the slot address. No write barrier is
		/// involved, because the slot holds no reference.
		/// </summary>
		public unsafe int age
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct four-byte access as age, against its own field handle.
		/// </summary>
		public unsafe int age_seconds
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_seconds));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age_seconds)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct four-byte access as age, against its own field handle.
		/// </summary>
		public unsafe int amount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
			}
		}

		/// <summary>
		/// Follows the same string pattern as item_collection_id: the getter converts the stored
		/// pointer and the setter goes through the write barrier.
		/// </summary>
		public unsafe string price_currency
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_currency));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_currency)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Nullable fields have only a getter. It boxes the Nullable&lt;int&gt; found at the slot
		/// using its runtime class pointer and wraps the boxed object. No setter exists, so these
		/// fields cannot be assigned through this type.
		/// </summary>
		public unsafe Nullable<int> unit_price
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_price));
				// il2cpp_value_box receives the field's address, not a loaded value, because the
				// runtime reads the whole Nullable<int> layout from there.
				return new Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<int>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Nullable<int> price
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
				return new Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reads through the same boxing path as unit_price.
		/// </summary>
		public unsafe Nullable<int> lsis_stock_remaining
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lsis_stock_remaining));
				return new Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<int>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Nullable<int> lsis_stock_initial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lsis_stock_initial));
				return new Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reads through the same boxing path as unit_price.
		/// </summary>
		public unsafe Nullable<int> ltis_age
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ltis_age));
				return new Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<int>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Nullable<int> ltis_age_seconds
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ltis_age_seconds));
				return new Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reads through the same boxing path as unit_price.
		/// </summary>
		public unsafe Nullable<int> ltis_time_remaining
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ltis_time_remaining));
				return new Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<int>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Nullable<int> ltis_time_remaining_seconds
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ltis_time_remaining_seconds));
				return new Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Follows the same string read and write-barrier store as item_collection_id.
		/// </summary>
		public unsafe string crew_id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same string pattern as crew_id.
		/// </summary>
		public unsafe string active_event_id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_id));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same string pattern as crew_id.
		/// </summary>
		public unsafe string active_event_name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same string pattern as crew_id.
		/// </summary>
		public unsafe string active_event_type
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_type));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same string pattern as crew_id.
		/// </summary>
		public unsafe string drop_id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drop_id));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drop_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same string pattern as crew_id.
		/// </summary>
		public unsafe string drop_title
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drop_title));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drop_title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Rather than reading a field, this runs the runtime's own Name getter and converts the
		/// returned native string to a managed one.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308585, XrefRangeEnd = 308587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				// The receiver passed is the unboxed data pointer, because a method on a value
				// type expects the address of the struct's data rather than the boxed object. The
				// argument list is null because the getter takes no parameters.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
				// A non-zero exception pointer from the invoke is turned into a managed exception
				// here, before the result is converted.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Wraps an existing runtime object at the given native address; nothing is allocated.
		/// </summary>
		public BoughtItemOffer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh runtime object of this class. This relies on Il2CppClassPointerStore
		/// already holding the class pointer.
		/// </summary>
		public BoughtItemOffer()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoughtItemOffer>.NativeClassPtr))
		{
		}
	}

	public sealed partial class BoughtSoftCurrency : ValueType
	{
		/// <summary>
		/// Each handle is written once, by the static constructor, and is later passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_success;

		private static readonly nint NativeFieldInfoPtr_type;

		private static readonly nint NativeFieldInfoPtr_amount;

		private static readonly nint NativeFieldInfoPtr_crew_id;

		private static readonly nint NativeFieldInfoPtr_active_event_id;

		private static readonly nint NativeFieldInfoPtr_active_event_name;

		private static readonly nint NativeFieldInfoPtr_active_event_type;

		/// <summary>
		/// Holds the runtime method used by the Name getter. It is resolved by metadata token in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		public unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308587, XrefRangeEnd = 308589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// The order of steps matters here. The class pointer is found first as a nested type of
		/// ShopTracking, then the class is initialized, and only then are the fields looked up by
		/// name and the Name getter by token. Every later lookup uses the class pointer stored in
		/// the first step.
		/// </summary>
		static BoughtSoftCurrency()
		{
			Il2CppClassPointerStore<BoughtSoftCurrency>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopTracking>.NativeClassPtr, "BoughtSoftCurrency");
			// The class is initialized in the runtime before any of its fields or methods are
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoughtSoftCurrency>.NativeClassPtr);
			NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtSoftCurrency>.NativeClassPtr, "success");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtSoftCurrency>.NativeClassPtr, "type");
			NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtSoftCurrency>.NativeClassPtr, "amount");
			NativeFieldInfoPtr_crew_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtSoftCurrency>.NativeClassPtr, "crew_id");
			NativeFieldInfoPtr_active_event_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtSoftCurrency>.NativeClassPtr, "active_event_id");
			NativeFieldInfoPtr_active_event_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtSoftCurrency>.NativeClassPtr, "active_event_name");
			NativeFieldInfoPtr_active_event_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtSoftCurrency>.NativeClassPtr, "active_event_type");
			// This is the only handle obtained by token rather than by name.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoughtSoftCurrency>.NativeClassPtr, 100681933);
		}

		public BoughtSoftCurrency(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new runtime object from the class pointer that the static constructor
		/// stored.
		/// </summary>
		public BoughtSoftCurrency()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoughtSoftCurrency>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Uses the one-byte bool convention of is_gift: any non-zero byte reads as true, and
		/// writes store 1 or 0.
		/// </summary>
		public unsafe bool success
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success));
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Follows the string pattern: the stored pointer is converted on read, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe string type
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
