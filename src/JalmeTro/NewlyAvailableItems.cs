/*
 * Wraps a native Highrise NewlyAvailableItems object from the IL2CPP runtime, so managed code can
 * read its Gacha and Items values and create one from a GetNewlyAvailableItemsResponse. The static
 * constructor resolves the native class, its two backing fields and its methods once, and the
 * members below rely on those stored pointers. Gacha and Items call the native getters through
 * il2cpp_runtime_invoke. The _k__BackingField properties read and write the same two fields
 * directly by byte offset, without going through those getters. A nested wrapper exposes a native
 * helper type that keeps the response in a field named fbs.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class NewlyAvailableItems : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once by the static constructor, and each access asks the runtime for
	/// the field's byte offset through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Gacha_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Items_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Gacha_Public_get_MarketplaceGacha_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_IEnumerable_1_MarketplaceItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetNewlyAvailableItemsResponse_0;

	public unsafe MarketplaceGacha Gacha
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call serves only as the check that this wrapper has
			// a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gacha_Public_get_MarketplaceGacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Turns a native exception from the getter into a managed one before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			MarketplaceGacha result;
			// A zero pointer means the native value is null. Any other pointer gets its managed
			// wrapper from the object pool.
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<MarketplaceGacha>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<MarketplaceItem> Items
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_IEnumerable_1_MarketplaceItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IEnumerable<MarketplaceItem> result;
			// Same null mapping as Gacha: a zero pointer becomes null, and any other pointer is
			// wrapped through the pool.
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<MarketplaceItem>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe MarketplaceGacha _Gacha_k__BackingField
	{
		get
		{
			// The field's address is the object's base address plus the field offset. For example,
			// base 0x1000 plus offset 0x10 gives 0x1010, and the pointer stored there is read
			// directly.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gacha_k__BackingField));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<MarketplaceGacha>(pointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector records the new
			// reference. A null value stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gacha_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<MarketplaceItem> _Items_k__BackingField
	{
		get
		{
			// Same offset read as _Gacha_k__BackingField, applied to the Items field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<MarketplaceItem>>(pointer) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates an empty native object first, then runs the native constructor on it with the
	/// response as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530942, XrefRangeEnd = 530969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewlyAvailableItems(Il2Cppfbs.networking.socket.shop.marketplace.GetNewlyAvailableItemsResponse fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewlyAvailableItems>.NativeClassPtr))
	{
		// The response is a native value type, so the single argument slot holds a pointer to its
		// unboxed data, not to the boxed object.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetNewlyAvailableItemsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs.
	/// </summary>
	public NewlyAvailableItems(IntPtr pointer)
		: base(pointer)
	{
	}

	static NewlyAvailableItems()
	{
		// The class pointer must be set first, because every lookup after it reads that pointer.
		Il2CppClassPointerStore<NewlyAvailableItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "NewlyAvailableItems");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewlyAvailableItems>.NativeClassPtr);
		// Fields are found by their backing-field names and methods by metadata token.
		NativeFieldInfoPtr__Gacha_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewlyAvailableItems>.NativeClassPtr, "<Gacha>k__BackingField");
		NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewlyAvailableItems>.NativeClassPtr, "<Items>k__BackingField");
		NativeMethodInfoPtr_get_Gacha_Public_get_MarketplaceGacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewlyAvailableItems>.NativeClassPtr, 100663600);
		NativeMethodInfoPtr_get_Items_Public_get_IEnumerable_1_MarketplaceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewlyAvailableItems>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr__ctor_Public_Void_GetNewlyAvailableItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewlyAvailableItems>.NativeClassPtr, 100663602);
	}

	[ObfuscatedName("Highrise.NewlyAvailableItems+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_MarketplaceItem_Int32_0;

		/// <summary>
		/// Boxes the struct stored at the field's address into a new object, which copies its
		/// current value. Changes to the returned value are not written back to the field.
		/// </summary>
		public unsafe Il2Cppfbs.networking.socket.shop.marketplace.GetNewlyAvailableItemsResponse fbs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
				return new Il2Cppfbs.networking.socket.shop.marketplace.GetNewlyAvailableItemsResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.shop.marketplace.GetNewlyAvailableItemsResponse>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the newly allocated object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass6_0()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewlyAvailableItems>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663603);
			NativeMethodInfoPtr___ctor_b__0_Internal_MarketplaceItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663604);
		}
	}
}
