/*
 * Exposes native IL2CPP runtime objects to managed code through wrapper types: a shop purchase
 * analytics record (BoughtIap) and two helper classes nested under ShopSpunGacha. Each wrapper
 * type resolves its native class, field and method handles once, in its static constructor.
 * Property accessors then read or write memory at the field offsets those handles give. Method
 * wrappers forward calls through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Reference-typed fields are stored through a GC write barrier, while bool, int and
 * double fields are written straight into the object's memory.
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
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Mirrors a native static field that holds a delegate. The getter returns null when
			/// the field is unset, and otherwise returns a pooled managed wrapper around the stored
			/// pointer. The setter stores the native pointer of the given delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, SpinGachaBonusReward, int> __9__33_2
			{
				get
				{
					nint handle;
					// il2cpp_field_static_get_value copies the field's contents to the given
					// address, so handle receives the raw object pointer.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_2, &handle);
					// A zero handle means the static field holds no delegate, so no wrapper is
					// built.
					if (handle == 0)
					{
						return null;
					}
					// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
					return Il2CppObjectPool.Get<Il2CppSystem.Func<int, SpinGachaBonusReward, int>>(handle);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as __9__33_2; the two properties differ only in which field handle they
			/// pass.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, SpinGachaBonusReward, int> __9__33_3
			{
				get
				{
					nint handle;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_3, &handle);
					if (handle == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Func<int, SpinGachaBonusReward, int>>(handle);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native closure class that holds a captured gacha reference and two predicate
		/// methods over GachaProgressReward.
		/// </summary>
		[ObfuscatedName("Highrise.Analytics.Events.ShopTracking+ShopSpunGacha+<>c__DisplayClass33_0")]
		public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// This handle and the three method handles below are filled once by the static
			/// constructor and used by every access after that.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_gacha;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr___ctor_b__4_Internal_Boolean_GachaProgressReward_0;

			private static readonly nint NativeMethodInfoPtr___ctor_b__5_Internal_Boolean_GachaProgressReward_0;

			/// <summary>
			/// Looks up the nested native type by name under ShopSpunGacha's class pointer. It then
			/// initializes that class before resolving the field by name and the methods by
			/// metadata token, so the handles refer to a ready class.
			/// </summary>
			static __c__DisplayClass33_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopSpunGacha>.NativeClassPtr, "<>c__DisplayClass33_0");
				// Runs the native class's static initialization before any field or method lookup.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
				NativeFieldInfoPtr_gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "gacha");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100681927);
				NativeMethodInfoPtr___ctor_b__4_Internal_Boolean_GachaProgressReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100681928);
				NativeMethodInfoPtr___ctor_b__5_Internal_Boolean_GachaProgressReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100681929);
			}

			/// <summary>
			/// Allocates a native instance through the pointer constructor, then runs the native
			/// parameterless constructor on it. If the native side throws, that exception is raised
			/// here as a managed one.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass33_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
			{
				nint exception;
				// The native constructor takes no arguments, so a null argument array is passed.
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards the reward to the native predicate and returns its boolean answer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308306, XrefRangeEnd = 308307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool __ctor_b__4(GachaProgressReward reward)
			{
				// The result is discarded; the call serves only as a not-null check on this
				// wrapper's pointer before the arguments are built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// One slot for the single argument, which is passed as the object's native
				// pointer.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(reward);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__4_Internal_Boolean_GachaProgressReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value results boxed, so the result is unboxed and
				// read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same as __ctor_b__4 but bound to the other native method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308307, XrefRangeEnd = 308308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool __ctor_b__5(GachaProgressReward reward)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(reward);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__5_Internal_Boolean_GachaProgressReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public __c__DisplayClass33_0(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The getter reads the object pointer stored at the field's offset and returns null
			/// for zero. The setter stores the new pointer through the GC write barrier.
			/// </summary>
			public unsafe Gacha gacha
			{
				get
				{
					// The field address is the object pointer plus the field offset; for example,
					// an object at 0x1000 with offset 0x10 gives 0x1010.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gacha));
					nint handle = *(nint*)fieldAddress;
					if (handle == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Gacha>(handle);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier lets the native garbage collector track the new reference;
					// a plain memory write would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gacha)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	[Serializable]
	public sealed partial class BoughtIap : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the record; the static constructor fills each one by name and the
		/// matching property uses it to compute the field's address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_success;

		private static readonly nint NativeFieldInfoPtr_iap_id;

		private static readonly nint NativeFieldInfoPtr_currency_amount;

		private static readonly nint NativeFieldInfoPtr_currency_type;

		private static readonly nint NativeFieldInfoPtr_usd_price;

		private static readonly nint NativeFieldInfoPtr_has_additional_rewards;

		private static readonly nint NativeFieldInfoPtr_purchase_platform;

		private static readonly nint NativeFieldInfoPtr_sale_id;

		private static readonly nint NativeFieldInfoPtr_rulesets;

		private static readonly nint NativeFieldInfoPtr_rulenames;

		private static readonly nint NativeFieldInfoPtr_source;

		private static readonly nint NativeFieldInfoPtr_crew_id;

		private static readonly nint NativeFieldInfoPtr_active_event_id;

		private static readonly nint NativeFieldInfoPtr_active_event_name;

		private static readonly nint NativeFieldInfoPtr_active_event_type;

		/// <summary>
		/// Handle for the native Name getter, resolved by metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Resolves BoughtIap as a nested type under ShopTracking's class pointer and initializes
		/// it before looking up field and method handles.
		/// </summary>
		static BoughtIap()
		{
			Il2CppClassPointerStore<BoughtIap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopTracking>.NativeClassPtr, "BoughtIap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoughtIap>.NativeClassPtr);
			NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtIap>.NativeClassPtr, "success");
			NativeFieldInfoPtr_iap_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtIap>.NativeClassPtr, "iap_id");
			NativeFieldInfoPtr_currency_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtIap>.NativeClassPtr, "currency_amount");
			NativeFieldInfoPtr_currency_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtIap>.NativeClassPtr, "currency_type");
			NativeFieldInfoPtr_usd_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtIap>.NativeClassPtr, "usd_price");
			NativeFieldInfoPtr_has_additional_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtIap>.NativeClassPtr, "has_additional_rewards");
			NativeFieldInfoPtr_purchase_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtIap>.NativeClassPtr, "purchase_platform");
			NativeFieldInfoPtr_sale_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtIap>.NativeClassPtr, "sale_id");
			NativeFieldInfoPtr_rulesets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtIap>.NativeClassPtr, "rulesets");
			NativeFieldInfoPtr_rulenames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtIap>.NativeClassPtr, "rulenames");
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtIap>.NativeClassPtr, "source");
			NativeFieldInfoPtr_crew_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtIap>.NativeClassPtr, "crew_id");
			NativeFieldInfoPtr_active_event_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtIap>.NativeClassPtr, "active_event_id");
			NativeFieldInfoPtr_active_event_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtIap>.NativeClassPtr, "active_event_name");
			NativeFieldInfoPtr_active_event_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoughtIap>.NativeClassPtr, "active_event_type");
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoughtIap>.NativeClassPtr, 100681930);
		}

		/// <summary>
		/// Calls the native Name getter and converts the returned native string into a managed
		/// string.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308581, XrefRangeEnd = 308583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				// BoughtIap is a value type, so the native getter receives a pointer to the
				// unboxed data as its instance rather than the boxed object.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public BoughtIap(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance without invoking any native constructor.
		/// </summary>
		public BoughtIap()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoughtIap>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Plain value field: it is read and written directly at its offset, with no write barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe bool success
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success)) = value;
			}
		}

		/// <summary>
		/// String field: the getter converts the stored native string to a managed one. The setter
		/// builds a new native string from the value and stores it through the write barrier.
		/// </summary>
		public unsafe string iap_id
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iap_id));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iap_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int field accessed directly at its offset, like success.
		/// </summary>
		public unsafe int currency_amount
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency_amount));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency_amount)) = value;
			}
		}

		/// <summary>
		/// String field with the same conversion and write-barrier pattern as iap_id.
		/// </summary>
		public unsafe string currency_type
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency_type));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currency_type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Double field read and written in place at its offset.
		/// </summary>
		public unsafe double usd_price
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usd_price));
				return *(double*)fieldAddress;
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usd_price)) = value;
			}
		}

		/// <summary>
		/// Bool field handled the same way as success.
		/// </summary>
		public unsafe bool has_additional_rewards
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_has_additional_rewards));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_has_additional_rewards)) = value;
			}
		}

		/// <summary>
		/// String field following the iap_id pattern.
		/// </summary>
		public unsafe string purchase_platform
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchase_platform));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchase_platform)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field following the iap_id pattern; each set allocates a new native string from
		/// the managed value.
		/// </summary>
		public unsafe string sale_id
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sale_id));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sale_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field following the iap_id pattern.
		/// </summary>
		public unsafe string rulesets
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rulesets));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rulesets)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field following the iap_id pattern.
		/// </summary>
		public unsafe string rulenames
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rulenames));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rulenames)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field following the iap_id pattern, using its own field handle for the offset.
		/// </summary>
		public unsafe string source
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
