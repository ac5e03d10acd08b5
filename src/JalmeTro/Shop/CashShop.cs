/*
 * Wraps a native runtime object of the class CashShop (assembly Highrise.dll, namespace
 * Highrise.Shop) so managed code can build one and read or write its seven reference fields. The
 * static constructor resolves the class, its field handles and its two native constructors before
 * any instance is used. Each managed constructor allocates a native object, packs its arguments
 * into a stack array and runs the matching native constructor through il2cpp_runtime_invoke,
 * rethrowing any native exception. Each property turns a field handle into a byte offset from the
 * object's base address, reading the stored pointer or writing it through the GC write barrier. A
 * nested wrapper exposes the captured state of a helper class holding the source CashShop value
 * and a descriptor provider.
 */
using System;
using JalmeTro;
using JalmeTro.Descriptors;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop
{
	public class CashShop : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor and are only ever turned into
		/// byte offsets by the property accessors below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IapItems;
		private static readonly IntPtr NativeFieldInfoPtr_SubscriptionItems;
		private static readonly IntPtr NativeFieldInfoPtr_IapSales;
		private static readonly IntPtr NativeFieldInfoPtr_BubbleOffers;
		private static readonly IntPtr NativeFieldInfoPtr_GoldBarOffers;
		private static readonly IntPtr NativeFieldInfoPtr_ShopSections;
		private static readonly IntPtr NativeFieldInfoPtr_PaymentCard;
		/// <summary>
		/// Method handle for the native constructor taking the source CashShop value and a
		/// descriptor provider, resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CashShop_ICachedDescriptorProvider_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IapItem_Il2CppReferenceArray_1_IapItem_Il2CppReferenceArray_1_IAPSaleV2_Il2CppReferenceArray_1_CashShopItem_Il2CppReferenceArray_1_CashShopItem_Il2CppReferenceArray_1_CashShopPageSection_0;

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native constructor on it, so the wrapper and its native object exist before any field is
		/// set.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 541494, RefRangeEnd = 541495, XrefRangeStart = 541360, XrefRangeEnd = 541494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CashShop(Il2Cppfbs.shop.CashShop cashShop, JalmeTro.Descriptors.ICachedDescriptorProvider descriptorProvider) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CashShop>.NativeClassPtr))
		{
			// The source CashShop is a value type natively, so the argument slot must point at its
			// unboxed data rather than at a box; a null cashShop is rejected by the NotNull
			// conversion.
			IntPtr ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cashShop));
			// A null provider becomes a zero pointer and is passed on as a native null.
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
			// One pointer-sized slot per native parameter, filled in declaration order: slot 0 the
			// value data, slot 1 the provider.
			void** ptr3 = stackalloc void*[2];
			*ptr3 = (void*)ptr;
			IntPtr value = ptr2;
			*(long*)(ptr3 + 1) = (long)value;
			// ptr is reused as the out variable for the native exception, so after this call it no
			// longer holds the argument pointer; zero means the constructor returned normally.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CashShop.NativeMethodInfoPtr__ctor_Public_Void_CashShop_ICachedDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out ptr);
			// Turns a nonzero native exception pointer into a managed throw, so a failed native
			// constructor leaves no silently half-built object behind.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Every array may be omitted; each null becomes a zero pointer, so the native fields start
		/// out null unless the native constructor fills them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541495, XrefRangeEnd = 541519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CashShop(Il2CppReferenceArray<IapItem> iapItems = null, Il2CppReferenceArray<IapItem> subscriptionItems = null, Il2CppReferenceArray<IAPSaleV2> iapSales = null, Il2CppReferenceArray<CashShopItem> bubbleOffers = null, Il2CppReferenceArray<CashShopItem> goldBarOffers = null, Il2CppReferenceArray<CashShopPageSection> shopSections = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CashShop>.NativeClassPtr))
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(iapItems);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(subscriptionItems);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(iapSales);
			IntPtr value4 = IL2CPP.Il2CppObjectBaseToPtr(bubbleOffers);
			IntPtr value5 = IL2CPP.Il2CppObjectBaseToPtr(goldBarOffers);
			IntPtr value6 = IL2CPP.Il2CppObjectBaseToPtr(shopSections);
			// Slot 0 is written directly and slots 1 to 5 by byte offsets from slot 1 in steps of
			// 8, which assumes 8-byte pointers; for example, value4 lands at ptr2 + 16, which is
			// slot 3 (bubbleOffers).
			void** ptr = stackalloc void*[6];
			*ptr = (void*)value;
			void* ptr2 = (void*)(ptr + 1);
			*(long*)ptr2 = (long)value2;
			*(long*)((long)ptr2 + 8L) = (long)value3;
			*(long*)((long)ptr2 + 16L) = (long)value4;
			*(long*)((long)ptr2 + 24L) = (long)value5;
			*(long*)((long)ptr2 + 32L) = (long)value6;
			// value is reused as the exception out variable after its pointer was already copied
			// into slot 0.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CashShop.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IapItem_Il2CppReferenceArray_1_IapItem_Il2CppReferenceArray_1_IAPSaleV2_Il2CppReferenceArray_1_CashShopItem_Il2CppReferenceArray_1_CashShopItem_Il2CppReferenceArray_1_CashShopPageSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructors reach here through this(...) right after il2cpp_object_new.
		/// </summary>
		public CashShop(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppReferenceArray<IapItem> IapItems
		{
			get
			{
				// Address of the field is the object's base plus the field's offset; the stored
				// word is the array's native pointer.
				IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CashShop.NativeFieldInfoPtr_IapItems));
				IntPtr intPtr = *(IntPtr*)a;
				Il2CppReferenceArray<IapItem> result;
				// A zero pointer means the native field is null, so no wrapper is created.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Maps the native pointer to a managed array wrapper over the same native
					// array, so element changes made through it are seen natively.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<IapItem>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference; a
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CashShop.NativeFieldInfoPtr_IapItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as IapItems, over a separate field holding the same element
		/// type.
		/// </summary>
		public unsafe Il2CppReferenceArray<IapItem> SubscriptionItems
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CashShop.NativeFieldInfoPtr_SubscriptionItems));
				IntPtr intPtr = *(IntPtr*)a;
				Il2CppReferenceArray<IapItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<IapItem>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CashShop.NativeFieldInfoPtr_SubscriptionItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of IAPSaleV2 entries; a zero field reads back as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<IAPSaleV2> IapSales
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CashShop.NativeFieldInfoPtr_IapSales));
				IntPtr intPtr = *(IntPtr*)a;
				Il2CppReferenceArray<IAPSaleV2> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<IAPSaleV2>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CashShop.NativeFieldInfoPtr_IapSales)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BubbleOffers and GoldBarOffers share the CashShopItem element type but live in separate
		/// native fields with their own handles.
		/// </summary>
		public unsafe Il2CppReferenceArray<CashShopItem> BubbleOffers
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CashShop.NativeFieldInfoPtr_BubbleOffers));
				IntPtr intPtr = *(IntPtr*)a;
				Il2CppReferenceArray<CashShopItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<CashShopItem>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CashShop.NativeFieldInfoPtr_BubbleOffers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as BubbleOffers, reading and writing the GoldBarOffers field.
		/// </summary>
		public unsafe Il2CppReferenceArray<CashShopItem> GoldBarOffers
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CashShop.NativeFieldInfoPtr_GoldBarOffers));
				IntPtr intPtr = *(IntPtr*)a;
				Il2CppReferenceArray<CashShopItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<CashShopItem>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CashShop.NativeFieldInfoPtr_GoldBarOffers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of CashShopPageSection entries, set by the second constructor's last argument.
		/// </summary>
		public unsafe Il2CppReferenceArray<CashShopPageSection> ShopSections
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CashShop.NativeFieldInfoPtr_ShopSections));
				IntPtr intPtr = *(IntPtr*)a;
				Il2CppReferenceArray<CashShopPageSection> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<CashShopPageSection>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CashShop.NativeFieldInfoPtr_ShopSections)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Neither managed constructor takes a payment card, so this field is reachable from
		/// managed code only through this property.
		/// </summary>
		public unsafe PaymentCard PaymentCard
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CashShop.NativeFieldInfoPtr_PaymentCard));
				IntPtr intPtr = *(IntPtr*)a;
				PaymentCard result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PaymentCard>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CashShop.NativeFieldInfoPtr_PaymentCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a nested native helper class whose instances hold a source CashShop value and a
		/// descriptor provider; its six extra method handles take an item and an Int32.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Shop.CashShop+<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_cashShop;
			private static readonly IntPtr NativeFieldInfoPtr_descriptorProvider;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_IapItem_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_IAPSaleV2_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_CashShopItem_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_Internal_CashShopItem_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_Internal_IapItem_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__5_Internal_CashShopPageSection_Int32_0;

			/// <summary>
			/// Runs the native parameterless constructor with no argument array; both captured
			/// fields are then whatever that constructor leaves.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CashShop.__c__DisplayClass7_0>.NativeClassPtr))
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CashShop.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The field stores the value inline, so its address is boxed into a new managed
			/// wrapper; writing to the result does not change this field, and there is no setter.
			/// </summary>
			public unsafe Il2Cppfbs.shop.CashShop cashShop
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CashShop.__c__DisplayClass7_0.NativeFieldInfoPtr_cashShop));
					return new Il2Cppfbs.shop.CashShop(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.shop.CashShop>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Reference-typed field read and written with the same zero-to-null and write-barrier
			/// pattern as the CashShop properties.
			/// </summary>
			public unsafe JalmeTro.Descriptors.ICachedDescriptorProvider descriptorProvider
			{
				get
				{
					IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CashShop.__c__DisplayClass7_0.NativeFieldInfoPtr_descriptorProvider));
					IntPtr intPtr = *(IntPtr*)a;
					JalmeTro.Descriptors.ICachedDescriptorProvider result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<JalmeTro.Descriptors.ICachedDescriptorProvider>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CashShop.__c__DisplayClass7_0.NativeFieldInfoPtr_descriptorProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested type by name under the outer class pointer, so that pointer must
			/// already be set, then runs native class init before looking up fields by name and
			/// methods by consecutive tokens.
			/// </summary>
			static __c__DisplayClass7_0()
			{
				Il2CppClassPointerStore<CashShop.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CashShop>.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CashShop.__c__DisplayClass7_0>.NativeClassPtr);
				CashShop.__c__DisplayClass7_0.NativeFieldInfoPtr_cashShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShop.__c__DisplayClass7_0>.NativeClassPtr, "cashShop");
				CashShop.__c__DisplayClass7_0.NativeFieldInfoPtr_descriptorProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShop.__c__DisplayClass7_0>.NativeClassPtr, "descriptorProvider");
				CashShop.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShop.__c__DisplayClass7_0>.NativeClassPtr, 100664546);
				CashShop.__c__DisplayClass7_0.NativeMethodInfoPtr___ctor_b__0_Internal_IapItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShop.__c__DisplayClass7_0>.NativeClassPtr, 100664547);
				CashShop.__c__DisplayClass7_0.NativeMethodInfoPtr___ctor_b__1_Internal_IAPSaleV2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShop.__c__DisplayClass7_0>.NativeClassPtr, 100664548);
				CashShop.__c__DisplayClass7_0.NativeMethodInfoPtr___ctor_b__2_Internal_CashShopItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShop.__c__DisplayClass7_0>.NativeClassPtr, 100664549);
				CashShop.__c__DisplayClass7_0.NativeMethodInfoPtr___ctor_b__3_Internal_CashShopItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShop.__c__DisplayClass7_0>.NativeClassPtr, 100664550);
				CashShop.__c__DisplayClass7_0.NativeMethodInfoPtr___ctor_b__4_Internal_IapItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShop.__c__DisplayClass7_0>.NativeClassPtr, 100664551);
				CashShop.__c__DisplayClass7_0.NativeMethodInfoPtr___ctor_b__5_Internal_CashShopPageSection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShop.__c__DisplayClass7_0>.NativeClassPtr, 100664552);
			}
		}

		/// <summary>
		/// Runs before first use of the type; the class is found by assembly, namespace and name,
		/// and native class init runs before any field or method handle is fetched.
		/// </summary>
		static CashShop()
		{
			Il2CppClassPointerStore<CashShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "CashShop");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CashShop>.NativeClassPtr);
			// Field lookups are by exact name; a name missing from the native class leaves its
			// handle unusable, and every access to that property would then compute a wrong
			// offset.
			CashShop.NativeFieldInfoPtr_IapItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShop>.NativeClassPtr, "IapItems");
			CashShop.NativeFieldInfoPtr_SubscriptionItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShop>.NativeClassPtr, "SubscriptionItems");
			CashShop.NativeFieldInfoPtr_IapSales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShop>.NativeClassPtr, "IapSales");
			CashShop.NativeFieldInfoPtr_BubbleOffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShop>.NativeClassPtr, "BubbleOffers");
			CashShop.NativeFieldInfoPtr_GoldBarOffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShop>.NativeClassPtr, "GoldBarOffers");
			CashShop.NativeFieldInfoPtr_ShopSections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShop>.NativeClassPtr, "ShopSections");
			CashShop.NativeFieldInfoPtr_PaymentCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShop>.NativeClassPtr, "PaymentCard");
			// The two constructors are found by metadata token rather than by signature, so each
			// token must match the native method with the same parameter list.
			CashShop.NativeMethodInfoPtr__ctor_Public_Void_CashShop_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShop>.NativeClassPtr, 100664544);
			CashShop.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IapItem_Il2CppReferenceArray_1_IapItem_Il2CppReferenceArray_1_IAPSaleV2_Il2CppReferenceArray_1_CashShopItem_Il2CppReferenceArray_1_CashShopItem_Il2CppReferenceArray_1_CashShopPageSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShop>.NativeClassPtr, 100664545);
		}
	}
}
