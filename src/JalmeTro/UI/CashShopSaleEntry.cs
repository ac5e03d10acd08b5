/*
 * Wraps a native IL2CPP value type that holds a sale or a gold pack item, and forwards each member
 * into the IL2CPP runtime. The static constructor resolves the native class, two backing fields
 * and four methods once, and every property and constructor then uses those stored pointers. The
 * public getters and the constructors invoke native methods on the unboxed instance and rethrow
 * any native exception. The backing-field properties skip the native methods and read or write
 * memory at the field's runtime offset. Returned objects are wrapped through the object pool, with
 * a zero pointer mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Delegate = System.Delegate;
using Type = Il2CppSystem.Type;
using JalmeTro.Model;
using JalmeTro.Shop;

namespace JalmeTro.UI
{
	public sealed class CashShopSaleEntry : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles set by the static constructor and used only for offset lookups in the
		/// backing-field properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Sale_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__GoldPackItem_k__BackingField;
		public unsafe IAPSaleV2 Sale
		{
			[CallerCount(113)]
			[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				// Methods on a value type are invoked on the unboxed data rather than the boxed
				// object, so the instance pointer is unboxed first. The getter takes no arguments,
				// so the argument array is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sale_Public_get_IAPSaleV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAPSaleV2>(intPtr);
			}
		}
		public unsafe Il2CppSystem.Nullable<GoldPackItem> GoldPackItem
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldPackItem_Public_get_Nullable_1_GoldPackItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The returned pointer is wrapped as a Nullable with no zero check, unlike the
				// Sale getter, which maps zero to null.
				return new Il2CppSystem.Nullable<GoldPackItem>(intPtr);
			}
		}
		private static readonly IntPtr NativeMethodInfoPtr_get_Sale_Public_get_IAPSaleV2_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_GoldPackItem_Public_get_Nullable_1_GoldPackItem_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GoldPackItem_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551462, XrefRangeEnd = 551463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CashShopSaleEntry(IAPSaleV2 sale)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CashShopSaleEntry>.NativeClassPtr))
		{
			// The sale is a reference type, so its object pointer is passed as is. The
			// GoldPackItem constructor below instead unboxes its argument and passes the address
			// of the value's data.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(sale);
			IntPtr obj = default(IntPtr);
			// The native constructor runs on the object just allocated by il2cpp_object_new and
			// fills its fields in place. A native exception is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 551468, RefRangeEnd = 551469, XrefRangeStart = 551463, XrefRangeEnd = 551468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CashShopSaleEntry(GoldPackItem goldPackItem)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CashShopSaleEntry>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(goldPackItem));
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GoldPackItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor.
		/// </summary>
		public CashShopSaleEntry(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Allocates a native instance but runs no native constructor, so its fields keep their
		/// default values.
		/// </summary>
		public CashShopSaleEntry()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CashShopSaleEntry>.NativeClassPtr))
		{
		}
		public unsafe IAPSaleV2 _Sale_k__BackingField
		{
			get
			{
				// Locates the field by adding its runtime offset to the object pointer, then reads
				// the stored reference directly.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sale_k__BackingField);
				IntPtr intPtr = *(IntPtr*)obj;
				return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAPSaleV2>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference
				// held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sale_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppSystem.Nullable<GoldPackItem> _GoldPackItem_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoldPackItem_k__BackingField);
				// The Nullable is stored inline in the object, so the value at the field address
				// is boxed into a new object, which is a copy of the stored data.
				return new Il2CppSystem.Nullable<GoldPackItem>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<GoldPackItem>>.NativeClassPtr, value));
			}
		}
		static CashShopSaleEntry()
		{
			// Runs before any member is used. It finds the native class by assembly, namespace and
			// type name, then runs the class initialiser. Fields are found by their backing-field
			// names and methods by metadata token, so these lookups must match the loaded
			// assembly.
			Il2CppClassPointerStore<CashShopSaleEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.UI", "CashShopSaleEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CashShopSaleEntry>.NativeClassPtr);
			NativeFieldInfoPtr__Sale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShopSaleEntry>.NativeClassPtr, "<Sale>k__BackingField");
			NativeFieldInfoPtr__GoldPackItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShopSaleEntry>.NativeClassPtr, "<GoldPackItem>k__BackingField");
			NativeMethodInfoPtr_get_Sale_Public_get_IAPSaleV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopSaleEntry>.NativeClassPtr, 100665274);
			NativeMethodInfoPtr_get_GoldPackItem_Public_get_Nullable_1_GoldPackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopSaleEntry>.NativeClassPtr, 100665275);
			NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopSaleEntry>.NativeClassPtr, 100665276);
			NativeMethodInfoPtr__ctor_Public_Void_GoldPackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopSaleEntry>.NativeClassPtr, 100665277);
		}
	}
}
