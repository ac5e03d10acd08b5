/*
 * Wraps runtime value-type objects nested in ShopTracking so managed code can read and write their
 * fields and call their Name getter. Each nested class fills its static handles once in its static
 * constructor. It resolves the native class through ShopTracking's class pointer, runs the class
 * initializer, then looks up field handles by name and the Name getter by metadata token. Every
 * property then works out a field's address as the object's pointer plus the offset the runtime
 * reports for that handle. String fields are converted between managed and runtime strings and
 * written through the GC write barrier, while int and bool fields are read and written directly in
 * memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Analytics.Events;

public partial class ShopTracking : Il2CppObjectBase
{
	public sealed partial class WatchedAd : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Gets the event name by calling the native Name getter on this value, not by reading a
		/// stored field, so the text comes from the runtime type itself.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308593, XrefRangeEnd = 308595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// A value type's methods expect a pointer to its raw data, so the boxed object is
				// unboxed before the call. Null is passed because the getter takes no arguments,
				// and exc receives any exception the native code throws.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				// Runs before the return pointer is used, so a native failure surfaces as a
				// managed exception instead of converting a result the call never produced.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe string item_type
		{
			get
			{
				// Reads the pointer-sized slot at the object's address plus the field's reported
				// offset and converts that runtime string to a managed one. The offset is asked
				// for on every access, not cached.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_type)));
			}
			set
			{
				// The wrapper must hold a live native pointer, since the field address is computed
				// from it.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a runtime string and stores it through the GC write
				// barrier, so the collector records that this object now references the new
				// string. A plain pointer store would skip that record.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain 32-bit field: reads and writes go straight to memory at the field offset with no
		/// barrier, because no reference is stored.
		/// </summary>
		public unsafe int item_count
		{
			get
			{
				return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_count));
			}
			set
			{
				*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_count)) = value;
			}
		}

		/// <summary>
		/// Uses the same read and barrier-write pattern as item_type, against the source handle.
		/// </summary>
		public unsafe string source
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string crew_id
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The three active_event properties repeat the item_type pattern, each with its own field
		/// handle, so writing one never touches the others.
		/// </summary>
		public unsafe string active_event_id
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_id)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string active_event_name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_name)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string active_event_type
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_type)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating. The caller must
		/// pass a live boxed instance of this type.
		/// </summary>
		public WatchedAd(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native class resolved in the static constructor,
		/// then wraps it.
		/// </summary>
		public WatchedAd()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WatchedAd>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Runs before the first instance is created, so every handle is in place before any
		/// property reads or writes memory.
		/// </summary>
		static WatchedAd()
		{
			// The nested type is found through ShopTracking's class pointer, so that pointer must
			// already be set for this lookup to succeed.
			Il2CppClassPointerStore<WatchedAd>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopTracking>.NativeClassPtr, "WatchedAd");
			// Runs the native class initializer before any field lookup or allocation uses the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WatchedAd>.NativeClassPtr);
			// Each field handle is looked up once by its exact native field name and then reused
			// by every property access.
			NativeFieldInfoPtr_item_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchedAd>.NativeClassPtr, "item_type");
			NativeFieldInfoPtr_item_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchedAd>.NativeClassPtr, "item_count");
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchedAd>.NativeClassPtr, "source");
			NativeFieldInfoPtr_crew_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchedAd>.NativeClassPtr, "crew_id");
			NativeFieldInfoPtr_active_event_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchedAd>.NativeClassPtr, "active_event_id");
			NativeFieldInfoPtr_active_event_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchedAd>.NativeClassPtr, "active_event_name");
			NativeFieldInfoPtr_active_event_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchedAd>.NativeClassPtr, "active_event_type");
			// The Name getter is resolved by metadata token instead of by name, and the handle is
			// kept for every Name call.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchedAd>.NativeClassPtr, 100681936);
		}
	}

	/// <summary>
	/// Wraps the lucky-wheel spin event. It holds two string fields and one int field, handled the
	/// same way as WatchedAd.
	/// </summary>
	public sealed class SpunLuckyWheel : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Static handles are written only by the static constructor and shared by every
		/// SpunLuckyWheel wrapper.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_reward_type;

		private static readonly nint NativeFieldInfoPtr_reward_amount;

		private static readonly nint NativeFieldInfoPtr_spin_type;

		/// <summary>
		/// Handle for this type's own Name getter, separate from WatchedAd's handle of the same
		/// name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		public unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308595, XrefRangeEnd = 308597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Unboxes the value and invokes its native Name getter with no arguments,
				// collecting any native exception in exc.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				// Turns a native exception into a managed one before the returned pointer is
				// converted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe string reward_type
		{
			get
			{
				// Reads the string pointer stored at the reward_type offset and converts it to
				// managed text.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_type)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the collector see the new string reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int reward_amount
		{
			get
			{
				// Reads four bytes at the reward_amount offset directly, with no conversion.
				return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_amount));
			}
			set
			{
				*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_amount)) = value;
			}
		}

		public unsafe string spin_type
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spin_type)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spin_type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing native SpunLuckyWheel at the given address without allocating.
		/// </summary>
		public SpunLuckyWheel(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a fresh boxed native instance using the class pointer set in the static
		/// constructor.
		/// </summary>
		public SpunLuckyWheel()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpunLuckyWheel>.NativeClassPtr))
		{
		}

		static SpunLuckyWheel()
		{
			// Resolution depends on ShopTracking's class pointer already being stored.
			Il2CppClassPointerStore<SpunLuckyWheel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopTracking>.NativeClassPtr, "SpunLuckyWheel");
			// The class is initialized before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpunLuckyWheel>.NativeClassPtr);
			NativeFieldInfoPtr_reward_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpunLuckyWheel>.NativeClassPtr, "reward_type");
			NativeFieldInfoPtr_reward_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpunLuckyWheel>.NativeClassPtr, "reward_amount");
			NativeFieldInfoPtr_spin_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpunLuckyWheel>.NativeClassPtr, "spin_type");
			// Looks up this type's Name getter by its own metadata token.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpunLuckyWheel>.NativeClassPtr, 100681937);
		}
	}

	/// <summary>
	/// Wraps the event recorded when drop notification settings change. It holds four string fields
	/// and one bool field.
	/// </summary>
	public sealed class ChangedDropNotificationSettings : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_content_type;

		private static readonly nint NativeFieldInfoPtr_drop_id;

		private static readonly nint NativeFieldInfoPtr_drop_content_id;

		private static readonly nint NativeFieldInfoPtr_status;

		/// <summary>
		/// Handle for a one-byte boolean field, which needs a different read and write path from
		/// the reference fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_success;

		private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		public unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308597, XrefRangeEnd = 308599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same invoke path as the other Name getters: unbox, call with no arguments,
				// capture exc.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe string content_type
		{
			get
			{
				// Converts the runtime string at the content_type offset into managed text.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content_type)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier because the field now holds a new string
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content_type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string drop_id
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drop_id)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drop_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string drop_content_id
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drop_content_id)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drop_content_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string status
		{
			get
			{
				// The status text is read like the other string fields, so its contents are not
				// checked here.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool success
		{
			get
			{
				// Any nonzero byte reads as true, so a stored value of 2 reads true.
				return *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success)) != 0;
			}
			set
			{
				*(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or initializing any field.
		/// </summary>
		public ChangedDropNotificationSettings(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance and wraps it.
		/// </summary>
		public ChangedDropNotificationSettings()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangedDropNotificationSettings>.NativeClassPtr))
		{
		}

		static ChangedDropNotificationSettings()
		{
			// Looks up the nested type by name under ShopTracking's class pointer.
			Il2CppClassPointerStore<ChangedDropNotificationSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopTracking>.NativeClassPtr, "ChangedDropNotificationSettings");
			// Initializes the native class before field handles are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangedDropNotificationSettings>.NativeClassPtr);
			NativeFieldInfoPtr_content_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangedDropNotificationSettings>.NativeClassPtr, "content_type");
			NativeFieldInfoPtr_drop_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangedDropNotificationSettings>.NativeClassPtr, "drop_id");
			NativeFieldInfoPtr_drop_content_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangedDropNotificationSettings>.NativeClassPtr, "drop_content_id");
			NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangedDropNotificationSettings>.NativeClassPtr, "status");
			// Each handle is looked up by the exact native field name.
			NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangedDropNotificationSettings>.NativeClassPtr, "success");
			// Stores the Name getter handle found by this type's token.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangedDropNotificationSettings>.NativeClassPtr, 100681938);
		}
	}

	public sealed partial class DropAnalyticsData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles are shared by every DropAnalyticsData wrapper and are set once,
		/// then only read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DropId;

		private static readonly nint NativeFieldInfoPtr_DeepLinkUrl;

		private static readonly nint NativeFieldInfoPtr_ContentId;

		private static readonly nint NativeFieldInfoPtr_DropTitle;

		/// <summary>
		/// Handle for the native constructor method of this type, whose name lists four string
		/// parameters.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;
	}
}
