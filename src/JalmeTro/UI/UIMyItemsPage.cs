/*
 * Binds a managed wrapper type to a native IL2CPP class of a Unity UI page and exposes one of its
 * members through that binding. The static constructor finds the native class once and forces its
 * static initialization. It then caches pointers to the class's fields by name and to its methods
 * by metadata token, in static fields that every instance shares. Instance members such as the
 * SelectedItems getter depend on those pointers. They follow one path: check the wrapper, invoke
 * the native method, turn a native exception into a managed one, then wrap the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace JalmeTro.UI;

public partial class UIMyItemsPage : UINavigationView
{
	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, as C# type
	/// initializer rules require. Every lookup below writes static storage, so all instances share
	/// the same native pointers and no instance member can run before they are set.
	/// </summary>
	static UIMyItemsPage()
	{
		// Finds the native class by assembly file, namespace and type name and stores it in the
		// per-type pointer store. Every later lookup in this constructor passes this pointer, so
		// this assignment must stay first. If the native class's assembly, namespace or name
		// differs, these three strings are what must match it.
		Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMyItemsPage");
		// Triggers the native class's static initialization so that its static state is ready
		// before any wrapped method is run through il2cpp_runtime_invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr);
		// Fields are resolved by their native names, so each string must match the native
		// declaration exactly. Each cached pointer is the prefix NativeFieldInfoPtr_ followed by
		// that exact name, which is why native names that begin with an underscore end up with two
		// underscores in the static field's name.
		NativeFieldInfoPtr_SectionBottomPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "SectionBottomPadding");
		NativeFieldInfoPtr__debouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_debouncer");
		NativeFieldInfoPtr__pullToRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_pullToRefresh");
		NativeFieldInfoPtr__myItemsCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_myItemsCollection");
		NativeFieldInfoPtr__tradableItemsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_tradableItemsSection");
		NativeFieldInfoPtr__tradableItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_tradableItems");
		NativeFieldInfoPtr__grabItemsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_grabItemsSection");
		NativeFieldInfoPtr__grabItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_grabItems");
		NativeFieldInfoPtr__eventItemsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_eventItemsSection");
		NativeFieldInfoPtr__eventItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_eventItems");
		NativeFieldInfoPtr__lockedItemsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_lockedItemsSection");
		NativeFieldInfoPtr__lockedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_lockedItems");
		NativeFieldInfoPtr__nonTradableItemsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_nonTradableItemsSection");
		NativeFieldInfoPtr__nonTradableItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_nonTradableItems");
		NativeFieldInfoPtr__petInventoryItemsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_petInventoryItemsSection");
		NativeFieldInfoPtr__petInventoryItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_petInventoryItems");
		NativeFieldInfoPtr__lockedPetInventoryItemsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_lockedPetInventoryItemsSection");
		NativeFieldInfoPtr__lockedPetInventoryItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_lockedPetInventoryItems");
		NativeFieldInfoPtr__nonTradablePetInventoryItemsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_nonTradablePetInventoryItemsSection");
		NativeFieldInfoPtr__nonTradablePetInventoryItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_nonTradablePetInventoryItems");
		NativeFieldInfoPtr__noResultsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_noResultsSection");
		NativeFieldInfoPtr__emptyTradableItemsState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_emptyTradableItemsState");
		NativeFieldInfoPtr__emptyPetInventoryTradableItemsState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_emptyPetInventoryTradableItemsState");
		NativeFieldInfoPtr__vaultButtonsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_vaultButtonsContainer");
		NativeFieldInfoPtr__goToVaultButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_goToVaultButton");
		NativeFieldInfoPtr__goldBarsFaqLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_goldBarsFaqLabel");
		NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_type");
		NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_mode");
		NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_context");
		NativeFieldInfoPtr__filterSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_filterSettings");
		NativeFieldInfoPtr__seenNewItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_seenNewItems");
		NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_isInitialized");
		NativeFieldInfoPtr__lastNoFiltersScrollOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "_lastNoFiltersScrollOffset");
		// OnActiveFilterCountChange is fetched with GetIl2CppField like the entries above it, so
		// on the native side it is resolved as a field, not as a method.
		NativeFieldInfoPtr_OnActiveFilterCountChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "OnActiveFilterCountChange");
		// From here on, methods are resolved by metadata token instead of by name. Overloads that
		// share a name therefore still get distinct pointers. A token only identifies a method
		// within the native assembly it belongs to, so each value must match the assembly that the
		// class pointer above was read from.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIMyItemsPage_MyItemsType_MyItemsMode_IMyItemsContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670199);
		// This pointer is the one that the SelectedItems getter at the end of the file passes to
		// il2cpp_runtime_invoke, so it must be set before that getter is used.
		NativeMethodInfoPtr_get_SelectedItems_Private_get_Dictionary_2_ItemKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670200);
		NativeMethodInfoPtr_get_ActiveFilterCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670201);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670202);
		NativeMethodInfoPtr_OnInventoryUpdate_Private_Void_InventoryUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670203);
		NativeMethodInfoPtr_OnClearInventorySelection_Private_Void_ClearInventorySelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670204);
		NativeMethodInfoPtr_ClearInventorySelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670205);
		NativeMethodInfoPtr_OnInventoryBottomPaddingChangeRequest_Private_Void_InventoryBottomPaddingChangeRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670206);
		NativeMethodInfoPtr_OnHiddenCollectionUpdated_Private_Void_HiddenCollectionUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670207);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670208);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670209);
		NativeMethodInfoPtr_ConfigureFiltersView_Public_Void_UIMyItemsInlineFilters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670210);
		NativeMethodInfoPtr_UpdateSearchQuery_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670211);
		NativeMethodInfoPtr_ClearSearchQuery_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670212);
		NativeMethodInfoPtr_UpdateFilterSettings_Private_Void_MyItemsFilterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670213);
		NativeMethodInfoPtr_Refresh_Private_Void_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670214);
		NativeMethodInfoPtr_OnItemSelectionChanged_Private_Void_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670215);
		NativeMethodInfoPtr_RefreshVisibleCells_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670216);
		NativeMethodInfoPtr_SetUpContext_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670217);
		NativeMethodInfoPtr_SetUpTitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670218);
		NativeMethodInfoPtr_FiltersForType_Private_MyItemsFilterConfiguration_MyItemsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670219);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670220);
		NativeMethodInfoPtr_EndTradeBrowsingFlow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670221);
		NativeMethodInfoPtr_OnItemAddedToTrade_Private_Void_ItemAddedToTrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670222);
		NativeMethodInfoPtr_OnItemDeleted_Private_Void_ItemDeleted_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670223);
		NativeMethodInfoPtr_OnMarketplaceListingCreated_Private_Void_MarketplaceListingCreated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670224);
		NativeMethodInfoPtr_get_AllSectionCells_Private_get_Il2CppReferenceArray_1_UICollectionCells_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670225);
		NativeMethodInfoPtr_OnItemRemoved_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670226);
		NativeMethodInfoPtr_SetupItemsForType_Private_Void_MyItemsType_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670227);
		NativeMethodInfoPtr_get_ShowGrabItems_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670228);
		NativeMethodInfoPtr_get_ShowEventItems_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670229);
		NativeMethodInfoPtr_SetupMiscItems_Private_Task_AsyncContext_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670230);
		NativeMethodInfoPtr_ShowItems_Private_Task_AsyncContext_MyItemsType_IEnumerable_1_String_IEnumerable_1_String_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670231);
		NativeMethodInfoPtr_SetupPetInventoryItems_Private_Void_MyItemsType_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670232);
		NativeMethodInfoPtr_SetupItems_Private_Void_IReadOnlyList_1_Item_UICollectionCells_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670233);
		NativeMethodInfoPtr_ConfigureCell_Private_Void_UIItemCardRecyclable_Item_Int32_UICollectionCells_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670234);
		NativeMethodInfoPtr_ShouldPreventClicks_Private_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670235);
		NativeMethodInfoPtr_AllowSelection_Private_Boolean_UICollectionCells_MyItemsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670236);
		NativeMethodInfoPtr_IsItemAvailable_Private_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670237);
		NativeMethodInfoPtr_OnItemPress_Private_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670238);
		NativeMethodInfoPtr_SelectItem_Private_Void_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670239);
		NativeMethodInfoPtr_SetCellSelected_Private_Void_UIItemCardRecyclable_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670240);
		NativeMethodInfoPtr_NotifySelectionChanged_Private_Void_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670241);
		NativeMethodInfoPtr_OnQuantityPickerChange_Private_Void_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670242);
		NativeMethodInfoPtr_OnUnavailableItemPress_Private_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670243);
		NativeMethodInfoPtr_FilterItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670244);
		NativeMethodInfoPtr_OnGoldBarsFaqPress_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670245);
		NativeMethodInfoPtr_OnScrollChange_Private_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670246);
		NativeMethodInfoPtr_SelectAllDuplicates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670247);
		NativeMethodInfoPtr_SelectAllUnfavorited_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670248);
		// The constructor is looked up by token in the same way as the ordinary methods and is
		// cached alongside them in a static field.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670249);
		// These entries are resolved exactly like the named methods above them. Caching them here
		// means any code that invokes them needs no lookup of its own at call time.
		NativeMethodInfoPtr__Bind_b__47_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670250);
		NativeMethodInfoPtr__Bind_b__47_2_Private_Void_PageReset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670251);
		NativeMethodInfoPtr__OnDispose_b__58_1_Private_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670252);
		NativeMethodInfoPtr__OnDispose_b__58_0_Private_Void_PageReset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, 100670253);
	}

	/// <summary>
	/// Exposes the native selection map as an Il2CppSystem dictionary keyed by ItemKey with int
	/// values. Each read of this property calls into native code again and may return null. A
	/// caller that needs the value several times should keep the result in a local rather than read
	/// the property repeatedly.
	/// </summary>
	public unsafe Dictionary<ItemKey, int> SelectedItems
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 680355, RefRangeEnd = 680359, XrefRangeStart = 680346, XrefRangeEnd = 680355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here; the call is made for its check, which throws
			// instead of letting a null wrapper reach the runtime invoke on the next lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it is checked on the line
			// after the call, before the result is used.
			IntPtr exc;
			// The argument array is null because the getter takes no parameters, and the native
			// instance pointer is passed as the receiver. The result is a raw pointer to a native
			// object, not yet a managed value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedItems_Private_get_Dictionary_2_ItemKey_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the result is touched. When the native call threw, this rethrows the
			// exception as a managed one, so the next line never wraps a pointer from a failed
			// call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, and it maps to null here. Any
			// other pointer goes to the object pool, which returns a managed wrapper of the
			// requested dictionary type for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<ItemKey, int>>(intPtr);
		}
	}
}
