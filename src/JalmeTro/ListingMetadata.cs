/*
 * Binds a managed proxy to a native runtime class that the static constructor looks up by
 * assembly, namespace and class name. That constructor caches the class pointer, three field
 * descriptors and seven method descriptors, and every member below relies on those cached values.
 * Properties and constructors pass the object's native pointer to the cached method through
 * `il2cpp_runtime_invoke`, rethrow any native exception, and then turn the raw result into a
 * managed value or pooled wrapper. The `_..._k__BackingField` properties skip the native methods
 * and read or write the object's memory at the field offset. Two nested classes do their own
 * lookups relative to the outer class pointer, and each exposes a copied struct field.
 */
using System;
using Il2Cppfbs.networking.socket.shop.marketplace;
using Il2Cppfbs.shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
	/// <summary>
	/// Holds no managed state of its own: every instance is a handle to a native object, and all
	/// data lives on the native side.
	/// </summary>
	public class ListingMetadata : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used, so every cached pointer below is set before any
		/// member reads it.
		/// </summary>
		static ListingMetadata()
		{
			// Every later lookup, allocation and nested-type resolution depends on this class
			// pointer.
			Il2CppClassPointerStore<ListingMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ListingMetadata");
			// Runs the native class initializer so the native type's static state is ready before
			// any method is invoked through the pointers below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListingMetadata>.NativeClassPtr);
			// Field descriptors are found by their exact native backing-field names; only their
			// offsets are used later, in the backing-field accessors.
			ListingMetadata.NativeFieldInfoPtr__ListingsCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListingMetadata>.NativeClassPtr, "<ListingsCount>k__BackingField");
			ListingMetadata.NativeFieldInfoPtr__FloorPrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListingMetadata>.NativeClassPtr, "<FloorPrice>k__BackingField");
			ListingMetadata.NativeFieldInfoPtr__AveragePrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListingMetadata>.NativeClassPtr, "<AveragePrice>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded native assembly.
			ListingMetadata.NativeMethodInfoPtr_get_ListingsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListingMetadata>.NativeClassPtr, 100667113);
			ListingMetadata.NativeMethodInfoPtr_get_FloorPrice_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListingMetadata>.NativeClassPtr, 100667114);
			ListingMetadata.NativeMethodInfoPtr_get_AveragePrice_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListingMetadata>.NativeClassPtr, 100667115);
			ListingMetadata.NativeMethodInfoPtr__ctor_Public_Void_GetListingMetadataResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListingMetadata>.NativeClassPtr, 100667116);
			ListingMetadata.NativeMethodInfoPtr_get_Test_Public_Static_get_ListingMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListingMetadata>.NativeClassPtr, 100667117);
			ListingMetadata.NativeMethodInfoPtr__ctor_Public_Void_Int32_CurrencyCost_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListingMetadata>.NativeClassPtr, 100667118);
			ListingMetadata.NativeMethodInfoPtr__ctor_Public_Void_MarketplaceListingMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListingMetadata>.NativeClassPtr, 100667119);
		}

		/// <summary>
		/// Read-only view that calls the native getter instead of reading memory directly, so any
		/// logic inside that getter still runs.
		/// </summary>
		public unsafe int ListingsCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				// The instance pointer must be non-null; no arguments are passed, and `num`
				// receives a native exception object or zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ListingMetadata.NativeMethodInfoPtr_get_ListingsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The native call returns an int boxed as an object; unboxing gives a pointer to
				// its 4-byte payload, which is read here.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Calls the native getter and returns a wrapper for the native price object, not a copy of
		/// it.
		/// </summary>
		public unsafe CurrencyCost FloorPrice
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ListingMetadata.NativeMethodInfoPtr_get_FloorPrice_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero pointer means the native property was null; otherwise the object pool
				// supplies a wrapper for the same native object.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyCost>(intPtr);
			}
		}

		/// <summary>
		/// Works like `FloorPrice`, with the same null and pooling behavior, but calls the native
		/// average-price getter.
		/// </summary>
		public unsafe CurrencyCost AveragePrice
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ListingMetadata.NativeMethodInfoPtr_get_AveragePrice_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyCost>(intPtr);
			}
		}

		/// <summary>
		/// Allocates an empty native object, attaches this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147200, RefRangeEnd = 147201, XrefRangeStart = 147166, XrefRangeEnd = 147200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListingMetadata(GetListingMetadataResponse fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListingMetadata>.NativeClassPtr))
		{
			IntPtr num;
			// The argument array holds one slot, because the native constructor takes a single
			// struct parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
			// A struct argument is passed as a pointer to its unboxed data, which is why `fbs` is
			// unboxed above rather than passed as an object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListingMetadata.NativeMethodInfoPtr__ctor_Public_Void_GetListingMetadataResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Static native getter that yields a `ListingMetadata` instance, or null when the native
		/// side returns none.
		/// </summary>
		public static unsafe ListingMetadata Test
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147201, XrefRangeEnd = 147211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Static members are invoked with a zero instance pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListingMetadata.NativeMethodInfoPtr_get_Test_Public_Static_get_ListingMetadata_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ListingMetadata>(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same allocate-then-construct order as the other constructor; only the struct
		/// type and target native method differ.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147255, RefRangeEnd = 147256, XrefRangeStart = 147221, XrefRangeEnd = 147255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListingMetadata(MarketplaceListingMetadata fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListingMetadata>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListingMetadata.NativeMethodInfoPtr__ctor_Public_Void_MarketplaceListingMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructors and the object pool rely on this path.
		/// </summary>
		public ListingMetadata(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native backing field in place, so changes skip any logic in the
		/// native getter.
		/// </summary>
		public unsafe int _ListingsCount_k__BackingField
		{
			get
			{
				// The field offset is looked up on every access and added to the object's base
				// address; the int is read straight from that memory.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListingMetadata.NativeFieldInfoPtr__ListingsCount_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListingMetadata.NativeFieldInfoPtr__ListingsCount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native reference field behind `FloorPrice`.
		/// </summary>
		public unsafe CurrencyCost _FloorPrice_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListingMetadata.NativeFieldInfoPtr__FloorPrice_k__BackingField));
				// Zero maps to null, just as in the getter-based property.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyCost>(intPtr);
			}
			// Accepts null, because the pointer conversion used here allows it and stores zero.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields must be written through the write-barrier call so the native
				// garbage collector records the new reference; a plain memory store could leave it
				// unaware.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ListingMetadata.NativeFieldInfoPtr__FloorPrice_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and write rules as `_FloorPrice_k__BackingField`, applied to the
		/// average-price field.
		/// </summary>
		public unsafe CurrencyCost _AveragePrice_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListingMetadata.NativeFieldInfoPtr__AveragePrice_k__BackingField));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyCost>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ListingMetadata.NativeFieldInfoPtr__AveragePrice_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and never reassigned; the backing-field accessors
		/// turn it into an offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ListingsCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FloorPrice_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AveragePrice_k__BackingField;

		/// <summary>
		/// Method descriptors used as the first argument of every `il2cpp_runtime_invoke` call in
		/// this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ListingsCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FloorPrice_Public_get_CurrencyCost_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AveragePrice_Public_get_CurrencyCost_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetListingMetadataResponse_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Test_Public_Static_get_ListingMetadata_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_CurrencyCost_CurrencyCost_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MarketplaceListingMetadata_0;

		/// <summary>
		/// Nested native type that holds one `MarketplaceListingMetadata` field named `fbs`, plus
		/// two methods taking `CurrencyCost` and `Int32`, resolved below.
		/// </summary>
		[ObfuscatedName("Highrise.ListingMetadata+<>c__DisplayClass13_0")]
		public sealed class __c__DisplayClass13_0 : global::Il2CppSystem.Object
		{
			static __c__DisplayClass13_0()
			{
				// Resolved relative to the outer class pointer, so that pointer must already be
				// set when this runs.
				Il2CppClassPointerStore<ListingMetadata.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListingMetadata>.NativeClassPtr, "<>c__DisplayClass13_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListingMetadata.__c__DisplayClass13_0>.NativeClassPtr);
				ListingMetadata.__c__DisplayClass13_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListingMetadata.__c__DisplayClass13_0>.NativeClassPtr, "fbs");
				ListingMetadata.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListingMetadata.__c__DisplayClass13_0>.NativeClassPtr, 100667120);
				ListingMetadata.__c__DisplayClass13_0.NativeMethodInfoPtr___ctor_b__0_Internal_CurrencyCost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListingMetadata.__c__DisplayClass13_0>.NativeClassPtr, 100667121);
				ListingMetadata.__c__DisplayClass13_0.NativeMethodInfoPtr___ctor_b__1_Internal_CurrencyCost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListingMetadata.__c__DisplayClass13_0>.NativeClassPtr, 100667122);
			}

			/// <summary>
			/// Allocates a native instance of the nested type and runs its parameterless native
			/// constructor, with the same exception check as the outer constructors.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListingMetadata.__c__DisplayClass13_0>.NativeClassPtr))
			{
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ListingMetadata.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested type without constructing anything.
			/// </summary>
			public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Read-only: no setter writes this struct field back.
			/// </summary>
			public unsafe MarketplaceListingMetadata fbs
			{
				get
				{
					// Boxing copies the struct's bytes from the field offset into a new native
					// object, so changes made through the returned wrapper do not reach this
					// field.
					return new MarketplaceListingMetadata(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MarketplaceListingMetadata>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListingMetadata.__c__DisplayClass13_0.NativeFieldInfoPtr_fbs))));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_fbs;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_CurrencyCost_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_CurrencyCost_Int32_0;
		}

		/// <summary>
		/// Same shape as `__c__DisplayClass13_0`, but its `fbs` field holds a
		/// `GetListingMetadataResponse`.
		/// </summary>
		[ObfuscatedName("Highrise.ListingMetadata+<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : global::Il2CppSystem.Object
		{
			static __c__DisplayClass9_0()
			{
				// Resolved against the outer class pointer in the same way as the other nested
				// type, using its own name and tokens.
				Il2CppClassPointerStore<ListingMetadata.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListingMetadata>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListingMetadata.__c__DisplayClass9_0>.NativeClassPtr);
				ListingMetadata.__c__DisplayClass9_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListingMetadata.__c__DisplayClass9_0>.NativeClassPtr, "fbs");
				ListingMetadata.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListingMetadata.__c__DisplayClass9_0>.NativeClassPtr, 100667123);
				ListingMetadata.__c__DisplayClass9_0.NativeMethodInfoPtr___ctor_b__0_Internal_CurrencyCost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListingMetadata.__c__DisplayClass9_0>.NativeClassPtr, 100667124);
				ListingMetadata.__c__DisplayClass9_0.NativeMethodInfoPtr___ctor_b__1_Internal_CurrencyCost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListingMetadata.__c__DisplayClass9_0>.NativeClassPtr, 100667125);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListingMetadata.__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ListingMetadata.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns a boxed copy of the stored response struct, built the same way as in the
			/// other nested class.
			/// </summary>
			public unsafe GetListingMetadataResponse fbs
			{
				get
				{
					return new GetListingMetadataResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GetListingMetadataResponse>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListingMetadata.__c__DisplayClass9_0.NativeFieldInfoPtr_fbs))));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_fbs;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_CurrencyCost_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_CurrencyCost_Int32_0;
		}
	}
}
