/*
 * Gives managed code read and write access to a native runtime class nested under ShopSpunGacha
 * and named "<>c", and to the fields of a ShopSpunGacha instance. The static constructor of __c
 * must run first, because it resolves the class pointer and then the field and method handles that
 * every accessor and method wrapper uses. Static properties move object pointers in and out of
 * native static fields and wrap them through Il2CppObjectPool. The ShopSpunGacha instance
 * properties find each field at the object's base pointer plus a field offset, then read or write
 * ints, longs or native string references in place.
 */
using System;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics.Events;

public partial class ShopTracking : Il2CppObjectBase
{
	public sealed partial class ShopSpunGacha : Il2CppSystem.ValueType
	{
		[Serializable]
		[ObfuscatedName("Highrise.Analytics.Events.ShopTracking+ShopSpunGacha+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles to the native static fields, looked up by name in the static constructor;
			/// every static property below reads or writes through one of these.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__33_6;
			private static readonly IntPtr NativeFieldInfoPtr___9__33_7;
			private static readonly IntPtr NativeFieldInfoPtr___9__33_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__33_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__33_2;
			private static readonly IntPtr NativeFieldInfoPtr___9__33_3;
			/// <summary>
			/// Handles to the native constructor and lambda-style methods, resolved by metadata
			/// token rather than by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__33_6_Internal_Int32_Int32_GachaProgressReward_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__33_7_Internal_Int32_Int32_GachaProgressReward_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__33_0_Internal_Boolean_SpinGachaBonusReward_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__33_1_Internal_Int32_Int32_SpinGachaBonusReward_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__33_2_Internal_Int32_Int32_SpinGachaBonusReward_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__33_3_Internal_Int32_Int32_SpinGachaBonusReward_0;

			/// <summary>
			/// Fills every handle above in a fixed order: class pointer first, then class
			/// initialization, then fields and methods, since each lookup needs the class pointer.
			/// </summary>
			static __c()
			{
				// The nested lookup depends on ShopSpunGacha's own class pointer already being
				// stored; without it there is no parent class to search.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "<>c");
				IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
				// Runs the native class initializer so the static fields hold their initialized
				// values before any getter reads them.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__33_6 = IL2CPP.GetIl2CppField(classPtr, "<>9__33_6");
				NativeFieldInfoPtr___9__33_7 = IL2CPP.GetIl2CppField(classPtr, "<>9__33_7");
				NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__33_0");
				NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__33_1");
				NativeFieldInfoPtr___9__33_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__33_2");
				NativeFieldInfoPtr___9__33_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__33_3");
				// The tokens are consecutive; each one maps to a single native method of this
				// class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681920);
				NativeMethodInfoPtr___ctor_b__33_6_Internal_Int32_Int32_GachaProgressReward_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681921);
				NativeMethodInfoPtr___ctor_b__33_7_Internal_Int32_Int32_GachaProgressReward_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681922);
				NativeMethodInfoPtr___ctor_b__33_0_Internal_Boolean_SpinGachaBonusReward_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681923);
				NativeMethodInfoPtr___ctor_b__33_1_Internal_Int32_Int32_SpinGachaBonusReward_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681924);
				NativeMethodInfoPtr___ctor_b__33_2_Internal_Int32_Int32_SpinGachaBonusReward_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681925);
				NativeMethodInfoPtr___ctor_b__33_3_Internal_Int32_Int32_SpinGachaBonusReward_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681926);
			}

			/// <summary>
			/// Static instance of this class kept in the native field "&lt;&gt;9".
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr ptr;
					// Copies the pointer-sized static value into the local ptr.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
					// A zero pointer becomes null; any other value is wrapped, or looked up,
					// through the object pool, so repeated reads do not each build a new wrapper
					// by hand.
					return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(ptr) : null;
				}
				set
				{
					// Stores the native pointer behind the managed wrapper directly into the
					// static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A delegate taking an int and a GachaProgressReward and returning an int, stored in a
			/// static native field; it reads and writes the same way as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, GachaProgressReward, int> __9__33_6
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_6, &ptr);
					return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int, GachaProgressReward, int>>(ptr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same delegate type and access pattern as __9__33_6, backed by a separate native
			/// field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, GachaProgressReward, int> __9__33_7
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_7, &ptr);
					return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int, GachaProgressReward, int>>(ptr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A predicate over SpinGachaBonusReward, stored in a static native field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<SpinGachaBonusReward, bool> __9__33_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, &ptr);
					return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<SpinGachaBonusReward, bool>>(ptr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A delegate taking an int and a SpinGachaBonusReward and returning an int, stored in
			/// a static native field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, SpinGachaBonusReward, int> __9__33_1
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_1, &ptr);
					return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int, SpinGachaBonusReward, int>>(ptr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// Allocation in the chained constructor only reserves the native object; this call
				// runs the native constructor on it.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Turns any exception reported by the native call into a managed exception, so a
				// failed construction does not return silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native method that takes a SpinGachaBonusReward and returns a bool, and
			/// hands back its result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool __ctor_b__33_0(SpinGachaBonusReward reward)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array on the stack that holds the reward's native pointer and
				// is passed to the runtime as void**.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(reward);
				// Invokes the method on this object's native pointer; the result comes back as a
				// boxed native object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__33_0_Internal_Boolean_SpinGachaBonusReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the native result and reads it as a bool.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating or running the native
			/// constructor, unlike the parameterless constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Reads the int stored directly inside the native object. For example, with a field offset
		/// of 16 the value occupies bytes 16 through 19 past the object pointer.
		/// </summary>
		public unsafe int progress_rewards_won_in_a_spin
		{
			get
			{
				// The object pointer is fetched again on each access, and the field offset is
				// queried on each access as well.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress_rewards_won_in_a_spin));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress_rewards_won_in_a_spin)) = value;
			}
		}

		/// <summary>
		/// Same in-place int access as progress_rewards_won_in_a_spin, at this field's own offset.
		/// </summary>
		public unsafe int spin_progress_rewards_won_in_a_spin
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spin_progress_rewards_won_in_a_spin));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spin_progress_rewards_won_in_a_spin)) = value;
			}
		}

		/// <summary>
		/// In-place int field; writes change the native object directly, with no copy kept on the
		/// managed side.
		/// </summary>
		public unsafe int progress_level
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress_level));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress_level)) = value;
			}
		}

		/// <summary>
		/// In-place int field, read and written at its own offset.
		/// </summary>
		public unsafe int spin_progress_level
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spin_progress_level));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spin_progress_level)) = value;
			}
		}

		/// <summary>
		/// A long field, so each read or write covers 8 bytes at the field offset instead of 4.
		/// </summary>
		public unsafe long limited_time_kompu_duration
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(long*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limited_time_kompu_duration));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(long*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limited_time_kompu_duration)) = value;
			}
		}

		/// <summary>
		/// In-place long field, separate from limited_time_kompu_duration; nothing here converts
		/// between the two.
		/// </summary>
		public unsafe long limited_time_kompu_duration_seconds
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(long*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limited_time_kompu_duration_seconds));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(long*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limited_time_kompu_duration_seconds)) = value;
			}
		}

		/// <summary>
		/// In-place long field read and written at its own offset.
		/// </summary>
		public unsafe long limited_time_kompu_age
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(long*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limited_time_kompu_age));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(long*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limited_time_kompu_age)) = value;
			}
		}

		/// <summary>
		/// In-place long field; like the other long properties, it keeps no relation to its sibling
		/// field.
		/// </summary>
		public unsafe long limited_time_kompu_age_seconds
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(long*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limited_time_kompu_age_seconds));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(long*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limited_time_kompu_age_seconds)) = value;
			}
		}

		/// <summary>
		/// Native string field. The slot holds a reference to a native string object, not the
		/// characters themselves.
		/// </summary>
		public unsafe string crew_id
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the native string reference at the offset and converts it to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter first builds a native string from the value. It then stores the
				// reference through the garbage collector's write barrier, so the collector learns
				// of the new reference held inside this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field that reads and writes the same way as crew_id.
		/// </summary>
		public unsafe string active_event_id
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_id)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field; each read builds a new managed string from the native one.
		/// </summary>
		public unsafe string active_event_name
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_name)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field; each write creates a new native string before storing it through the
		/// barrier.
		/// </summary>
		public unsafe string active_event_type
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_type)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active_event_type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field using the same offset-plus-barrier pattern.
		/// </summary>
		public unsafe string drop_id
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drop_id)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drop_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field using the same conversion in both directions.
		/// </summary>
		public unsafe string drop_title
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drop_title)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drop_title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Last string field; it is accessed the same way as the other string properties.
		/// </summary>
		public unsafe string source
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
