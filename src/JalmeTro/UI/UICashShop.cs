/*
 * Binds the managed UICashShop wrapper to its native IL2CPP class and forwards calls into native
 * code. The static constructor finds the native class once and runs its class initialization. It
 * then caches a handle for each native field and method, and the wrapper methods below read their
 * method handles from those fields. Every call takes the same path: check the wrapper's native
 * pointer, pack any arguments into a stack array of pointers, call il2cpp_runtime_invoke, and turn
 * a native exception into a managed one. Methods declared override first look up the method on the
 * object's runtime class, so a native subclass override is the one that runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

#pragma warning disable CS0109

public partial class UICashShop : UINavigationView
{
	/// <summary>
	/// Handles to the native class's fields, one for each name passed to GetIl2CppField in the
	/// static constructor. They are readonly, so they are assigned only there and keep their values
	/// for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssCashShopPopupClass;

	private static readonly IntPtr NativeFieldInfoPtr_DesktopOfferColumnMaxCount;

	/// <summary>
	/// Handle for the native _cashShop field. A field handle identifies the field inside the native
	/// class, so reading or writing the value also needs a pointer to a specific native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cashShop;

	private static readonly IntPtr NativeFieldInfoPtr__wallet;

	private static readonly IntPtr NativeFieldInfoPtr__shopCollection;

	private static readonly IntPtr NativeFieldInfoPtr__loyaltyWebShopSection;

	private static readonly IntPtr NativeFieldInfoPtr__hrPlusInactiveSection;

	private static readonly IntPtr NativeFieldInfoPtr__seasonPremiumPassSection;

	private static readonly IntPtr NativeFieldInfoPtr__salesHeader;

	private static readonly IntPtr NativeFieldInfoPtr__salesSection;

	private static readonly IntPtr NativeFieldInfoPtr__hrPlusSection;

	private static readonly IntPtr NativeFieldInfoPtr__dailyRewardsSection;

	private static readonly IntPtr NativeFieldInfoPtr__goldPacksBanner;

	private static readonly IntPtr NativeFieldInfoPtr__paymentCardSection;

	private static readonly IntPtr NativeFieldInfoPtr__goldPacksSection;

	private static readonly IntPtr NativeFieldInfoPtr__vault;

	private static readonly IntPtr NativeFieldInfoPtr__offersSection;

	private static readonly IntPtr NativeFieldInfoPtr__miscSection;

	private static readonly IntPtr NativeFieldInfoPtr__packsBanner;

	private static readonly IntPtr NativeFieldInfoPtr__seasonPremiumPass;

	private static readonly IntPtr NativeFieldInfoPtr__goldPacksHeaderSection;

	private static readonly IntPtr NativeFieldInfoPtr__scrollView;

	private static readonly IntPtr NativeFieldInfoPtr__source;

	private static readonly IntPtr NativeFieldInfoPtr__offersContext;

	private static readonly IntPtr NativeFieldInfoPtr__purchaseContext;

	private static readonly IntPtr NativeFieldInfoPtr__sales;

	/// <summary>
	/// Handles to native methods. They are found by metadata token rather than by name, so each one
	/// is correct only while its token in the static constructor matches the loaded native
	/// assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICashShop_CashShopPage_IAPSaleV2_IapSaleSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnScrollWheel_Private_Void_WheelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRefreshCashShop_Private_Void_RefreshCashShop_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCashShopOfferCanNotBeAfforded_Private_Void_CashShopOfferCanNotBeAfforded_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVaultPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshCashShop_Private_Void_Nullable_1_CashShopPage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_Nullable_1_CashShopPage_IAPSaleV2_Nullable_1_IapSaleSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshPaymentCard_Private_Void_PaymentCard_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGoldPackBannerPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubscriptionPurchased_Private_Void_SubscriptionPurchased_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenVault_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSales_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertSaleCells_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSalePurchased_Private_Void_SalePurchased_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshGoldPacks_Private_Void_Il2CppReferenceArray_1_IapItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGoldPackItems_Private_Static_Il2CppReferenceArray_1_GoldPackItem_Il2CppReferenceArray_1_IapItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGoldPackPurchasePress_Private_Void_GoldPackItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshOffers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindOffersAsync_Private_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpTopPadding_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshMisc_Private_Void_Il2CppReferenceArray_1_CashShopPageSection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for a private native method. Its name is kept exactly as the native metadata gives
	/// it, and it is found by token like the other method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__InsertSaleCells_b__44_0_Private_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. Order matters here because every lookup below
	/// takes the class pointer stored on the first line.
	/// </summary>
	static UICashShop()
	{
		// Stores the native class found by assembly file, namespace and class name in the per-type
		// store that the lookups below read. The managed namespace of this wrapper differs from
		// the native one, so these strings, not the C# namespace, decide which class is bound.
		Il2CppClassPointerStore<UICashShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICashShop");
		// Runs the native class's static initialization before any field or method is used, so
		// native static state is ready before the first call through a handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICashShop>.NativeClassPtr);
		// Field lookups match by exact name string, so each string must equal the native field
		// name, including the leading underscore on the instance fields.
		NativeFieldInfoPtr_UssCashShopPopupClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "UssCashShopPopupClass");
		NativeFieldInfoPtr_DesktopOfferColumnMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "DesktopOfferColumnMaxCount");
		NativeFieldInfoPtr__cashShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_cashShop");
		NativeFieldInfoPtr__wallet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_wallet");
		NativeFieldInfoPtr__shopCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_shopCollection");
		NativeFieldInfoPtr__loyaltyWebShopSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_loyaltyWebShopSection");
		NativeFieldInfoPtr__hrPlusInactiveSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_hrPlusInactiveSection");
		NativeFieldInfoPtr__seasonPremiumPassSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_seasonPremiumPassSection");
		NativeFieldInfoPtr__salesHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_salesHeader");
		NativeFieldInfoPtr__salesSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_salesSection");
		NativeFieldInfoPtr__hrPlusSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_hrPlusSection");
		NativeFieldInfoPtr__dailyRewardsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_dailyRewardsSection");
		NativeFieldInfoPtr__goldPacksBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_goldPacksBanner");
		NativeFieldInfoPtr__paymentCardSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_paymentCardSection");
		NativeFieldInfoPtr__goldPacksSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_goldPacksSection");
		NativeFieldInfoPtr__vault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_vault");
		NativeFieldInfoPtr__offersSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_offersSection");
		NativeFieldInfoPtr__miscSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_miscSection");
		NativeFieldInfoPtr__packsBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_packsBanner");
		NativeFieldInfoPtr__seasonPremiumPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_seasonPremiumPass");
		NativeFieldInfoPtr__goldPacksHeaderSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_goldPacksHeaderSection");
		NativeFieldInfoPtr__scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_scrollView");
		NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_source");
		NativeFieldInfoPtr__offersContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_offersContext");
		NativeFieldInfoPtr__purchaseContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_purchaseContext");
		NativeFieldInfoPtr__sales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, "_sales");
		// Method handles come from consecutive tokens, one per method, in the order the handle
		// fields are declared. The handle field names are only labels and take no part in the
		// lookup.
		NativeMethodInfoPtr_Instantiate_Public_Static_UICashShop_CashShopPage_IAPSaleV2_IapSaleSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679969);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679970);
		NativeMethodInfoPtr_OnScrollWheel_Private_Void_WheelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679971);
		NativeMethodInfoPtr_OnRefreshCashShop_Private_Void_RefreshCashShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679972);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679973);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679974);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679975);
		NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679976);
		NativeMethodInfoPtr_OnCashShopOfferCanNotBeAfforded_Private_Void_CashShopOfferCanNotBeAfforded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679977);
		NativeMethodInfoPtr_OnVaultPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679978);
		NativeMethodInfoPtr_RefreshCashShop_Private_Void_Nullable_1_CashShopPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679979);
		NativeMethodInfoPtr_SetUp_Private_Void_Nullable_1_CashShopPage_IAPSaleV2_Nullable_1_IapSaleSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679980);
		NativeMethodInfoPtr_RefreshPaymentCard_Private_Void_PaymentCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679981);
		NativeMethodInfoPtr_OnGoldPackBannerPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679982);
		NativeMethodInfoPtr_OnSubscriptionPurchased_Private_Void_SubscriptionPurchased_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679983);
		NativeMethodInfoPtr_OpenVault_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679984);
		NativeMethodInfoPtr_RefreshSales_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679985);
		NativeMethodInfoPtr_InsertSaleCells_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679986);
		NativeMethodInfoPtr_OnSalePurchased_Private_Void_SalePurchased_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679987);
		NativeMethodInfoPtr_RefreshGoldPacks_Private_Void_Il2CppReferenceArray_1_IapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679988);
		NativeMethodInfoPtr_GetGoldPackItems_Private_Static_Il2CppReferenceArray_1_GoldPackItem_Il2CppReferenceArray_1_IapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679989);
		NativeMethodInfoPtr_OnGoldPackPurchasePress_Private_Void_GoldPackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679990);
		NativeMethodInfoPtr_RefreshOffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679991);
		NativeMethodInfoPtr_BindOffersAsync_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679992);
		NativeMethodInfoPtr_SetUpTopPadding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679993);
		NativeMethodInfoPtr_RefreshMisc_Private_Void_Il2CppReferenceArray_1_CashShopPageSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679994);
		// Handle for the native instance constructor, found the same way as the other methods.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679995);
		NativeMethodInfoPtr__InsertSaleCells_b__44_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShop>.NativeClassPtr, 100679996);
	}

	/// <summary>
	/// These attributes carry Il2CppInterop scan data about the native method. The call path below
	/// does not read them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798324, XrefRangeEnd = 798395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// Throws before any native call if this wrapper has no native object behind it. The result
		// is discarded because only the check is needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from il2cpp_runtime_invoke. It stays zero when the
		// call completes normally.
		IntPtr ptr = default(IntPtr);
		// Resolves Bind against the object's runtime class first, so a native subclass override
		// runs. Null is passed as the argument array because Bind takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// Turns a non-zero native exception pointer into a thrown managed exception, so a native
		// failure reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// OnScrollWheel is not declared override, so the call below uses the cached handle directly,
	/// with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798395, XrefRangeEnd = 798396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnScrollWheel(WheelEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// One-slot argument array on the stack. il2cpp_runtime_invoke reads one pointer per
		// parameter, and here that is the event object's native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Invokes the stored handle as it is. A null evt becomes a zero pointer, because
		// Il2CppObjectBaseToPtr, unlike the NotNull form, does not throw on null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScrollWheel_Private_Void_WheelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// RefreshCashShop is passed as a value type, so this wrapper unboxes it before the call
	/// instead of passing the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798396, XrefRangeEnd = 798397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRefreshCashShop(JalmeTro.Shop.RefreshCashShop signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The slot receives a pointer to the value's data rather than to the boxed object, because
		// il2cpp_runtime_invoke takes value-type arguments by address. The NotNull conversion
		// makes a null signal throw here instead of passing a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		// Invokes the non-virtual handle directly, the same way as OnScrollWheel.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRefreshCashShop_Private_Void_RefreshCashShop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Follows the same virtual-dispatch path as Bind: the native method is resolved on the
	/// object's runtime class, then invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798397, XrefRangeEnd = 798430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// A native exception thrown during disposal is raised on the next line, so a caller doing
		// cleanup sees it instead of continuing silently.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// OnDisplayBegin and OnDisplayEnd have the same call shape as Bind and differ only in the
	/// cached handle. Swapping the two handles would swap which native hook runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798430, XrefRangeEnd = 798440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// No arguments are packed, so null is passed where the argument array would go.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798440, XrefRangeEnd = 798450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Combines both patterns above: a virtual lookup like Bind and a one-slot argument array like
	/// OnScrollWheel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798450, XrefRangeEnd = 798452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnGeometryChanged(GeometryChangedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The event pointer is placed in the slot before the virtual lookup. A null evt is passed
		// as a zero pointer rather than rejected.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// il2cpp_object_get_virtual_method takes the base handle and returns the implementation
		// for this object's class. That result, not the cached handle, is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// Raises any native exception from the geometry handler as a managed exception here, the
		// same as every other wrapper in this class.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
#pragma warning restore CS0109
