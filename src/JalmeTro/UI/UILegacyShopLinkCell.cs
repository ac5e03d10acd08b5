/*
 * Lets managed code drive a native shop cell view that lives in the IL2CPP runtime. The static
 * constructor resolves the native class once and caches handles to its fields and methods, and
 * every other member depends on those handles. Each method and parameterless constructor packs its
 * arguments into a pointer array, invokes the native method with the wrapped object as receiver,
 * and rethrows any native exception as a managed one. Returned native objects are wrapped through
 * Il2CppObjectPool. Field properties read and write native memory at cached offsets, using a GC
 * write barrier for references.
 */
using System;
using JalmeTro.Accounts;
using JalmeTro.Analytics;
using JalmeTro.Configs.UI;
using JalmeTro.Core;
using JalmeTro;
using JalmeTro;
using JalmeTro.Haptics;
using JalmeTro.JuicyCore;
using JalmeTro.Localization;
using JalmeTro.Model;
using static JalmeTro.Module;
using JalmeTro;
using JalmeTro.Notifications;
using JalmeTro.Shop;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppCaltaNia.Runtime.UI;
using Il2CppCaltaNia.Tweening;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Because a managed instance is only a handle around a native object pointer, all state lives
/// natively, and two wrappers of one pointer see the same data.
/// </summary>
public class UILegacyShopLinkCell : UIView
{
	/// <summary>
	/// Factory for UXML-driven creation of the cell. It maps to a separate native nested type
	/// resolved under the outer class, and its managed side only constructs native instances.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UILegacyShopLinkCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Looks up the nested native type by name under the outer class pointer, so that pointer
		/// must already be set. It then runs the native class initializer and fetches the
		/// constructor handle by metadata token, all before any instance is made.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680414);
		}

		/// <summary>
		/// Allocates a fresh native factory object, wraps it through the pointer constructor, then
		/// runs the native constructor on it. Allocation and construction are separate steps, so
		/// without the invoke the object would keep all-default field values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803250, XrefRangeEnd = 803253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = null;
			// A null argument array suffices because the native constructor takes no parameters. A
			// thrown native exception comes back through exc instead of unwinding across the
			// native boundary.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Converts a non-zero native exception pointer into a managed exception, so a failed
			// native constructor surfaces here at the call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. The pool lookups below
		/// use this path for pointers returned by the runtime.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles, each resolved by name in the static constructor. The string and
	/// interval statics are read through these handles directly, while instance properties add the
	/// handle's offset to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssShopLinkCell;

	private static readonly IntPtr NativeFieldInfoPtr_UssShopLinkCellBadge;

	private static readonly IntPtr NativeFieldInfoPtr_UssIconClock;

	private static readonly IntPtr NativeFieldInfoPtr_UssIconExclamation;

	private static readonly IntPtr NativeFieldInfoPtr_UssSwappableBadgeImage;

	private static readonly IntPtr NativeFieldInfoPtr_AutoRefreshInterval;

	/// <summary>
	/// Handles from _title onward describe per-instance fields, so their offsets are applied to a
	/// specific object rather than to the class's static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__title;

	private static readonly IntPtr NativeFieldInfoPtr__bg;

	private static readonly IntPtr NativeFieldInfoPtr__image;

	private static readonly IntPtr NativeFieldInfoPtr__imageBG;

	private static readonly IntPtr NativeFieldInfoPtr__imageSecondary;

	private static readonly IntPtr NativeFieldInfoPtr__cost;

	private static readonly IntPtr NativeFieldInfoPtr__badgesContainer;

	private static readonly IntPtr NativeFieldInfoPtr__starBadge;

	private static readonly IntPtr NativeFieldInfoPtr__starBadgeLabel;

	private static readonly IntPtr NativeFieldInfoPtr__starBadgeImage;

	private static readonly IntPtr NativeFieldInfoPtr__infoButton;

	private static readonly IntPtr NativeFieldInfoPtr__pageLink;

	private static readonly IntPtr NativeFieldInfoPtr__gacha;

	private static readonly IntPtr NativeFieldInfoPtr__itemCollection;

	private static readonly IntPtr NativeFieldInfoPtr__stock;

	/// <summary>
	/// One handle per native method, passed to il2cpp_runtime_invoke by the wrappers. Each is zero
	/// until the static constructor has resolved it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsRefreshable_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_UILegacyShopLinkCell_Gacha_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowGachaInfo_Private_Void_Gacha_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_UILegacyShopLinkCell_ItemCollection_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_UILegacyShopLinkCell_ShopPageLink_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_UILegacyShopLinkCell_MarketplaceGacha_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupBanner_Private_Void_String_String_String_Nullable_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupCost_Private_Void_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupBadges_Private_Void_Gacha_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSwappableBadge_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSwappablePressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupBadges_Private_Void_ShopPageLink_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupBadges_Private_Void_ItemCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLimitedSaleBadges_Private_Void_LimitedSaleType_DateTime_DateTime_Boolean_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLimitedTimeSaleBadges_Private_Void_DateTime_DateTime_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLimitedStockSaleBadges_Private_Void_DateTime_DateTime_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBadgesInFixedDirection_Private_Void_VisualElement_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddExpiresInBadge_Private_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedTimeLeft_Private_Static_LocalizedValue_TimeSpan_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddShopBadges_Private_Void_Il2CppStructArray_1_ShopBadge_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStarBadge_Private_Static_Nullable_1_ShopBadge_Il2CppStructArray_1_ShopBadge_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddVideoAdBadge_Private_Void_GachaAdSpin_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBadge_Private_Void_String_Color_Color_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBadge_Private_Static_VisualElement_String_Color_Color_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UILegacyShopLinkCell_Gacha_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UILegacyShopLinkCell_ItemCollection_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemCollectionStockUpdate_Private_Void_ItemCollectionStockUpdate_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAutoRefresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAutoRefresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Asks the native getter for the value on every access and caches nothing, so two reads can
	/// differ if native state changes between them.
	/// </summary>
	public unsafe bool IsRefreshable
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check: it fails early when this wrapper is null or has no native
			// object, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRefreshable_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is read from the box's
			// unboxed data. For example, a boxed true yields a pointer to a byte holding 1, which
			// reads as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The view's bind step. The native method is looked up through the object's virtual table, so
	/// a native subclass override of Bind runs instead of this class's own version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803255, XrefRangeEnd = 803265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		// Resolving the virtual method on the receiver, rather than invoking the cached handle
		// directly, keeps dispatch correct when the native object is a derived type. The returned
		// pointer is ignored because the method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Display-begin hook, dispatched virtually in the same way as Bind. It takes no arguments and
	/// returns nothing, so only an exception carries information back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803265, XrefRangeEnd = 803268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a gacha to this cell and returns whatever cell the native method hands back, or null
	/// when it returns a null pointer, so callers can chain on the result. A null gacha is not
	/// rejected here; it is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 803292, RefRangeEnd = 803293, XrefRangeStart = 803268, XrefRangeEnd = 803292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UILegacyShopLinkCell BindCell(Gacha gacha)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot per parameter. A reference argument is passed as its native object pointer, so
		// the slot holds the gacha pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gacha);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCell_Public_UILegacyShopLinkCell_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned pointer through the object pool, which can hand back an existing
		// wrapper for the same native object. A zero pointer maps to null.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILegacyShopLinkCell>(intPtr);
	}

	/// <summary>
	/// Forwards a gacha to the native info display. Marshalling is the same as in the gacha
	/// BindCell, but there is no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 803303, RefRangeEnd = 803304, XrefRangeStart = 803293, XrefRangeEnd = 803303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowGachaInfo(Gacha gacha)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gacha);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGachaInfo_Private_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Page-link overload of BindCell. Each overload has its own method handle, and the overload is
	/// picked at compile time from the argument's static type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803311, XrefRangeEnd = 803317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UILegacyShopLinkCell BindCell(ShopPageLink pageLink)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pageLink);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCell_Public_UILegacyShopLinkCell_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILegacyShopLinkCell>(intPtr);
	}

	/// <summary>
	/// Marketplace-gacha overload. Apart from its handle and argument type, it marshals exactly
	/// like the gacha overload, including mapping a null result to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803317, XrefRangeEnd = 803321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UILegacyShopLinkCell BindCell(MarketplaceGacha marketplaceGacha)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(marketplaceGacha);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCell_Public_UILegacyShopLinkCell_MarketplaceGacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILegacyShopLinkCell>(intPtr);
	}

	/// <summary>
	/// Sets up the cell's banner from three image strings and an optional background colour. Each
	/// string is converted into a new native string on every call.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 803353, RefRangeEnd = 803358, XrefRangeStart = 803321, XrefRangeEnd = 803353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupBanner(string bannerUrl, string primaryImageUrl, string secondaryImageUrl, Il2CppSystem.Nullable<UnityEngine.Color> backgroundColor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Four slots, filled in parameter order. The native method reads them by position, so
		// reordering these writes would swap which image goes where.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(bannerUrl);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(primaryImageUrl);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryImageUrl);
		// The colour is a value type, so the slot must point at the value's data rather than at a
		// box; the Nullable<Color> wrapper is therefore unboxed. Because the NotNull conversion is
		// used, the wrapper object itself must be non-null even when it represents no colour.
		ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(backgroundColor));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBanner_Private_Void_String_String_String_Nullable_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a cost object to the native cost setup. A null cost goes over as a zero pointer, and
	/// the native method decides how to handle it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803358, XrefRangeEnd = 803362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupCost(CurrencyCost cost)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cost);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCost_Private_Void_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds the badges for a gacha in native code. Only one reference argument is marshalled, and
	/// nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 803417, RefRangeEnd = 803418, XrefRangeStart = 803362, XrefRangeEnd = 803417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupBadges(Gacha gacha)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gacha);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBadges_Private_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds the swappable badge on the native side. With no arguments and no result, its effect
	/// shows only in the cell's native state, such as the children of the badges container.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 803445, RefRangeEnd = 803446, XrefRangeStart = 803418, XrefRangeEnd = 803445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSwappableBadge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSwappableBadge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Press handler for the swappable badge. Calling it from managed code runs the native handler
	/// directly, with no input event involved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803446, XrefRangeEnd = 803460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSwappablePressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwappablePressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Badge setup for a page link. The overloads differ only in handle and argument type, and the
	/// compiler picks the matching one from the argument's static type.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 803488, RefRangeEnd = 803492, XrefRangeStart = 803460, XrefRangeEnd = 803488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupBadges(ShopPageLink pageLink)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pageLink);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBadges_Private_Void_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Badge setup for an item collection, using the same one-slot reference marshalling as the
	/// other overloads.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 803503, RefRangeEnd = 803508, XrefRangeStart = 803492, XrefRangeEnd = 803503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupBadges(ItemCollection itemCollection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemCollection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBadges_Private_Void_ItemCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands two badge elements to the native method in order, first then second. Either may be
	/// null, which arrives natively as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 803642, RefRangeEnd = 803644, XrefRangeStart = 803637, XrefRangeEnd = 803642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddBadgesInFixedDirection(UnityEngine.UIElements.VisualElement firstBadge, UnityEngine.UIElements.VisualElement secondBadge)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots, one per badge, written in parameter order because the native side reads them
		// by position.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(firstBadge);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(secondBadge);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBadgesInFixedDirection_Private_Void_VisualElement_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds badges from a native struct array. The whole array is passed as one object pointer, so
	/// its elements stay in the native array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 803829, RefRangeEnd = 803831, XrefRangeStart = 803717, XrefRangeEnd = 803829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddShopBadges(Il2CppStructArray<ShopBadge> badges)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(badges);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddShopBadges_Private_Void_Il2CppStructArray_1_ShopBadge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static lookup over a badge array that returns an optional badge. There is no receiver, so
	/// IntPtr.Zero is passed as the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803831, XrefRangeEnd = 803843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Nullable<ShopBadge> GetStarBadge(Il2CppStructArray<ShopBadge> badges)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(badges);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStarBadge_Private_Static_Nullable_1_ShopBadge_Il2CppStructArray_1_ShopBadge_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a boxed Nullable<ShopBadge> and is wrapped from the returned
		// pointer. Whether it actually holds a badge is read through that wrapper.
		return new Il2CppSystem.Nullable<ShopBadge>(intPtr);
	}

	/// <summary>
	/// Adds a video-ad badge for an ad spin. It passes one reference argument and returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 803871, RefRangeEnd = 803873, XrefRangeStart = 803843, XrefRangeEnd = 803871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddVideoAdBadge(GachaAdSpin adSpin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(adSpin);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddVideoAdBadge_Private_Void_GachaAdSpin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory that asks the native side to create a cell for a gacha and wraps the result,
	/// or returns null for a null pointer. No receiver is passed because the native method is
	/// static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803923, XrefRangeEnd = 803930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UILegacyShopLinkCell Instantiate(Gacha gacha)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gacha);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UILegacyShopLinkCell_Gacha_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILegacyShopLinkCell>(intPtr);
	}

	/// <summary>
	/// Handles a stock-update signal. The signal is a value type, so its data is unboxed from the
	/// wrapper, and the wrapper must not be null because the NotNull conversion is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803943, XrefRangeEnd = 803947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemCollectionStockUpdate(ItemCollectionStockUpdate signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemCollectionStockUpdate_Private_Void_ItemCollectionStockUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native auto-refresh. There is no guard here against repeated starts, so each call
	/// reaches the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 803963, RefRangeEnd = 803966, XrefRangeStart = 803947, XrefRangeEnd = 803963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAutoRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAutoRefresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A single refresh step, callable directly. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803966, XrefRangeEnd = 803968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAutoRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAutoRefresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispose hook, dispatched through the virtual table like Bind and OnDisplayBegin, so a native
	/// override runs when the object is of a derived type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803968, XrefRangeEnd = 803978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native cell in the same two steps as the factory's constructor: allocate
	/// and wrap, then run the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803978, XrefRangeEnd = 803982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UILegacyShopLinkCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type's first use. It resolves the native class by assembly, namespace
	/// and name, initializes it, then caches each field handle by name and each method handle by
	/// metadata token.
	/// </summary>
	static UILegacyShopLinkCell()
	{
		Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UILegacyShopLinkCell");
		// Class initialization comes before the field and method lookups and before any static
		// field read, so native static values such as the Uss strings are set by the time they are
		// first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr);
		// Fields resolve by their native names, so renaming a native field requires changing the
		// matching string here or its property stops working.
		NativeFieldInfoPtr_UssShopLinkCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "UssShopLinkCell");
		NativeFieldInfoPtr_UssShopLinkCellBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "UssShopLinkCellBadge");
		NativeFieldInfoPtr_UssIconClock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "UssIconClock");
		NativeFieldInfoPtr_UssIconExclamation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "UssIconExclamation");
		NativeFieldInfoPtr_UssSwappableBadgeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "UssSwappableBadgeImage");
		NativeFieldInfoPtr_AutoRefreshInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "AutoRefreshInterval");
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "_bg");
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__imageBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "_imageBG");
		NativeFieldInfoPtr__imageSecondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "_imageSecondary");
		NativeFieldInfoPtr__cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "_cost");
		NativeFieldInfoPtr__badgesContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "_badgesContainer");
		NativeFieldInfoPtr__starBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "_starBadge");
		NativeFieldInfoPtr__starBadgeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "_starBadgeLabel");
		NativeFieldInfoPtr__starBadgeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "_starBadgeImage");
		NativeFieldInfoPtr__infoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "_infoButton");
		NativeFieldInfoPtr__pageLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "_pageLink");
		NativeFieldInfoPtr__gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "_gacha");
		NativeFieldInfoPtr__itemCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "_itemCollection");
		NativeFieldInfoPtr__stock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "_stock");
		// Methods resolve by metadata token rather than by name, which tells apart overloads such
		// as the three BindCell forms that share one name.
		NativeMethodInfoPtr_get_IsRefreshable_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680381);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680382);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680383);
		NativeMethodInfoPtr_BindCell_Public_UILegacyShopLinkCell_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680384);
		NativeMethodInfoPtr_ShowGachaInfo_Private_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680385);
		NativeMethodInfoPtr_BindCell_Public_UILegacyShopLinkCell_ItemCollection_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680386);
		NativeMethodInfoPtr_BindCell_Public_UILegacyShopLinkCell_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680387);
		NativeMethodInfoPtr_BindCell_Public_UILegacyShopLinkCell_MarketplaceGacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680388);
		NativeMethodInfoPtr_SetupBanner_Private_Void_String_String_String_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680389);
		NativeMethodInfoPtr_SetupCost_Private_Void_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680390);
		NativeMethodInfoPtr_SetupBadges_Private_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680391);
		NativeMethodInfoPtr_AddSwappableBadge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680392);
		NativeMethodInfoPtr_OnSwappablePressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680393);
		NativeMethodInfoPtr_SetupBadges_Private_Void_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680394);
		NativeMethodInfoPtr_SetupBadges_Private_Void_ItemCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680395);
		NativeMethodInfoPtr_AddLimitedSaleBadges_Private_Void_LimitedSaleType_DateTime_DateTime_Boolean_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680396);
		NativeMethodInfoPtr_AddLimitedTimeSaleBadges_Private_Void_DateTime_DateTime_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680397);
		NativeMethodInfoPtr_AddLimitedStockSaleBadges_Private_Void_DateTime_DateTime_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680398);
		NativeMethodInfoPtr_AddBadgesInFixedDirection_Private_Void_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680399);
		NativeMethodInfoPtr_AddExpiresInBadge_Private_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680400);
		NativeMethodInfoPtr_GetLocalizedTimeLeft_Private_Static_LocalizedValue_TimeSpan_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680401);
		NativeMethodInfoPtr_AddShopBadges_Private_Void_Il2CppStructArray_1_ShopBadge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680402);
		NativeMethodInfoPtr_GetStarBadge_Private_Static_Nullable_1_ShopBadge_Il2CppStructArray_1_ShopBadge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680403);
		NativeMethodInfoPtr_AddVideoAdBadge_Private_Void_GachaAdSpin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680404);
		NativeMethodInfoPtr_AddBadge_Private_Void_String_Color_Color_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680405);
		NativeMethodInfoPtr_CreateBadge_Private_Static_VisualElement_String_Color_Color_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680406);
		NativeMethodInfoPtr_Instantiate_Public_Static_UILegacyShopLinkCell_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680407);
		NativeMethodInfoPtr_Instantiate_Public_Static_UILegacyShopLinkCell_ItemCollection_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680408);
		NativeMethodInfoPtr_OnItemCollectionStockUpdate_Private_Void_ItemCollectionStockUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680409);
		NativeMethodInfoPtr_StartAutoRefresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680410);
		NativeMethodInfoPtr_OnAutoRefresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680411);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680412);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, 100680413);
	}

	/// <summary>
	/// Wrapping constructor used by pool lookups. It runs no native code, so it is only meaningful
	/// for pointers that already refer to constructed native cells.
	/// </summary>
	public UILegacyShopLinkCell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string read from the native class on every access and converted to a managed string,
	/// so a value changed natively shows up on the next read.
	/// </summary>
	public static unsafe string UssShopLinkCell
	{
		get
		{
			IntPtr value;
			// The static read copies the field's contents into the local; for a string, that is
			// the native string pointer, which the next line converts.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssShopLinkCell, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter stores a new native copy of the given string. Managed strings obtained
			// earlier keep their old value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssShopLinkCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read-and-convert and copy-on-write pattern as UssShopLinkCell, applied to the badge
	/// style string.
	/// </summary>
	public static unsafe string UssShopLinkCellBadge
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssShopLinkCellBadge, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssShopLinkCellBadge, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same static string pattern: each get converts the native value, and each set
	/// stores a fresh native copy.
	/// </summary>
	public static unsafe string UssIconClock
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconClock, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconClock, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string access as the other Uss properties. Writing it changes the native static,
	/// which native code sees on its next read.
	/// </summary>
	public static unsafe string UssIconExclamation
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconExclamation, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconExclamation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string with the same conversion on both get and set, so repeated gets return equal
	/// but separately converted strings.
	/// </summary>
	public static unsafe string UssSwappableBadgeImage
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSwappableBadgeImage, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSwappableBadgeImage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static integer. No setter is exposed, so managed code can read the native value
	/// but cannot change it through this wrapper.
	/// </summary>
	public static unsafe int AutoRefreshInterval
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoRefreshInterval, &value);
			return value;
		}
	}

	/// <summary>
	/// Native title label field. The getter reads the reference stored at the field's offset, and
	/// the setter writes it back through a GC write barrier.
	/// </summary>
	public unsafe UILabel _title
	{
		get
		{
			// The field offset comes from the cached handle and is added to the object's base
			// address. The offset is fixed for the class, so this step is only pointer arithmetic.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset and maps to null; any other value is
			// wrapped through the object pool.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the runtime's garbage collector track the newly stored
			// reference, which a plain memory write would bypass. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Background element reference, read and written with the same offset read and barrier write
	/// as _title.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _bg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bg));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image element reference. Assigning it only changes the native field; it does not run any
	/// native layout or binding logic.
	/// </summary>
	public unsafe UIImage _image
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as _image, stored at its own offset.
	/// </summary>
	public unsafe UIImage _imageBG
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageBG));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the secondary image, using the same read and barrier-write code as the
	/// other image fields.
	/// </summary>
	public unsafe UIImage _imageSecondary
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageSecondary));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageSecondary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Currency element reference. Replacing it changes which element later native cost setup would
	/// find in this field.
	/// </summary>
	public unsafe UICurrency _cost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cost));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UICurrency>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Container element reference. Badge methods such as AddSwappableBadge act on native state
	/// that includes this field.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _badgesContainer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__badgesContainer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__badgesContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a star badge element, stored natively and returned as null while unset.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _starBadge
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starBadge));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starBadge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label reference paired with the star badge, read and written like the other element fields.
	/// </summary>
	public unsafe UILabel _starBadgeLabel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starBadgeLabel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starBadgeLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference for the star badge, typed as a UI Toolkit Image rather than the view's own
	/// image type.
	/// </summary>
	public unsafe UnityEngine.UIElements.Image _starBadgeImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starBadgeImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starBadgeImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Element reference for the info button, following the same null-for-zero read and barrier
	/// write.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _infoButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound ShopPageLink stored natively. The setter only writes memory, so assigning it does not
	/// rebind the cell or refresh what is shown.
	/// </summary>
	public unsafe ShopPageLink _pageLink
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageLink));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ShopPageLink>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageLink)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound Gacha reference. Like _pageLink, writing it runs no native code, so displayed content
	/// stays as it was until a bind method runs.
	/// </summary>
	public unsafe Gacha _gacha
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Gacha>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound ItemCollection reference, stored natively and wrapped through the pool on each read.
	/// </summary>
	public unsafe ItemCollection _itemCollection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCollection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ItemCollection>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unsigned stock count stored inline in the object rather than as a reference, so no write
	/// barrier is needed.
	/// </summary>
	public unsafe uint _stock
	{
		get
		{
			// Reads the four bytes at the field offset directly as a uint.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stock));
		}
		// Writes through an int pointer with a cast, but the bit pattern stays the same. For
		// example, 4000000000 is stored as -294967296 and still reads back as 4000000000.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stock)) = (int)value;
		}
	}

	/// <summary>
	/// Holder type with a static shared instance and a static cached Func&lt;ShopBadge, bool&gt;.
	/// Both live in native static fields and are exposed through properties.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Highrise.UI.UILegacyShopLinkCell+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__44_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddShopBadges_b__44_0_Internal_Boolean_ShopBadge_0;

		static __c()
		{
			// Resolved by its native name as a nested type of the outer class, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680416);
			NativeMethodInfoPtr__AddShopBadges_b__44_0_Internal_Boolean_ShopBadge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680417);
		}

		/// <summary>
		/// Shared instance read from the native static field. It is null until the native side has
		/// stored one, and the setter replaces it for all native readers.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate over ShopBadge. It is null until the native side stores it, and
		/// assigning here replaces the delegate that native code reads from this field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ShopBadge, bool> __9__44_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_0, &value);
				IntPtr intPtr = value;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ShopBadge, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native holder instance, separate from the one kept in the
		/// shared static.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holder pairing a cell with a gacha. Its parameterless method runs natively on the holder, so
	/// its only inputs are the holder's fields and global state.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UILegacyShopLinkCell+<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_gacha;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0;

		static __c__DisplayClass26_0()
		{
			// Same nested-type lookup by native name as the other helper, and likewise it needs
			// the outer class pointer to be set first.
			Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILegacyShopLinkCell>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "gacha");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100680418);
			NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100680419);
		}

		/// <summary>
		/// Back-reference to the cell, read and written with a barrier like the cell's own
		/// reference fields.
		/// </summary>
		public unsafe UILegacyShopLinkCell __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UILegacyShopLinkCell>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gacha stored in the holder's native field. Changing it before invoking _BindCell_b__0
		/// changes the holder state that native method receives.
		/// </summary>
		public unsafe Gacha gacha
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gacha));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Gacha>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gacha)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native holder, leaving both fields null until they are
		/// assigned.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass26_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the holder's native method on this instance with no arguments. The method
		/// receives nothing besides this holder and global state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803253, XrefRangeEnd = 803255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BindCell_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native holder pointer without running any native code.
		/// </summary>
		public __c__DisplayClass26_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
