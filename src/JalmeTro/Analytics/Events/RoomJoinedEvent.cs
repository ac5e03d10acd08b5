/*
 * Wraps the native RoomJoinedEvent analytics object and exposes its Name plus properties for
 * avatar and furniture counts, load time, content language, room strings and byte totals. The
 * static constructor resolves the native class, ten field handles and two method handles once.
 * Each property then reads or writes directly at the field's runtime offset inside the native
 * object, while Name invokes the native getter. The nested __c type wraps a native helper class
 * that holds a shared instance, a cached Func, and a method that turns a Furniture into a
 * FurnitureDescriptor.
 */
using System;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics.Events;

[Serializable]
public class RoomJoinedEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", which is found by name inside RoomJoinedEvent's
	/// class rather than by assembly and namespace.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.Analytics.Events.RoomJoinedEvent+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field "&lt;&gt;9", which the __9 property reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field "&lt;&gt;9__12_0", which stores the Func exposed by
		/// __9__12_0. The getter returns null while the field holds a zero pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__12_0_Internal_FurnitureDescriptor_Furniture_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor does the allocation. This body then runs the native
			// parameterless constructor on that object with no arguments and rethrows any native
			// exception.
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe FurnitureDescriptor __ctor_b__12_0(Furniture f)
		{
			// Rejects a null wrapper before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the Furniture pointer. Il2CppObjectBaseToPtr is used instead of
			// the NotNull form, so a null f is passed on as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(f);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__12_0_Internal_FurnitureDescriptor_Furniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null; any other pointer gets its managed wrapper from
			// Il2CppObjectPool.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FurnitureDescriptor>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running any native code.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe RoomJoinedEvent.__c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no instance address, so the runtime copies the value out into
				// a local pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomJoinedEvent.__c>(intPtr);
			}
			set
			{
				// Stores the wrapper's native pointer, or zero for null, in the native static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Furniture, FurnitureDescriptor> __9__12_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)(&value));
				IntPtr intPtr = value;
				// Wrapped the same way as in the __9 getter: zero becomes null, and any other
				// pointer becomes a pooled Func wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Furniture, FurnitureDescriptor>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The lookup is relative to the parent's class pointer, so RoomJoinedEvent's class
			// must resolve for this type to work.
			Il2CppClassPointerStore<RoomJoinedEvent.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomJoinedEvent>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomJoinedEvent.__c>.NativeClassPtr);
			// The native field names "<>9" and "<>9__12_0" are used here, because the managed
			// property names differ from them.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomJoinedEvent.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomJoinedEvent.__c>.NativeClassPtr, "<>9__12_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomJoinedEvent.__c>.NativeClassPtr, 100681881);
			NativeMethodInfoPtr___ctor_b__12_0_Internal_FurnitureDescriptor_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomJoinedEvent.__c>.NativeClassPtr, 100681882);
		}
	}

	/// <summary>
	/// Each field handle below is resolved by name in the static constructor and turned into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_num_avatars;

	private static readonly IntPtr NativeFieldInfoPtr_num_furniture;

	private static readonly IntPtr NativeFieldInfoPtr_num_unique_furniture;

	private static readonly IntPtr NativeFieldInfoPtr_load_time;

	private static readonly IntPtr NativeFieldInfoPtr_content_language;

	private static readonly IntPtr NativeFieldInfoPtr_room_id;

	private static readonly IntPtr NativeFieldInfoPtr_room_name;

	private static readonly IntPtr NativeFieldInfoPtr_room_layout;

	private static readonly IntPtr NativeFieldInfoPtr_num_bytes_total;

	private static readonly IntPtr NativeFieldInfoPtr_num_bytes_downloaded;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Room_Double_0;

	public virtual unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307984, XrefRangeEnd = 307986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Unlike the value-type wrappers, this passes the object pointer itself to the native
			// getter, with no unboxing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Wrapping is the only option: no managed constructor here allocates a new native
	/// RoomJoinedEvent.
	/// </summary>
	public RoomJoinedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int num_avatars
	{
		get
		{
			// The address is the object pointer plus the field offset reported by the runtime, and
			// the value is read in place as a 32-bit int.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_avatars));
		}
		// The setter writes the int in place; a plain value needs no GC write barrier, unlike the
		// string fields below.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_avatars)) = value;
		}
	}

	public unsafe int num_furniture
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_furniture));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_furniture)) = value;
		}
	}

	public unsafe int num_unique_furniture
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_unique_furniture));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_unique_furniture)) = value;
		}
	}

	public unsafe double load_time
	{
		get
		{
			// load_time is read and written as an 8-byte double at its offset.
			return *(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_load_time));
		}
		set
		{
			*(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_load_time)) = value;
		}
	}

	public unsafe string content_language
	{
		get
		{
			// The field holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content_language)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string. The store then goes through
			// the write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content_language)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string room_id
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_id)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string room_name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string room_layout
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_layout)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_layout)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ulong num_bytes_total
	{
		get
		{
			// Byte counts are 64-bit unsigned values read in place.
			return *(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_bytes_total));
		}
		set
		{
			*(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_bytes_total)) = value;
		}
	}

	public unsafe ulong num_bytes_downloaded
	{
		get
		{
			return *(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_bytes_downloaded));
		}
		set
		{
			*(ulong*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_bytes_downloaded)) = value;
		}
	}

	static RoomJoinedEvent()
	{
		// The class pointer is stored before class initialization and before every handle lookup
		// that follows, since all of them read it back.
		Il2CppClassPointerStore<RoomJoinedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "RoomJoinedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomJoinedEvent>.NativeClassPtr);
		NativeFieldInfoPtr_num_avatars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomJoinedEvent>.NativeClassPtr, "num_avatars");
		NativeFieldInfoPtr_num_furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomJoinedEvent>.NativeClassPtr, "num_furniture");
		NativeFieldInfoPtr_num_unique_furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomJoinedEvent>.NativeClassPtr, "num_unique_furniture");
		NativeFieldInfoPtr_load_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomJoinedEvent>.NativeClassPtr, "load_time");
		NativeFieldInfoPtr_content_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomJoinedEvent>.NativeClassPtr, "content_language");
		NativeFieldInfoPtr_room_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomJoinedEvent>.NativeClassPtr, "room_id");
		NativeFieldInfoPtr_room_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomJoinedEvent>.NativeClassPtr, "room_name");
		NativeFieldInfoPtr_room_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomJoinedEvent>.NativeClassPtr, "room_layout");
		NativeFieldInfoPtr_num_bytes_total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomJoinedEvent>.NativeClassPtr, "num_bytes_total");
		NativeFieldInfoPtr_num_bytes_downloaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomJoinedEvent>.NativeClassPtr, "num_bytes_downloaded");
		// Method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomJoinedEvent>.NativeClassPtr, 100681878);
		NativeMethodInfoPtr__ctor_Public_Void_Room_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomJoinedEvent>.NativeClassPtr, 100681879);
	}
}
