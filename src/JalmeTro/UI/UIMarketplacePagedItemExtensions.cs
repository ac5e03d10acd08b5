/*
 * Exposes two native static GetItemAt overloads, one taking a MarketplaceItem sequence and one
 * taking an async collection provider, each returning a function from an int index to a nullable
 * MarketplaceItem. Both pass their argument to the IL2CPP runtime as a raw pointer and wrap the
 * returned delegate. Two nested sealed classes wrap native objects that each hold one reference, a
 * list or a provider, read and written directly at a native field offset. Every native call
 * rethrows any native exception before its result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using JalmeTro;

namespace JalmeTro.UI;

public static partial class UIMarketplacePagedItemExtensions
{
	[ObfuscatedName("Highrise.UI.UIMarketplacePagedItemExtensions+<>c__DisplayClass0_0")]
	public sealed partial class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native list reference held by this object, located as the object's base
		/// address plus the field offset looked up through NativeFieldInfoPtr_list.
		/// </summary>
		public unsafe List<MarketplaceItem> list
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
				IntPtr value = *(IntPtr*)fieldAddress;
				// A zero pointer maps to null; otherwise the object pool returns a managed wrapper
				// for the same native list.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<MarketplaceItem>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw pointer write so the
				// native collector sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
		public __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			unsafe
			{
				void* intPtr = default(void*);
				// The native constructor takes no parameters, so a null argument array is passed
				// after il2cpp_object_new has allocated the object in the chained constructor.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native handles used in the member calls below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_list;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItemAt_b__0_Internal_Nullable_1_MarketplaceItem_Int32_0;
	}

	[ObfuscatedName("Highrise.UI.UIMarketplacePagedItemExtensions+<>c__DisplayClass1_0")]
	public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same read and write pattern as the list property, but for the provider reference, using
		/// NativeFieldInfoPtr_provider.
		/// </summary>
		public unsafe UICollectionAsyncProvider<MarketplaceItem> provider
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider);
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionAsyncProvider<MarketplaceItem>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
		public __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			unsafe
			{
				void* intPtr = default(void*);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_provider;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItemAt_b__0_Internal_Nullable_1_MarketplaceItem_Int32_0;
	}

	/// <summary>
	/// Handles for the two GetItemAt overloads; each call passes IntPtr.Zero as the instance
	/// because the native methods are static.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemAt_Public_Static_Func_2_Int32_Nullable_1_MarketplaceItem_IEnumerable_1_MarketplaceItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemAt_Public_Static_Func_2_Int32_Nullable_1_MarketplaceItem_UICollectionAsyncProvider_1_MarketplaceItem_0;

	[CallerCount(4)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 695279, RefRangeEnd = 695283, XrefRangeStart = 695265, XrefRangeEnd = 695279)]
	public static unsafe Il2CppSystem.Func<int, Il2CppSystem.Nullable<MarketplaceItem>> GetItemAt(this IEnumerable<MarketplaceItem> items)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		// The interface must be cast to Il2CppObjectBase to get its native pointer, so a
		// non-IL2CPP implementation throws InvalidCastException here.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)items);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemAt_Public_Static_Func_2_Int32_Nullable_1_MarketplaceItem_IEnumerable_1_MarketplaceItem_0, IntPtr.Zero, (void**)arguments, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null instead of a wrapped delegate, so callers must check before
		// invoking it with an index.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.Nullable<MarketplaceItem>>>(result);
	}

	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 695294, RefRangeEnd = 695297, XrefRangeStart = 695283, XrefRangeEnd = 695294)]
	public static unsafe Il2CppSystem.Func<int, Il2CppSystem.Nullable<MarketplaceItem>> GetItemAt(this UICollectionAsyncProvider<MarketplaceItem> provider)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		// Same marshalling as the sequence overload, except the provider is already an IL2CPP
		// object and needs no cast.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(provider);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemAt_Public_Static_Func_2_Int32_Nullable_1_MarketplaceItem_UICollectionAsyncProvider_1_MarketplaceItem_0, IntPtr.Zero, (void**)arguments, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.Nullable<MarketplaceItem>>>(result);
	}
}
