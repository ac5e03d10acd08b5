/*
 * Presents fields of a native IL2CPP shop manager object as managed properties by adding each
 * field's runtime offset to the object's native address and reading or writing memory there.
 * Reference-typed fields are read as raw pointers and wrapped through Il2CppObjectPool, yielding
 * null for a zero pointer, while writes go through il2cpp_gc_wbarrier_set_field so the native
 * garbage collector sees the new reference. Value-typed fields are returned as boxed copies, so
 * editing the result never changes the shop manager. A nested struct wrapper exposes an async
 * state machine whose static constructor must resolve the class, field and method handles before
 * any member is used. A second nested class only declares static handles for native fields and
 * methods.
 */
using Il2Cpp;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;

namespace JalmeTro.Shop;

public partial class ShopManager : Module<ShopManager>
{
	/// <summary>
	/// The string lives natively as a pointer at this field's offset; each get builds a new managed
	/// string from it.
	/// </summary>
	public unsafe string _GiftingUserId_k__BackingField
	{
		get
		{
			// The offset comes from the runtime on every access rather than being cached here, so
			// the address follows whatever layout the loaded class reports.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GiftingUserId_k__BackingField));
			// The slot holds a pointer to a native string object, so it is dereferenced once
			// before conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		[param: AllowNull]
		set
		{
			// The managed value is first turned into a newly allocated native string, and that
			// pointer is what gets stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier rather than a raw pointer write lets the native
			// collector track the new string; a plain store could leave it unseen and freed while
			// still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GiftingUserId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as the other reference fields: a zero slot reads back as null, and any other
	/// value becomes a managed wrapper for the native enumerable.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<WishlistItemSimple> _wishlist
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishlist));
			// The slot is read as a native-sized integer, so the check below compares the raw
			// pointer against zero before any wrapper is built.
			nint num = *(nint*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<WishlistItemSimple>? result;
			if (num != 0)
			{
				// Il2CppObjectPool.Get supplies a wrapper for the native pointer instead of
				// copying the collection, so changes made through it affect the shop manager's own
				// object.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<WishlistItemSimple>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: AllowNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used for the value instead of the NotNull variant, so
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishlist)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored natively as a single byte: any nonzero byte reads as true, and writes store exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool _wasWishlistLoaded
	{
		get
		{
			// Reading through sbyte means a byte of, say, 2 still reports true, because only zero
			// counts as false.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasWishlistLoaded)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasWishlistLoaded)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// A native string set held by reference; the getter and setter follow the same null and
	/// write-barrier rules as the wishlist property.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> _saleImpressionsLogged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saleImpressionsLogged));
			nint num = *(nint*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.HashSet<string>? result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: AllowNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saleImpressionsLogged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native random generator held by the shop manager; reads share its state with
	/// native code rather than taking a copy.
	/// </summary>
	public unsafe Il2CppSystem.Random _random
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__random));
			nint num = *(nint*)(void*)intPtr;
			Il2CppSystem.Random? result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Random>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: AllowNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__random)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when the native slot is zero, so callers must check before use.
	/// </summary>
	public unsafe TokenShop _tokenShop
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tokenShop));
			nint num = *(nint*)(void*)intPtr;
			TokenShop? result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<TokenShop>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: AllowNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tokenShop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native AsyncContext reference; assigning null clears the slot through the write
	/// barrier.
	/// </summary>
	public unsafe global::JalmeTro.AsyncContext _salesContext
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__salesContext));
			nint num = *(nint*)(void*)intPtr;
			global::JalmeTro.AsyncContext? result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: AllowNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__salesContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as the others: zero reads as null, writes pass through the GC
	/// write barrier.
	/// </summary>
	public unsafe ShopFeatures _shopFeatures
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopFeatures));
			nint num = *(nint*)(void*)intPtr;
			ShopFeatures? result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<ShopFeatures>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[param: AllowNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopFeatures)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter is defined, so this nullable payment method and string pair can be read but
	/// not assigned from managed code.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<PaymentMethod, string>> _purchaseInProgress
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseInProgress));
			// il2cpp_value_box copies the struct bytes found at the field address into a new boxed
			// object, so the returned value is a snapshot that later changes on either side do not
			// reach.
			return new Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<PaymentMethod, string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<PaymentMethod, string>>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Value-type wrapper for the async state machine behind a lambda used in OnSessionBegin; its
	/// members reach the native struct through the boxed object this wrapper holds.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.ShopManager+<<OnSessionBegin>b__36_0>d")]
	public sealed class __OnSessionBegin_b__36_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each of these handles is zero until the static constructor below resolves it, and every
		/// member reads through one of them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so they stay tied to
		/// the token values in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static __OnSessionBegin_b__36_0_d()
		{
			// The nested class is found inside ShopManager's native class, so ShopManager's class
			// pointer must already be registered when this runs.
			Il2CppClassPointerStore<__OnSessionBegin_b__36_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<<OnSessionBegin>b__36_0>d");
			// Initialising the native class before looking up fields makes its static state ready
			// before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnSessionBegin_b__36_0_d>.NativeClassPtr);
			// Field handles are looked up by their exact native names; a name that no longer
			// matches would leave a handle the property accessors cannot use.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSessionBegin_b__36_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSessionBegin_b__36_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSessionBegin_b__36_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSessionBegin_b__36_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnSessionBegin_b__36_0_d>.NativeClassPtr, 100664961);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnSessionBegin_b__36_0_d>.NativeClassPtr, 100664962);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545119, XrefRangeEnd = 545150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Converting this to a pointer up front makes a wrapper with no native object fail
			// before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			nint exceptionPtr;
			// The object is unboxed to a pointer to its struct data because a value type's method
			// receives that pointer as its instance; a null argument array means no parameters are
			// passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exceptionPtr);
			// A native exception reported through exceptionPtr is rethrown here as a managed
			// exception; when none occurred the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545150, XrefRangeEnd = 545154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument, the native pointer of stateMachine, and a
			// null stateMachine passes zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native boxed state machine at the given pointer without allocating.
		/// </summary>
		public __OnSessionBegin_b__36_0_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this struct's class and wraps it.
		/// </summary>
		public __OnSessionBegin_b__36_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnSessionBegin_b__36_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state integer is read and written in place, so a set changes the native struct
		/// directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returned as a boxed copy of the builder; changing the copy does not alter the state
		/// machine's own builder.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Holds the ShopManager this state machine runs against; a zero slot reads as null.
		/// </summary>
		public unsafe ShopManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)(void*)intPtr;
				ShopManager? result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<ShopManager>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[param: AllowNull]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A boxed copy of the awaiter for the pending IAPSalesResponse task, taken at the moment
		/// of reading.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<IAPSalesResponse> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// il2cpp_value_box copies the bytes at the field address, so repeated reads can
				// differ if the native awaiter changes between them.
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<IAPSalesResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<IAPSalesResponse>>.NativeClassPtr, intPtr));
			}
		}
	}

	[global::System.Serializable]
	[ObfuscatedName("Highrise.Shop.ShopManager+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Each field handle's numeric suffix matches a method handle below; for example ___9__31_1
		/// pairs with _RequestBuyOfferAsync_b__31_1.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__31_1;

		private static readonly nint NativeFieldInfoPtr___9__31_2;

		private static readonly nint NativeFieldInfoPtr___9__31_7;

		private static readonly nint NativeFieldInfoPtr___9__31_8;

		private static readonly nint NativeFieldInfoPtr___9__31_4;

		private static readonly nint NativeFieldInfoPtr___9__31_5;

		private static readonly nint NativeFieldInfoPtr___9__64_0;

		private static readonly nint NativeFieldInfoPtr___9__70_0;

		private static readonly nint NativeFieldInfoPtr___9__79_0;

		private static readonly nint NativeFieldInfoPtr___9__79_1;

		private static readonly nint NativeFieldInfoPtr___9__80_0;

		private static readonly nint NativeFieldInfoPtr___9__80_2;

		private static readonly nint NativeFieldInfoPtr___9__86_3;

		private static readonly nint NativeFieldInfoPtr___9__86_4;

		private static readonly nint NativeFieldInfoPtr___9__86_5;

		private static readonly nint NativeFieldInfoPtr___9__86_7;

		private static readonly nint NativeFieldInfoPtr___9__89_1;

		private static readonly nint NativeFieldInfoPtr___9__94_0;

		private static readonly nint NativeFieldInfoPtr___9__94_1;

		private static readonly nint NativeFieldInfoPtr___9__94_2;

		/// <summary>
		/// Method handle names end with the return type followed by the parameter types, such as
		/// Boolean then Nullable GameItem for the first RequestBuyOfferAsync entry.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RequestBuyOfferAsync_b__31_1_Internal_Boolean_Nullable_1_GameItem_0;

		private static readonly nint NativeMethodInfoPtr__RequestBuyOfferAsync_b__31_2_Internal_GameItem_Nullable_1_GameItem_0;

		private static readonly nint NativeMethodInfoPtr__RequestBuyOfferAsync_b__31_7_Internal_Boolean_Nullable_1_GameItem_0;

		private static readonly nint NativeMethodInfoPtr__RequestBuyOfferAsync_b__31_8_Internal_GameItem_Nullable_1_GameItem_0;

		private static readonly nint NativeMethodInfoPtr__RequestBuyOfferAsync_b__31_4_Internal_Boolean_ItemCollectionReward_0;

		private static readonly nint NativeMethodInfoPtr__RequestBuyOfferAsync_b__31_5_Internal_IEnumerable_1_GameItem_ItemCollectionReward_0;

		private static readonly nint NativeMethodInfoPtr__GetWishlist_b__64_0_Internal_ItemRarity_ItemRarity_0;

		private static readonly nint NativeMethodInfoPtr__GetSwappableRarities_b__70_0_Internal_ItemRarity_GachaRarityRewards_0;

		private static readonly nint NativeMethodInfoPtr__GetClosetShopItemsAsync_b__79_0_Internal_ItemRarity_ItemRarity_0;

		private static readonly nint NativeMethodInfoPtr__GetClosetShopItemsAsync_b__79_1_Internal_Nullable_1_ColorTag_ColorType_0;

		private static readonly nint NativeMethodInfoPtr__PurchaseCartAsync_b__80_0_Internal_Boolean_ClosetItem_0;

		private static readonly nint NativeMethodInfoPtr__PurchaseCartAsync_b__80_2_Internal_GameItem_ClosetItem_0;

		private static readonly nint NativeMethodInfoPtr__GetCurrenciesShopLinks_b__86_3_Internal_String_CurrencyShop_0;

		private static readonly nint NativeMethodInfoPtr__GetCurrenciesShopLinks_b__86_4_Internal_String_IGrouping_2_String_CurrencyShop_0;

		private static readonly nint NativeMethodInfoPtr__GetCurrenciesShopLinks_b__86_5_Internal_CurrencyShop_IGrouping_2_String_CurrencyShop_0;

		private static readonly nint NativeMethodInfoPtr__GetCurrenciesShopLinks_b__86_7_Internal_IEnumerable_1_ShopPageLink_Il2CppReferenceArray_1_ShopPageLink_0;

		private static readonly nint NativeMethodInfoPtr__OpenBlindboxGachaRewardsAsync_b__89_1_Internal_IEnumerable_1_GameItem_SpinGachaBonusReward_0;

		private static readonly nint NativeMethodInfoPtr__ScheduleFreeBlindBoxLocalNotification_b__94_0_Internal_Boolean_ShopPageOffer_0;

		private static readonly nint NativeMethodInfoPtr__ScheduleFreeBlindBoxLocalNotification_b__94_1_Internal_DateTime_ShopPageOffer_0;

		private static readonly nint NativeMethodInfoPtr__ScheduleFreeBlindBoxLocalNotification_b__94_2_Internal_DateTime_DateTime_0;
	}
}
