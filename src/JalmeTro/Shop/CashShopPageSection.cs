/*
 * Wraps a native IL2CPP object that holds a section title and an array of ShopPageLink entries, so
 * that managed code can read, write and construct it. The static constructor resolves the native
 * class, its two backing fields and six methods once, and every other member relies on those
 * cached handles. Title and Pages call the native getter and setter through il2cpp_runtime_invoke
 * and rethrow any native exception. The _k__BackingField properties skip those methods and read or
 * write the field memory directly at its runtime offset. Both managed-value constructors first
 * allocate a native object and then run a native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Model;
using JalmeTro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.Shop
{
	public class CashShopPageSection : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the title backing field. Only the handle is cached here; the byte
		/// offset is asked of the runtime again on each direct access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Pages_k__BackingField;

		/// <summary>
		/// Runs before any member of the type is used. Class init comes right after the class
		/// lookup so that the native type is initialised before field and method handles are taken
		/// from it. The method handles are found by metadata token, not by name.
		/// </summary>
		static CashShopPageSection()
		{
			Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "CashShopPageSection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr);
			CashShopPageSection.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr, "<Title>k__BackingField");
			CashShopPageSection.NativeFieldInfoPtr__Pages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr, "<Pages>k__BackingField");
			CashShopPageSection.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr, 100664557);
			CashShopPageSection.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr, 100664558);
			CashShopPageSection.NativeMethodInfoPtr_get_Pages_Public_get_Il2CppReferenceArray_1_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr, 100664559);
			CashShopPageSection.NativeMethodInfoPtr_set_Pages_Private_set_Void_Il2CppReferenceArray_1_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr, 100664560);
			CashShopPageSection.NativeMethodInfoPtr__ctor_Public_Void_CashShopPageSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr, 100664561);
			CashShopPageSection.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr, 100664562);
		}

		public unsafe string Title
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// The getter takes no arguments, so null is passed as the argument array. The out
				// pointer receives any native exception object, and the next line turns it into a
				// managed throw before the result is touched.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CashShopPageSection.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The conversion to a managed string happens only after the exception check, so a
				// failed native call never produces a value.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array on the stack holds the native string made from value,
				// and the native setter receives it by pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(CashShopPageSection.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe Il2CppReferenceArray<ShopPageLink> Pages
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// The native getter returns a raw array pointer, which is mapped to a managed
				// wrapper below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CashShopPageSection.NativeMethodInfoPtr_get_Pages_Public_get_Il2CppReferenceArray_1_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// A zero pointer maps to null. Otherwise the object pool returns a managed wrapper
				// for that native array.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ShopPageLink>>(intPtr);
			}
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CashShopPageSection.NativeMethodInfoPtr_set_Pages_Private_set_Void_Il2CppReferenceArray_1_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541550, XrefRangeEnd = 541574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CashShopPageSection(Il2Cppfbs.shop.CashShopPageSection page) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(page));
			IntPtr ptr2;
			IL2CPP.il2cpp_runtime_invoke(CashShopPageSection.NativeMethodInfoPtr__ctor_Public_Void_CashShopPageSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		[CallerCount(80)]
		[CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CashShopPageSection(string Title, Il2CppReferenceArray<ShopPageLink> Pages) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(Title);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(Pages);
			IntPtr ptr2;
			IL2CPP.il2cpp_runtime_invoke(CashShopPageSection.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructors chain through here, and wrappers for pointers that already exist are built
		/// this way.
		/// </summary>
		public CashShopPageSection(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _Title_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports.
				// For an offset of 16, the string pointer is read from the 8 bytes that start 16
				// bytes past the object start on a 64-bit process.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CashShopPageSection.NativeFieldInfoPtr__Title_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain memory write, so
				// the collector sees the new reference. The native setter is not called here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CashShopPageSection.NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppReferenceArray<ShopPageLink> _Pages_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CashShopPageSection.NativeFieldInfoPtr__Pages_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				// Same zero-to-null mapping as Pages, but it reads the stored pointer directly and
				// does not call the native getter.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ShopPageLink>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is written into the field as a zero pointer, through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CashShopPageSection.NativeFieldInfoPtr__Pages_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Pages_Public_get_Il2CppReferenceArray_1_ShopPageLink_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Pages_Private_set_Void_Il2CppReferenceArray_1_ShopPageLink_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CashShopPageSection_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_ShopPageLink_0;

		/// <summary>
		/// Nested native type with one page field and a parameterless native constructor. Its class
		/// is looked up as a nested type under the outer class's native pointer.
		/// </summary>
		[ObfuscatedName("Highrise.Shop.CashShopPageSection+<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_page;

			static __c__DisplayClass8_0()
			{
				Il2CppClassPointerStore<CashShopPageSection.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CashShopPageSection>.NativeClassPtr, "<>c__DisplayClass8_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CashShopPageSection.__c__DisplayClass8_0>.NativeClassPtr);
				// The field handle for page comes from the nested class, not the outer one.
				CashShopPageSection.__c__DisplayClass8_0.NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShopPageSection.__c__DisplayClass8_0>.NativeClassPtr, "page");
				CashShopPageSection.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopPageSection.__c__DisplayClass8_0>.NativeClassPtr, 100664563);
				CashShopPageSection.__c__DisplayClass8_0.NativeMethodInfoPtr___ctor_b__0_Internal_ShopPageLink_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopPageSection.__c__DisplayClass8_0>.NativeClassPtr, 100664564);
			}

			public unsafe Il2Cppfbs.shop.CashShopPageSection page
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CashShopPageSection.__c__DisplayClass8_0.NativeFieldInfoPtr_page));
					// The field stores the value inline, so its address is boxed into a new native
					// object and wrapped. Each read therefore returns a copy, and changing that
					// copy does not write back to the field.
					return new Il2Cppfbs.shop.CashShopPageSection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.shop.CashShopPageSection>.NativeClassPtr, value));
				}
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CashShopPageSection.__c__DisplayClass8_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(CashShopPageSection.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_ShopPageLink_Int32_0;
		}
	}
}
