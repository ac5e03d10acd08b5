/*
 * Exposes a native IL2CPP analytics type and its nested shop-spin event to managed code, reading
 * and writing the event's fields directly in native memory. The outer class's static constructor
 * resolves its native class handle by assembly, namespace and class name. The nested type's static
 * constructor then finds itself beneath that handle, runs native class initialization, and caches
 * one handle per native field plus two method handles. Each property turns a cached field handle
 * into an address inside the wrapped native object and reads or writes there, so that static
 * constructor must have finished before any property is used. String fields go through shared
 * helpers that convert between managed and native strings and keep the collector informed on
 * writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Analytics.Events;

public partial class ShopTracking : Il2CppObjectBase
{
	[Serializable]
	public sealed partial class ShopSpunGacha : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Calls the native getter instead of reading a field, so the value is produced by native
		/// code and converted to a managed string on return.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 308308L, XrefRangeEnd = 308310L)]
			get
			{
				// Fails at once if this wrapper holds no native object, before any native call is
				// attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The target is a value type, so the native method receives the unboxed data
				// pointer as its instance. No arguments are passed, and a native exception is
				// captured in exc instead of propagating.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// Rethrows a captured native exception as a managed one; without this, an error in
				// the getter would go unnoticed and result would be converted as if it were valid.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Each field handle below is filled once by the static constructor from the native field
		/// of the same name, and FieldAddress later turns it into a byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_completed_on_spin;

		private static readonly IntPtr NativeFieldInfoPtr_num_items_in_grab;

		private static readonly IntPtr NativeFieldInfoPtr_completion_attempt_count;

		private static readonly IntPtr NativeFieldInfoPtr_total_attempt_count;

		private static readonly IntPtr NativeFieldInfoPtr_completion_count;

		private static readonly IntPtr NativeFieldInfoPtr_limited_time_kompu_live;

		private static readonly IntPtr NativeFieldInfoPtr_total_price;

		private static readonly IntPtr NativeFieldInfoPtr_currency;

		private static readonly IntPtr NativeFieldInfoPtr_unit_price;

		private static readonly IntPtr NativeFieldInfoPtr_completion_pct;

		private static readonly IntPtr NativeFieldInfoPtr_spin_count;

		private static readonly IntPtr NativeFieldInfoPtr_gacha_name;

		private static readonly IntPtr NativeFieldInfoPtr_gacha_id;

		private static readonly IntPtr NativeFieldInfoPtr_items_won;

		private static readonly IntPtr NativeFieldInfoPtr_shown_multi_spin_confirmation;

		private static readonly IntPtr NativeFieldInfoPtr_kompus_won_in_a_spin;

		private static readonly IntPtr NativeFieldInfoPtr_spin_progress_rewards_won_in_a_spin;

		private static readonly IntPtr NativeFieldInfoPtr_progress_rewards_won_in_a_spin;

		private static readonly IntPtr NativeFieldInfoPtr_spin_progress_level;

		private static readonly IntPtr NativeFieldInfoPtr_progress_level;

		private static readonly IntPtr NativeFieldInfoPtr_limited_time_kompu_age_seconds;

		private static readonly IntPtr NativeFieldInfoPtr_limited_time_kompu_age;

		private static readonly IntPtr NativeFieldInfoPtr_limited_time_kompu_duration_seconds;

		private static readonly IntPtr NativeFieldInfoPtr_limited_time_kompu_duration;

		private static readonly IntPtr NativeFieldInfoPtr_crew_id;

		private static readonly IntPtr NativeFieldInfoPtr_active_event_id;

		private static readonly IntPtr NativeFieldInfoPtr_active_event_name;

		private static readonly IntPtr NativeFieldInfoPtr_active_event_type;

		private static readonly IntPtr NativeFieldInfoPtr_drop_id;

		private static readonly IntPtr NativeFieldInfoPtr_drop_title;

		private static readonly IntPtr NativeFieldInfoPtr_source;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, so each is tied to
		/// the exact native method resolved at type initialization.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GachaSpinResult_ActiveEvent_Nullable_1_DropAnalyticsData_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		static ShopSpunGacha()
		{
			// The nested type is located inside the outer class's native handle, so the outer
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopTracking>.NativeClassPtr, "ShopSpunGacha");
			// Runs the native type's static initialization before any field or method handle from
			// it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr);
			// Field lookups use the exact native field name; each property that reads a handle
			// depends on that name matching the native layout.
			ShopSpunGacha.NativeFieldInfoPtr_completed_on_spin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "completed_on_spin");
			ShopSpunGacha.NativeFieldInfoPtr_num_items_in_grab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "num_items_in_grab");
			ShopSpunGacha.NativeFieldInfoPtr_completion_attempt_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "completion_attempt_count");
			ShopSpunGacha.NativeFieldInfoPtr_total_attempt_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "total_attempt_count");
			ShopSpunGacha.NativeFieldInfoPtr_completion_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "completion_count");
			ShopSpunGacha.NativeFieldInfoPtr_limited_time_kompu_live = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "limited_time_kompu_live");
			ShopSpunGacha.NativeFieldInfoPtr_total_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "total_price");
			ShopSpunGacha.NativeFieldInfoPtr_currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "currency");
			ShopSpunGacha.NativeFieldInfoPtr_unit_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "unit_price");
			ShopSpunGacha.NativeFieldInfoPtr_completion_pct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "completion_pct");
			ShopSpunGacha.NativeFieldInfoPtr_spin_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "spin_count");
			ShopSpunGacha.NativeFieldInfoPtr_gacha_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "gacha_name");
			ShopSpunGacha.NativeFieldInfoPtr_gacha_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "gacha_id");
			ShopSpunGacha.NativeFieldInfoPtr_items_won = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "items_won");
			ShopSpunGacha.NativeFieldInfoPtr_shown_multi_spin_confirmation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "shown_multi_spin_confirmation");
			ShopSpunGacha.NativeFieldInfoPtr_kompus_won_in_a_spin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "kompus_won_in_a_spin");
			ShopSpunGacha.NativeFieldInfoPtr_spin_progress_rewards_won_in_a_spin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "spin_progress_rewards_won_in_a_spin");
			ShopSpunGacha.NativeFieldInfoPtr_progress_rewards_won_in_a_spin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "progress_rewards_won_in_a_spin");
			ShopSpunGacha.NativeFieldInfoPtr_spin_progress_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "spin_progress_level");
			ShopSpunGacha.NativeFieldInfoPtr_progress_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "progress_level");
			ShopSpunGacha.NativeFieldInfoPtr_limited_time_kompu_age_seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "limited_time_kompu_age_seconds");
			ShopSpunGacha.NativeFieldInfoPtr_limited_time_kompu_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "limited_time_kompu_age");
			ShopSpunGacha.NativeFieldInfoPtr_limited_time_kompu_duration_seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "limited_time_kompu_duration_seconds");
			ShopSpunGacha.NativeFieldInfoPtr_limited_time_kompu_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "limited_time_kompu_duration");
			ShopSpunGacha.NativeFieldInfoPtr_crew_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "crew_id");
			ShopSpunGacha.NativeFieldInfoPtr_active_event_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "active_event_id");
			ShopSpunGacha.NativeFieldInfoPtr_active_event_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "active_event_name");
			ShopSpunGacha.NativeFieldInfoPtr_active_event_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "active_event_type");
			ShopSpunGacha.NativeFieldInfoPtr_drop_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "drop_id");
			ShopSpunGacha.NativeFieldInfoPtr_drop_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "drop_title");
			ShopSpunGacha.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "source");
			// Both method handles come from fixed tokens, and the Name getter invokes the second
			// one.
			ShopSpunGacha.NativeMethodInfoPtr__ctor_Public_Void_GachaSpinResult_ActiveEvent_Nullable_1_DropAnalyticsData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, 100681918);
			ShopSpunGacha.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, 100681917);
		}

		/// <summary>
		/// Computes a field's raw address as the object pointer plus the native field offset. For
		/// example, an instance at 0x1000 with an offset of 24 gives 0x1018. Offsets are added to
		/// the object pointer itself, not to the unboxed pointer that the Name getter passes to
		/// native code.
		/// </summary>
		private static unsafe byte* FieldAddress(IntPtr instance, IntPtr field)
		{
			return (byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Reads the native string reference stored in the field and converts it to a managed
		/// string.
		/// </summary>
		private unsafe string ReadString(IntPtr field)
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), field));
		}

		/// <summary>
		/// Converts the managed value to a native string and stores a reference to it in the field.
		/// </summary>
		private unsafe void WriteString(IntPtr field, string value)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the collector's write barrier instead of a plain pointer
			// write, so the collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)FieldAddress(instance, field), IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// This property and gacha_name and currency are the string-valued fields exposed here, and
		/// all three use the shared string helpers.
		/// </summary>
		public unsafe string gacha_id
		{
			get { return ReadString(NativeFieldInfoPtr_gacha_id); }
			set { WriteString(NativeFieldInfoPtr_gacha_id, value); }
		}

		public unsafe string gacha_name
		{
			get { return ReadString(NativeFieldInfoPtr_gacha_name); }
			set { WriteString(NativeFieldInfoPtr_gacha_name, value); }
		}

		/// <summary>
		/// Plain-value properties read and write the field in place through a pointer of the
		/// field's type. No write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe int spin_count
		{
			get { return *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_spin_count); }
			set { *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_spin_count) = value; }
		}

		/// <summary>
		/// Read as a 4-byte float. The pointer type must match the native field's size, or
		/// neighbouring fields would be read or overwritten.
		/// </summary>
		public unsafe float completion_pct
		{
			get { return *(float*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_completion_pct); }
			set { *(float*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_completion_pct) = value; }
		}

		public unsafe int unit_price
		{
			get { return *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_unit_price); }
			set { *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_unit_price) = value; }
		}

		/// <summary>
		/// Written through WriteString, so setting it replaces the stored native string reference
		/// rather than editing the existing native string.
		/// </summary>
		public unsafe string currency
		{
			get { return ReadString(NativeFieldInfoPtr_currency); }
			set { WriteString(NativeFieldInfoPtr_currency, value); }
		}

		/// <summary>
		/// Stored independently of unit_price and spin_count. Nothing here derives one from the
		/// others, so callers that set prices must keep them consistent themselves.
		/// </summary>
		public unsafe int total_price
		{
			get { return *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_total_price); }
			set { *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_total_price) = value; }
		}

		/// <summary>
		/// Booleans are read and written as a single byte at the field's offset.
		/// </summary>
		public unsafe bool limited_time_kompu_live
		{
			get { return *(bool*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_limited_time_kompu_live); }
			set { *(bool*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_limited_time_kompu_live) = value; }
		}

		public unsafe int completion_count
		{
			get { return *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_completion_count); }
			set { *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_completion_count) = value; }
		}

		public unsafe int total_attempt_count
		{
			get { return *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_total_attempt_count); }
			set { *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_total_attempt_count) = value; }
		}

		public unsafe int completion_attempt_count
		{
			get { return *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_completion_attempt_count); }
			set { *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_completion_attempt_count) = value; }
		}

		public unsafe int num_items_in_grab
		{
			get { return *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_num_items_in_grab); }
			set { *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_num_items_in_grab) = value; }
		}

		public unsafe bool completed_on_spin
		{
			get { return *(bool*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_completed_on_spin); }
			set { *(bool*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_completed_on_spin) = value; }
		}

		public unsafe bool shown_multi_spin_confirmation
		{
			get { return *(bool*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_shown_multi_spin_confirmation); }
			set { *(bool*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_shown_multi_spin_confirmation) = value; }
		}

		/// <summary>
		/// Like the other counters, this is a 4-byte integer accessed directly at its offset. A
		/// write takes effect in the native object immediately, with no check of range or sign.
		/// </summary>
		public unsafe int items_won
		{
			get { return *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_items_won); }
			set { *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_items_won) = value; }
		}

		public unsafe int kompus_won_in_a_spin
		{
			get { return *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_kompus_won_in_a_spin); }
			set { *(int*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_kompus_won_in_a_spin) = value; }
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initializing anything; every
		/// property later offsets into this pointer.
		/// </summary>
		public ShopSpunGacha(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this type but calls no native constructor. The fields
		/// therefore start with whatever the allocation gives them, not with values taken from a
		/// spin result.
		/// </summary>
		public ShopSpunGacha()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Resolves the outer class handle by assembly file, namespace and class name; the nested
	/// type's handle is later looked up beneath it.
	/// </summary>
	static ShopTracking()
	{
		Il2CppClassPointerStore<ShopTracking>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "ShopTracking");
	}

	/// <summary>
	/// Wraps an existing native object of the outer class; no native allocation takes place.
	/// </summary>
	public ShopTracking(IntPtr pointer)
		: base(pointer)
	{
	}
}
