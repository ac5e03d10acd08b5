/*
 * Wraps a native object built from a featured-content response, and exposes hot items and gachas
 * as native enumerables. The constructor passes the response struct by value to the native
 * constructor. HotItems and Gachas call native getters, while the backing-field properties access
 * memory directly at each field offset. A nested helper type stores an fbs value and carries
 * handles for two native methods, each taking an item or a gacha together with an Int32. The
 * nested type resolves itself through the outer class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.shop.marketplace;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro;

public class MarketplaceFeatured : Il2CppSystem.Object
{
	/// <summary>
	/// Native nested helper type with an fbs field of type GetFeaturedContentResponse and two
	/// method handles.
	/// </summary>
	[ObfuscatedName("Highrise.MarketplaceFeatured+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_MarketplaceItem_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_MarketplaceGacha_Int32_0;

		/// <summary>
		/// Read-only: the getter boxes the struct stored at the field's offset into a new native
		/// object and wraps it.
		/// </summary>
		public unsafe GetFeaturedContentResponse fbs {
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
				return new GetFeaturedContentResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GetFeaturedContentResponse>.NativeClassPtr, value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketplaceFeatured.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without running a constructor.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static unsafe __c__DisplayClass6_0()
		{
			// The helper type is found as a nested type of MarketplaceFeatured rather than by
			// namespace, so the outer class pointer must already be set when this runs.
			Il2CppClassPointerStore<MarketplaceFeatured.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarketplaceFeatured>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketplaceFeatured.__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceFeatured.__c__DisplayClass6_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceFeatured.__c__DisplayClass6_0>.NativeClassPtr, 100663544);
			// Method handles for the two helper methods, one taking a MarketplaceItem and an
			// Int32, the other a MarketplaceGacha and an Int32.
			NativeMethodInfoPtr___ctor_b__0_Internal_MarketplaceItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceFeatured.__c__DisplayClass6_0>.NativeClassPtr, 100663545);
			NativeMethodInfoPtr___ctor_b__1_Internal_MarketplaceGacha_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceFeatured.__c__DisplayClass6_0>.NativeClassPtr, 100663546);
		}
	}

	/// <summary>
	/// Handles for the two auto-property backing slots, used only to obtain byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HotItems_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Gachas_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_HotItems_Public_get_IEnumerable_1_MarketplaceItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Gachas_Public_get_IEnumerable_1_MarketplaceGacha_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetFeaturedContentResponse_0;

	public unsafe IEnumerable<MarketplaceItem> HotItems {
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native HotItems getter with no arguments and rethrows any native exception
			// as a managed one.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HotItems_Public_get_IEnumerable_1_MarketplaceItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = ptr;
			// The result is a native IEnumerable wrapped through the pool, so enumerating it calls
			// back into the runtime. A zero pointer yields null.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<MarketplaceItem>>(num);
		}
	}

	public unsafe IEnumerable<MarketplaceGacha> Gachas {
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same invoke and rethrow pattern as HotItems, using the Gachas getter handle.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gachas_Public_get_IEnumerable_1_MarketplaceGacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = ptr;
			// A zero pointer yields null; otherwise the pool wraps the native IEnumerable of
			// MarketplaceGacha.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<MarketplaceGacha>>(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530597, XrefRangeEnd = 530628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MarketplaceFeatured(GetFeaturedContentResponse fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketplaceFeatured>.NativeClassPtr))
	{
		IntPtr exc;
		// fbs is a value type, so its unboxed data address goes in the one-slot argument array
		// that il2cpp_runtime_invoke expects.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetFeaturedContentResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer. The allocating constructor chains to it.
	/// </summary>
	public MarketplaceFeatured(IntPtr pointer)
		: base(pointer)
	{
	}

	static unsafe MarketplaceFeatured()
	{
		// Resolves the class from Highrise.dll and initializes it before any handle lookup.
		// Without this, every member here would work with zero handles.
		Il2CppClassPointerStore<MarketplaceFeatured>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "MarketplaceFeatured");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketplaceFeatured>.NativeClassPtr);
		NativeFieldInfoPtr__HotItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceFeatured>.NativeClassPtr, "<HotItems>k__BackingField");
		NativeFieldInfoPtr__Gachas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceFeatured>.NativeClassPtr, "<Gachas>k__BackingField");
		// The getter and constructor handles are found by metadata token, while the backing fields
		// are found by name.
		NativeMethodInfoPtr_get_HotItems_Public_get_IEnumerable_1_MarketplaceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceFeatured>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_get_Gachas_Public_get_IEnumerable_1_MarketplaceGacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceFeatured>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr__ctor_Public_Void_GetFeaturedContentResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceFeatured>.NativeClassPtr, 100663543);
	}

	/// <summary>
	/// Direct access to the HotItems backing slot, bypassing the native getter.
	/// </summary>
	public unsafe IEnumerable<MarketplaceItem> _HotItems_k__BackingField
	{
		get
		{
			// The object base plus the field offset gives the slot, which holds a pointer to the
			// native enumerable.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HotItems_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)value;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<MarketplaceItem>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier. A null value writes a zero pointer, since
			// Il2CppObjectBaseToPtr accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HotItems_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct slot access as _HotItems_k__BackingField, applied to the gacha enumerable.
	/// </summary>
	public unsafe IEnumerable<MarketplaceGacha> _Gachas_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gachas_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)value;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<MarketplaceGacha>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gachas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
