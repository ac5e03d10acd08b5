/*
 * Exposes a native shop value type to managed code by wrapping a pointer to a boxed instance of
 * it. The static constructor resolves the native class, its __p field and its method descriptors
 * once. Each property getter then calls the matching native method through il2cpp_runtime_invoke,
 * passing the unboxed struct data as the receiver. A native exception is rethrown as a managed one
 * before the result is read, and the result is turned into a managed string, read directly as a
 * primitive or enum, or wrapped as an interop object. The __p accessor instead reads the embedded
 * FlatBuffers table straight out of the object's memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace Il2Cppfbs.shop
{
	/// <summary>
	/// Holds no managed instance state of its own: every member works on the native boxed struct
	/// that the base class points at, so two wrappers over the same pointer see the same data.
	/// </summary>
	public sealed class ItemCollection : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native descriptor for the __p field, looked up by name in the static constructor; the
		/// __p getter asks the runtime for the field's byte offset through it on every read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___p;
		/// <summary>
		/// Native method descriptors resolved by metadata token in the static constructor; they
		/// stay zero until it has run, and each property getter hands one of them to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
		private static readonly nint NativeMethodInfoPtr___assign_Public_ItemCollection_Int32_ByteBuffer_0;
		private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_Badges_Public_ShopBadge_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_BadgesLength_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Sections_Public_Nullable_1_ItemCollectionSection_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_SectionsLength_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_NumFreePurchases_Public_get_Byte_0;
		private static readonly nint NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0;
		private static readonly nint NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Explanation_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_LimitedSale_Public_get_LimitedSaleType_0;
		private static readonly nint NativeMethodInfoPtr_WalletCurrencies_Public_Nullable_1_CurrencyCost_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_WalletCurrenciesLength_Public_get_Int32_0;
		static ItemCollection()
		{
			// The class pointer has to be stored first, because every field and method lookup
			// below takes it as input; it is found by assembly file, namespace and type name.
			Il2CppClassPointerStore<ItemCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "ItemCollection");
			// Runs the native class initializer so the class is ready before any of its field
			// offsets or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr);
			ItemCollection.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, "__p");
			// Methods are found by metadata token rather than by name, so each number here has to
			// belong to this class's metadata in the loaded assembly for the getters to reach the
			// intended method.
			ItemCollection.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664047);
			ItemCollection.NativeMethodInfoPtr___assign_Public_ItemCollection_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664048);
			ItemCollection.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664049);
			ItemCollection.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664050);
			ItemCollection.NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664051);
			ItemCollection.NativeMethodInfoPtr_Badges_Public_ShopBadge_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664052);
			ItemCollection.NativeMethodInfoPtr_get_BadgesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664053);
			ItemCollection.NativeMethodInfoPtr_Sections_Public_Nullable_1_ItemCollectionSection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664054);
			ItemCollection.NativeMethodInfoPtr_get_SectionsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664055);
			ItemCollection.NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664056);
			ItemCollection.NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664057);
			ItemCollection.NativeMethodInfoPtr_get_NumFreePurchases_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664058);
			ItemCollection.NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664059);
			ItemCollection.NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664060);
			ItemCollection.NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664061);
			ItemCollection.NativeMethodInfoPtr_get_Explanation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664062);
			ItemCollection.NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664063);
			ItemCollection.NativeMethodInfoPtr_get_LimitedSale_Public_get_LimitedSaleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664064);
			ItemCollection.NativeMethodInfoPtr_WalletCurrencies_Public_Nullable_1_CurrencyCost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664065);
			ItemCollection.NativeMethodInfoPtr_get_WalletCurrenciesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr, 100664066);
		}

		public unsafe string Id
		{
			// CallerCount and CachedScanResults only carry metadata about native call sites; the
			// getter body never reads them.
			[CallerCount(351)]
			[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that the wrapper still points at a native object and throws if it does
				// not; the result is dropped and fetched again in the invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// An instance method of a value type takes a pointer to the raw struct data as its
				// receiver, so the boxed object is unboxed first. The null argument array matches
				// a getter with no parameters, and a native exception, if one is raised, comes
				// back through intPtr.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemCollection.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				// Has to come before the return value is used, since after a native exception
				// value does not carry a valid result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string into a managed string; a null native pointer gives a
				// null managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public unsafe string Title
		{
			[CallerCount(161)]
			[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Same invoke pattern as Id, bound to the Title descriptor; only the method
				// pointer differs.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemCollection.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public unsafe string BannerImageUrl
		{
			[CallerCount(112)]
			[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemCollection.NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public unsafe int BadgesLength
		{
			[CallerCount(33)]
			[CachedScanResults(RefRangeStart = 563672, RefRangeEnd = 563705, XrefRangeStart = 563672, XrefRangeEnd = 563705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Primitive results come back as a boxed native object rather than as a raw value.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemCollection.NativeMethodInfoPtr_get_BadgesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the int from the data area of that boxed result, so the caller receives a
				// plain copy that does not track later changes.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int SectionsLength
		{
			[CallerCount(42)]
			[CachedScanResults(RefRangeStart = 563716, RefRangeEnd = 563758, XrefRangeStart = 563716, XrefRangeEnd = 563758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemCollection.NativeMethodInfoPtr_get_SectionsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unbox-and-read step as BadgesLength, applied to the count returned for
				// sections.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe bool HasExpiration
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 563760, RefRangeEnd = 563786, XrefRangeStart = 563760, XrefRangeEnd = 563786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemCollection.NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A bool is read as a single byte from the unboxed result; any nonzero byte counts
				// as true.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int ExpiresIn
		{
			[CallerCount(27)]
			[CachedScanResults(RefRangeStart = 563536, RefRangeEnd = 563563, XrefRangeStart = 563536, XrefRangeEnd = 563563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemCollection.NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// ExpiresIn follows the same boxed-int path as the length getters; whatever unit
				// the number uses is decided by the native method.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe byte NumFreePurchases
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 565851, RefRangeEnd = 565858, XrefRangeStart = 565851, XrefRangeEnd = 565858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemCollection.NativeMethodInfoPtr_get_NumFreePurchases_Public_get_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads only one byte, so the value is limited to the range 0 to 255.
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.Color> BackgroundColor
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 566810, RefRangeEnd = 566812, XrefRangeStart = 566804, XrefRangeEnd = 566810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemCollection.NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Nullable<Color> is itself a value type, so the returned pointer is passed to the
				// Nullable wrapper's pointer constructor instead of being dereferenced here.
				// Whether a color is actually present has to be checked on that wrapper.
				return new Il2CppSystem.Nullable<Il2Cppfbs.misc.Color>(value);
			}
		}

		public unsafe string PrimaryImageUrl
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 563980, RefRangeEnd = 563994, XrefRangeStart = 563980, XrefRangeEnd = 563994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemCollection.NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unlike the numeric getters, a string result is not unboxed; value already points
				// at a native string object.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public unsafe string SecondaryImageUrl
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 563150, RefRangeEnd = 563165, XrefRangeStart = 563150, XrefRangeEnd = 563165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Bound to the SecondaryImageUrl descriptor; in every other respect it is
				// identical to PrimaryImageUrl.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemCollection.NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public unsafe string Explanation
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 566145, RefRangeEnd = 566155, XrefRangeStart = 566145, XrefRangeEnd = 566155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemCollection.NativeMethodInfoPtr_get_Explanation_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Like the other string getters, this returns a fresh managed string on each call,
				// so repeated reads cost a native call plus a conversion each time.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public unsafe int StartsIn
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 566814, RefRangeEnd = 566815, XrefRangeStart = 566812, XrefRangeEnd = 566814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemCollection.NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// StartsIn is read the same way as ExpiresIn, from the boxed int that the native
				// getter returns.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe LimitedSaleType LimitedSale
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 566817, RefRangeEnd = 566819, XrefRangeStart = 566815, XrefRangeEnd = 566817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemCollection.NativeMethodInfoPtr_get_LimitedSale_Public_get_LimitedSaleType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Dereferences through LimitedSaleType itself, so the number of bytes read matches
				// the enum's underlying type rather than a fixed int.
				return *(LimitedSaleType*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int WalletCurrenciesLength
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 566733, RefRangeEnd = 566736, XrefRangeStart = 566733, XrefRangeEnd = 566736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ItemCollection.NativeMethodInfoPtr_get_WalletCurrenciesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Returns the count reported natively for wallet currencies, unboxed like the
				// other lengths; a value of 0 is returned as is.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything. The pointer should refer to
		/// a boxed instance of this class, since every getter unboxes it as one.
		/// </summary>
		public ItemCollection(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native class through the stored class pointer.
		/// Nothing in this constructor sets up __p, so the new instance does not point at any
		/// buffer data yet.
		/// </summary>
		public ItemCollection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCollection>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Has a getter and no setter, so __p cannot be replaced through this wrapper.
		/// </summary>
		public unsafe Il2CppGoogle.FlatBuffers.Table __p
		{
			get
			{
				// Adds the runtime-reported field offset to the object pointer, not to the unboxed
				// data pointer. For example, if the object is at address A and the runtime reports
				// an offset of 16, the table is read starting at A+16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCollection.NativeFieldInfoPtr___p));
				// Boxes the Table struct found at that address into a new native object and wraps
				// it, so each call produces a separate Table wrapper.
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
			}
		}
	}
}
