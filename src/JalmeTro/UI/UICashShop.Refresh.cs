/*
 * Lets managed code drive the cash shop view's native methods and fields by forwarding each call
 * to the IL2CPP runtime. Each instance method has the same shape: confirm the wrapper is backed by
 * a native object, pack the arguments into a stack array of pointers, invoke the method through
 * its cached method-info pointer, then rethrow any native exception as a managed one. Value-type
 * arguments such as signals, gold pack items and nullable pages are passed as pointers to their
 * unboxed data. Reference arguments are passed as object pointers, and null becomes zero. Results
 * and field reads go through the object pool, which maps a native pointer to a managed wrapper and
 * turns a zero pointer into null; no state is held on the managed side.
 */
using System;
using static JalmeTro.Analytics.Events.ShopTracking;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI;

public partial class UICashShop : UINavigationView
{
	/// <summary>
	/// Forwards an unaffordable-offer signal. The signal is unboxed, so native code receives a
	/// pointer to the struct's data rather than to a boxed object, and a null signal is rejected
	/// before the call is made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798452, XrefRangeEnd = 798461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCashShopOfferCanNotBeAfforded(CashShopOfferCanNotBeAfforded signal)
	{
		// The result is discarded. The call only checks that this wrapper still has a native
		// object, so a dead wrapper fails here before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer here and leaves it zero on success.
		// RaiseExceptionIfNecessary turns a non-zero value into a managed throw after the call.
		IntPtr exc = default(IntPtr);
		// One pointer slot per parameter. Stack memory is enough because il2cpp_runtime_invoke
		// finishes using the arguments before this method returns.
		IntPtr* argsRef = stackalloc IntPtr[1];
		*argsRef = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCashShopOfferCanNotBeAfforded_Private_Void_CashShopOfferCanNotBeAfforded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method takes no parameters, so argsRef stays null and the runtime reads no argument
	/// array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798461, XrefRangeEnd = 798462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVaultPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsRef = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVaultPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshCashShop(Il2CppSystem.Nullable<CashShopPage> page)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsRef = stackalloc IntPtr[1];
		*argsRef = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(page));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCashShop_Private_Void_Nullable_1_CashShopPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Arguments go into the three slots in the native signature's order: page, sale, source.
	/// Swapping slots would hand native code a pointer of the wrong type.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 798528, RefRangeEnd = 798532, XrefRangeStart = 798462, XrefRangeEnd = 798528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(Il2CppSystem.Nullable<CashShopPage> shopPage, IAPSaleV2 sale = null, Il2CppSystem.Nullable<IapSaleSource> source = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsRef = stackalloc IntPtr[3];
		*argsRef = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(shopPage));
		// A null sale is allowed and reaches native code as a null reference. The page goes
		// through the not-null check instead; a null source (the default) is sent as an empty
		// Nullable.
		argsRef[1] = IL2CPP.Il2CppObjectBaseToPtr(sale);
		// Unboxing the freshly allocated Nullable gives a pointer to its value data, which is the
		// form the runtime expects for a value-type parameter, matching how the page is passed in
		// slot 0.
		argsRef[2] = IL2CPP.il2cpp_object_unbox((source != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(source) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<IapSaleSource>>.NativeClassPtr));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_Nullable_1_CashShopPage_IAPSaleV2_Nullable_1_IapSaleSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// PaymentCard is passed as an object pointer, not unboxed. A null card is not rejected here;
	/// it reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798532, XrefRangeEnd = 798557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshPaymentCard(PaymentCard paymentCard)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsRef = stackalloc IntPtr[1];
		*argsRef = IL2CPP.Il2CppObjectBaseToPtr(paymentCard);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPaymentCard_Private_Void_PaymentCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless native handler: there is no argument array and no return value, only
	/// exception propagation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798557, XrefRangeEnd = 798575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGoldPackBannerPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsRef = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGoldPackBannerPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The SubscriptionPurchased signal is passed as unboxed value data, like the other signal
	/// handlers in this file. A null signal throws before the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798575, XrefRangeEnd = 798579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSubscriptionPurchased(SubscriptionPurchased signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsRef = stackalloc IntPtr[1];
		*argsRef = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubscriptionPurchased_Private_Void_SubscriptionPurchased_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native vault-opening routine with no arguments. A native exception surfaces here
	/// as a managed exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 798596, RefRangeEnd = 798598, XrefRangeStart = 798579, XrefRangeEnd = 798596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenVault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsRef = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenVault_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless refresh. Whatever it reads comes from the native object's own state, since
	/// nothing is passed in.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 798650, RefRangeEnd = 798653, XrefRangeStart = 798598, XrefRangeEnd = 798650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshSales()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsRef = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSales_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native sale-cell insertion with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798653, XrefRangeEnd = 798662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InsertSaleCells()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsRef = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertSaleCells_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798662, XrefRangeEnd = 798663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSalePurchased(SalePurchased signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsRef = stackalloc IntPtr[1];
		*argsRef = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSalePurchased_Private_Void_SalePurchased_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The IapItem array travels as a pointer to the native array object. A null array becomes a
	/// zero pointer instead of throwing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 798711, RefRangeEnd = 798712, XrefRangeStart = 798663, XrefRangeEnd = 798711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshGoldPacks(Il2CppReferenceArray<IapItem> iapItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsRef = stackalloc IntPtr[1];
		*argsRef = IL2CPP.Il2CppObjectBaseToPtr(iapItems);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshGoldPacks_Private_Void_Il2CppReferenceArray_1_IapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798712, XrefRangeEnd = 798735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<GoldPackItem> GetGoldPackItems(Il2CppReferenceArray<IapItem> iapItems)
	{
		IntPtr* argsRef = stackalloc IntPtr[1];
		*argsRef = IL2CPP.Il2CppObjectBaseToPtr(iapItems);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGoldPackItems_Private_Static_Il2CppReferenceArray_1_GoldPackItem_Il2CppReferenceArray_1_IapItem_0, IntPtr.Zero, (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Maps the native result to a wrapper. For example, a zero pointer returns null, while a
		// non-zero pointer is handed to the pool, which supplies the managed array wrapper for
		// that native array.
		IntPtr intPtr2 = intPtr;
		Il2CppReferenceArray<GoldPackItem> obj = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GoldPackItem>>(intPtr2) : null);
		return obj;
	}

	/// <summary>
	/// GoldPackItem is unboxed before passing, so it is handled as a value type. A null item fails
	/// the not-null check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798735, XrefRangeEnd = 798776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGoldPackPurchasePress(GoldPackItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsRef = stackalloc IntPtr[1];
		*argsRef = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGoldPackPurchasePress_Private_Void_GoldPackItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native offer refresh with no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798776, XrefRangeEnd = 798795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshOffers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsRef = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshOffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native task wrapped as an Il2CppSystem Task. If native code returns a zero
	/// pointer, the result is null, so callers must check before waiting on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798795, XrefRangeEnd = 798805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task BindOffersAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsRef = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindOffersAsync_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; any other pointer is resolved through the object pool.
		IntPtr intPtr2 = intPtr;
		Task obj = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr2) : null);
		return obj;
	}

	/// <summary>
	/// Invokes the native top-padding setup. No arguments go in and none come back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798805, XrefRangeEnd = 798817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpTopPadding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsRef = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpTopPadding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The sections array is passed as an object pointer. A null array reaches native code as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798817, XrefRangeEnd = 798833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshMisc(Il2CppReferenceArray<CashShopPageSection> sections)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsRef = stackalloc IntPtr[1];
		*argsRef = IL2CPP.Il2CppObjectBaseToPtr(sections);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshMisc_Private_Void_Il2CppReferenceArray_1_CashShopPageSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native UICashShop through the class pointer and wraps it via the pointer
	/// constructor, then runs the native parameterless constructor on it. The allocation must come
	/// first so the constructor call has a target. Skipping the invoke would leave the native
	/// fields at their allocation defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798833, XrefRangeEnd = 798841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICashShop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICashShop>.NativeClassPtr))
	{
		// No instance check is made here, because the chained constructor has just supplied the
		// native object.
		IntPtr exc = default(IntPtr);
		IntPtr* argsRef = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The mechanism matches the other parameterless methods: check the instance, call with no
	/// argument array, and rethrow any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798841, XrefRangeEnd = 798844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InsertSaleCells_b__44_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* argsRef = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InsertSaleCells_b__44_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example one reached through a native pointer,
	/// and runs no native constructor.
	/// </summary>
	public UICashShop(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string field. The getter reads the native string pointer into a local and converts it
	/// to a managed string on every access. The setter converts the managed string to a native
	/// string and stores that pointer.
	/// </summary>
	public static unsafe string UssCashShopPopupClass
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the static field's value, here a pointer-sized string reference, into the
			// address of the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssCashShopPopupClass, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssCashShopPopupClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Exposes only a getter, so managed code can read this static int but not change it. Each read
	/// copies the current native value into a local.
	/// </summary>
	public static unsafe int DesktopOfferColumnMaxCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DesktopOfferColumnMaxCount, (void*)(&value));
			return value;
		}
	}

	public unsafe CashShop _cashShop
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset from its
			// field info. The offset is looked up again on every access.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cashShop));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of asking the pool for a wrapper.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<CashShop>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cashShop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIWallet _wallet
	{
		get
		{
			// Same offset arithmetic as _cashShop, applied to the wallet field of this native
			// object.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallet));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UIWallet>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the wallet reference through the write barrier, the same way the _cashShop
			// setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
