/*
 * Wraps native analytics event records for shop actions so managed code can read and write their
 * fields in the native object's memory. Each wrapper class resolves its native class, field
 * handles and method handle once in a static constructor; every property later adds a field's
 * runtime offset to the wrapped object's address. Value fields are read and written in place.
 * String and array fields go through conversion, and reference writes go through the garbage
 * collector's write barrier. The `Name` getters call the native method rather than reading memory.
 */
using System;
using System.Runtime.InteropServices;
using JalmeTro.Analytics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics.Events;

public partial class ShopTracking : Il2CppObjectBase
{
	public sealed partial class BoughtSoftCurrency : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads and writes a 32-bit integer directly inside the native object, with no conversion
		/// step.
		/// </summary>
		public unsafe int amount
		{
			get
			{
				// The field offset is counted from the start of the object, so it is added to the
				// object's own address. For example, an offset of 16 means the int occupies the
				// four bytes starting 16 bytes past that address.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
			}
		}

		/// <summary>
		/// Stores a pointer to a native string. The getter copies it into a new managed string on
		/// every read, and the setter allocates a new native string on every write.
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
				// The reference is stored through the write barrier, not by a raw pointer write,
				// so the garbage collector records that this object now references the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// This managed class declares no data of its own. Every property reaches its value through the
	/// native object pointer that is passed to the base class.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 1)]
	public sealed class BoughtGoldBar : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Holds the native field handle resolved in the static constructor. Its offset locates
		/// `goldbar_id` inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goldbar_id;

		private static readonly IntPtr NativeFieldInfoPtr_crew_id;

		private static readonly IntPtr NativeFieldInfoPtr_active_event_id;

		private static readonly IntPtr NativeFieldInfoPtr_active_event_name;

		private static readonly IntPtr NativeFieldInfoPtr_active_event_type;

		/// <summary>
		/// Handle to the native `Name` getter, resolved by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Runs native code to produce the value instead of reading a stored field, so the result
		/// depends on the native implementation.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308589, XrefRangeEnd = 308591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native type is a value type, so the method is invoked on the unboxed data
				// pointer rather than the boxed object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// A native exception raised during the call is reported through `exc` and rethrown
				// here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The order matters: the class pointer must be stored before the class is initialized and
		/// before any field or method is looked up on it.
		/// </summary>
		static BoughtGoldBar()
		{
			// The type is found as a nested type of `ShopTracking`'s native class, so the outer
			// class pointer must already be resolved.
			Il2CppClassPointerStore<BoughtGoldBar>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopTracking>.NativeClassPtr, "BoughtGoldBar");
			// Runs the native class's static initialization before its fields are first used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoughtGoldBar>.NativeClassPtr);
			NativeFieldInfoPtr_goldbar_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtGoldBar>.NativeClassPtr, "goldbar_id");
			NativeFieldInfoPtr_crew_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtGoldBar>.NativeClassPtr, "crew_id");
			NativeFieldInfoPtr_active_event_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtGoldBar>.NativeClassPtr, "active_event_id");
			NativeFieldInfoPtr_active_event_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtGoldBar>.NativeClassPtr, "active_event_name");
			NativeFieldInfoPtr_active_event_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtGoldBar>.NativeClassPtr, "active_event_type");
			// Unlike the fields, the getter is found by metadata token rather than by name.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoughtGoldBar>.NativeClassPtr, 100681934);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or copying anything.
		/// </summary>
		public BoughtGoldBar(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance. Its fields start at the runtime's default values.
		/// </summary>
		public BoughtGoldBar()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoughtGoldBar>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Same read and write pattern as the other string properties, applied to the gold bar
		/// identifier field.
		/// </summary>
		public unsafe string goldbar_id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldbar_id));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldbar_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Has the same wrapper layout as `BoughtGoldBar`, but adds two array fields and an integer
	/// field.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 1)]
	public sealed class SoldGoldBar : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for a reference to a native string array, written through the same barrier
		/// as the string fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goldbar_ids;

		private static readonly IntPtr NativeFieldInfoPtr_amounts;

		private static readonly IntPtr NativeFieldInfoPtr_receivedGold;

		private static readonly IntPtr NativeFieldInfoPtr_crew_id;

		private static readonly IntPtr NativeFieldInfoPtr_active_event_id;

		private static readonly IntPtr NativeFieldInfoPtr_active_event_name;

		private static readonly IntPtr NativeFieldInfoPtr_active_event_type;

		/// <summary>
		/// The name matches the field in `BoughtGoldBar`, but here it resolves a different token on
		/// this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		public unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308591, XrefRangeEnd = 308593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// As in `BoughtGoldBar`, the call receives the unboxed value pointer and no
				// arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Follows the same order as `BoughtGoldBar`: nested type, class init, field handles, then
		/// the method handle.
		/// </summary>
		static SoldGoldBar()
		{
			Il2CppClassPointerStore<SoldGoldBar>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopTracking>.NativeClassPtr, "SoldGoldBar");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoldGoldBar>.NativeClassPtr);
			NativeFieldInfoPtr_goldbar_ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoldGoldBar>.NativeClassPtr, "goldbar_ids");
			NativeFieldInfoPtr_amounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoldGoldBar>.NativeClassPtr, "amounts");
			NativeFieldInfoPtr_receivedGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoldGoldBar>.NativeClassPtr, "receivedGold");
			NativeFieldInfoPtr_crew_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoldGoldBar>.NativeClassPtr, "crew_id");
			NativeFieldInfoPtr_active_event_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoldGoldBar>.NativeClassPtr, "active_event_id");
			NativeFieldInfoPtr_active_event_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoldGoldBar>.NativeClassPtr, "active_event_name");
			NativeFieldInfoPtr_active_event_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoldGoldBar>.NativeClassPtr, "active_event_type");
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoldGoldBar>.NativeClassPtr, 100681935);
		}

		public SoldGoldBar(IntPtr pointer)
			: base(pointer)
		{
		}

		public SoldGoldBar()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoldGoldBar>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The getter returns a wrapper around the native array, not a copy. Changes to the array's
		/// elements are therefore visible in the native object.
		/// </summary>
		public unsafe Il2CppStringArray goldbar_ids
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldbar_ids));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStringArray result;
				// A zero pointer means the native field holds no array, so the getter returns null
				// instead of wrapping an address that is not valid.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool supplies the managed wrapper for this native array pointer.
					Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
					result = il2CppStringArray;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter uses the converter that accepts null rather than the NotNull variant,
				// so assigning null stores a null reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldbar_ids)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer array handled with the same null check and pooled wrapper as `goldbar_ids`.
		/// </summary>
		public unsafe Il2CppStructArray<int> amounts
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amounts));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<int> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
					result = il2CppStructArray;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain integer field. Like `amount`, it is read and written directly at its offset.
		/// </summary>
		public unsafe int receivedGold
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receivedGold));
				return *(int*)(void*)intPtr;
			}
			// No write barrier is needed here because the field holds an integer, not a reference
			// the collector must track.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receivedGold)) = value;
			}
		}

		/// <summary>
		/// Repeats the string field pattern shared by every event type in this file.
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[StructLayout(LayoutKind.Sequential, Size = 1)]
	public sealed partial class WatchedAd : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These handles locate `WatchedAd`'s native fields by offset, in the same way as in the
		/// other event types.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item_type;

		private static readonly IntPtr NativeFieldInfoPtr_item_count;

		private static readonly IntPtr NativeFieldInfoPtr_source;

		private static readonly IntPtr NativeFieldInfoPtr_crew_id;

		private static readonly IntPtr NativeFieldInfoPtr_active_event_id;

		private static readonly IntPtr NativeFieldInfoPtr_active_event_name;

		private static readonly IntPtr NativeFieldInfoPtr_active_event_type;

		/// <summary>
		/// Handle for `WatchedAd`'s native `Name` getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
	}
}
