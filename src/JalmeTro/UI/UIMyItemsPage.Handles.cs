/*
 * Holds the native field and method handles for the UIMyItemsPage wrapper and for three of its
 * nested types. For __c and __SetupItemsForType_b__0_d it also shows how those handles are filled.
 * Each static constructor finds its native class as a nested type under the parent's class
 * pointer, initialises that class, and then looks up every field by its exact native name. The
 * nested lookup reads the parent's pointer from Il2CppClassPointerStore, so the parent must be
 * registered before a nested type's static constructor runs. The other pieces of each partial
 * class read these static readonly handles; nothing here writes them again after the static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIMyItemsPage
{
	// Field and method handles that the other pieces of UIMyItemsPage use; its static constructor looks them up.
	private static readonly IntPtr NativeFieldInfoPtr_OnActiveFilterCountChange;
	/// <summary>
	/// Each field handle's name repeats the native field name after the NativeFieldInfoPtr_ prefix,
	/// so _context becomes NativeFieldInfoPtr__context. A maintainer can match a handle to its
	/// native field by dropping that prefix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SectionBottomPadding;
	private static readonly IntPtr NativeFieldInfoPtr__context;
	private static readonly IntPtr NativeFieldInfoPtr__debouncer;
	private static readonly IntPtr NativeFieldInfoPtr__emptyPetInventoryTradableItemsState;
	private static readonly IntPtr NativeFieldInfoPtr__emptyTradableItemsState;
	private static readonly IntPtr NativeFieldInfoPtr__eventItems;
	private static readonly IntPtr NativeFieldInfoPtr__eventItemsSection;
	private static readonly IntPtr NativeFieldInfoPtr__filterSettings;
	private static readonly IntPtr NativeFieldInfoPtr__goToVaultButton;
	private static readonly IntPtr NativeFieldInfoPtr__goldBarsFaqLabel;
	private static readonly IntPtr NativeFieldInfoPtr__grabItems;
	private static readonly IntPtr NativeFieldInfoPtr__grabItemsSection;
	/// <summary>
	/// Handle for the native _isInitialized flag; code that reads it through this handle sees the
	/// native object's own value rather than a managed copy.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isInitialized;
	private static readonly IntPtr NativeFieldInfoPtr__lastNoFiltersScrollOffset;
	private static readonly IntPtr NativeFieldInfoPtr__lockedItems;
	private static readonly IntPtr NativeFieldInfoPtr__lockedItemsSection;
	private static readonly IntPtr NativeFieldInfoPtr__lockedPetInventoryItems;
	private static readonly IntPtr NativeFieldInfoPtr__lockedPetInventoryItemsSection;
	/// <summary>
	/// _mode and _type (below) pair with the MyItemsMode and MyItemsType arguments taken by the
	/// static Instantiate handle further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mode;
	private static readonly IntPtr NativeFieldInfoPtr__myItemsCollection;
	private static readonly IntPtr NativeFieldInfoPtr__noResultsSection;
	private static readonly IntPtr NativeFieldInfoPtr__nonTradableItems;
	private static readonly IntPtr NativeFieldInfoPtr__nonTradableItemsSection;
	private static readonly IntPtr NativeFieldInfoPtr__nonTradablePetInventoryItems;
	private static readonly IntPtr NativeFieldInfoPtr__nonTradablePetInventoryItemsSection;
	private static readonly IntPtr NativeFieldInfoPtr__petInventoryItems;
	private static readonly IntPtr NativeFieldInfoPtr__petInventoryItemsSection;
	private static readonly IntPtr NativeFieldInfoPtr__pullToRefresh;
	private static readonly IntPtr NativeFieldInfoPtr__seenNewItems;
	private static readonly IntPtr NativeFieldInfoPtr__tradableItems;
	private static readonly IntPtr NativeFieldInfoPtr__tradableItemsSection;
	private static readonly IntPtr NativeFieldInfoPtr__type;
	private static readonly IntPtr NativeFieldInfoPtr__vaultButtonsContainer;
	/// <summary>
	/// From here on each method handle's name spells out the native method: its name, its
	/// visibility, its return type, its parameter types and a trailing overload index. For example,
	/// AllowSelection_Private_Boolean_UICollectionCells_MyItemsType_0 is a private method that
	/// returns Boolean and takes a UICollectionCells and a MyItemsType.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AllowSelection_Private_Boolean_UICollectionCells_MyItemsType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearInventorySelection_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearSearchQuery_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConfigureCell_Private_Void_UIItemCardRecyclable_Item_Int32_UICollectionCells_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConfigureFiltersView_Public_Void_UIMyItemsInlineFilters_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndTradeBrowsingFlow_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FilterItems_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FiltersForType_Private_MyItemsFilterConfiguration_MyItemsType_0;
	/// <summary>
	/// The only handle here marked Static; it takes a MyItemsType, a MyItemsMode and an
	/// IMyItemsContext and returns a UIMyItemsPage, so calling it needs no existing page instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMyItemsPage_MyItemsType_MyItemsMode_IMyItemsContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsItemAvailable_Private_Boolean_Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_NotifySelectionChanged_Private_Void_GameItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClearInventorySelection_Private_Void_ClearInventorySelection_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGoldBarsFaqPress_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnHiddenCollectionUpdated_Private_Void_HiddenCollectionUpdated_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInventoryBottomPaddingChangeRequest_Private_Void_InventoryBottomPaddingChangeRequest_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInventoryUpdate_Private_Void_InventoryUpdated_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnItemAddedToTrade_Private_Void_ItemAddedToTrade_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnItemDeleted_Private_Void_ItemDeleted_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnItemPress_Private_Void_Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnItemRemoved_Private_Void_GameItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnItemSelectionChanged_Private_Void_Il2CppReferenceArray_1_GameItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMarketplaceListingCreated_Private_Void_MarketplaceListingCreated_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnQuantityPickerChange_Private_Void_GameItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnScrollChange_Private_Void_ChangeEvent_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUnavailableItemPress_Private_Void_Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshVisibleCells_Private_Void_0;
	/// <summary>
	/// Refresh, SetupItemsForType, SetupItems, SetupMiscItems, SetupPetInventoryItems and ShowItems
	/// each end in a Nullable&lt;Single&gt; argument, which matches the _lastNoFiltersScrollOffset
	/// field and the scrollOffset field of _SetupMiscItems_d__71.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_Nullable_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectAllDuplicates_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectAllUnfavorited_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Private_Void_GameItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCellSelected_Private_Void_UIItemCardRecyclable_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpContext_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpTitle_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupItemsForType_Private_Void_MyItemsType_Nullable_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupItems_Private_Void_IReadOnlyList_1_Item_UICollectionCells_Nullable_1_Single_0;
	/// <summary>
	/// SetupMiscItems and ShowItems return Task and take an AsyncContext, so their work can finish
	/// after the call returns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupMiscItems_Private_Task_AsyncContext_Nullable_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupPetInventoryItems_Private_Void_MyItemsType_Nullable_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldPreventClicks_Private_Boolean_Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowItems_Private_Task_AsyncContext_MyItemsType_IEnumerable_1_String_IEnumerable_1_String_Nullable_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFilterSettings_Private_Void_MyItemsFilterSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSearchQuery_Public_Void_String_0;
	/// <summary>
	/// These four handles follow Bind (numbered 47) and OnDispose (numbered 58). Two of them take a
	/// PageReset, and one takes an Item and returns Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__47_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__47_2_Private_Void_PageReset_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnDispose_b__58_0_Private_Void_PageReset_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnDispose_b__58_1_Private_Boolean_Item_0;
	/// <summary>
	/// Handle for the native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The get_ handles are property getters. Only ActiveFilterCount is public; AllSectionCells,
	/// SelectedItems, ShowEventItems and ShowGrabItems are private.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveFilterCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AllSectionCells_Private_get_Il2CppReferenceArray_1_UICollectionCells_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedItems_Private_get_Dictionary_2_ItemKey_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShowEventItems_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShowGrabItems_Private_get_Boolean_0;

	partial class _SetupMiscItems_d__71
	{
		// Field and method handles that the other pieces of _SetupMiscItems_d__71 use; its static constructor looks them up.
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		/// <summary>
		/// _4__this holds the page the task belongs to; scrollOffset carries SetupMiscItems'
		/// Nullable&lt;Single&gt; argument into the running task.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
		private static readonly IntPtr NativeFieldInfoPtr___8__1;
		/// <summary>
		/// _t__builder and _u__1 hold the task's builder and its pending awaiter. They live as
		/// native fields so that they persist between MoveNext steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeFieldInfoPtr_scrollOffset;
		/// <summary>
		/// MoveNext and SetStateMachine are the two IAsyncStateMachine members. Each MoveNext call
		/// advances the SetupMiscItems task by one step, resuming from the stored _1__state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	partial class __c
	{
		// Field and method handles that the other pieces of __c use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// The middle number in each name ties the field to a page method's number. 47 is Bind and
		/// 89 matches the SelectAllUnfavorited handles below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__44_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__47_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__54_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__74_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__88_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__88_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__88_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__89_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__89_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__89_2;
		/// <summary>
		/// Both SelectAllUnfavorited handles take one Item. b__89_1 returns Boolean and b__89_2
		/// returns GameItem.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SelectAllUnfavorited_b__89_1_Internal_Boolean_Item_0;
		private static readonly IntPtr NativeMethodInfoPtr__SelectAllUnfavorited_b__89_2_Internal_GameItem_Item_0;

		/// <summary>
		/// Must finish before any other piece of __c reads a handle, because every handle starts
		/// out unset until these assignments run.
		/// </summary>
		static __c()
		{
			// The lookup uses the literal native name "<>c" inside UIMyItemsPage's class, so
			// UIMyItemsPage's class pointer has to be stored first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "<>c");
			// Initialises the native class right after it is found and before any of its fields or
			// methods are looked up. This order lets later code read its static fields through
			// these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names must match the native ones character for character, including the "<>"
			// prefix, since the lookup is by exact string.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_0");
			NativeFieldInfoPtr___9__47_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__47_1");
			NativeFieldInfoPtr___9__54_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__54_0");
			NativeFieldInfoPtr___9__74_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__74_0");
			NativeFieldInfoPtr___9__88_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__88_0");
			NativeFieldInfoPtr___9__88_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__88_1");
			NativeFieldInfoPtr___9__88_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__88_2");
			NativeFieldInfoPtr___9__89_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__89_0");
			NativeFieldInfoPtr___9__89_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__89_1");
			NativeFieldInfoPtr___9__89_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__89_2");
			// Looked up by name plus an argument count of 1. The count matches the single Item
			// parameter each of these two methods takes.
			NativeMethodInfoPtr__SelectAllUnfavorited_b__89_1_Internal_Boolean_Item_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<SelectAllUnfavorited>b__89_1", 1);
			NativeMethodInfoPtr__SelectAllUnfavorited_b__89_2_Internal_GameItem_Item_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<SelectAllUnfavorited>b__89_2", 1);
		}
	}

	partial class __c__DisplayClass66_0
	{
		partial class __SetupItemsForType_b__0_d
		{
			// Field and method handles that the other pieces of __SetupItemsForType_b__0_d use, looked up by the static constructor below:
			// fields by their native name, methods by name and argument count.
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
			/// <summary>
			/// _7__wrap3, _7__wrap4 and _u__2 are further native state fields of this task type,
			/// and are reached only through these handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;
			private static readonly IntPtr NativeFieldInfoPtr___u__2;
			/// <summary>
			/// The 5__3 and 5__2 suffixes are part of the native names of eventItemsSet and
			/// grabItemsSet, and the lookups below pass them unchanged.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__eventItemsSet_5__3;
			private static readonly IntPtr NativeFieldInfoPtr__grabItemsSet_5__2;

			/// <summary>
			/// Reads __c__DisplayClass66_0's class pointer, so that enclosing class must already be
			/// registered in Il2CppClassPointerStore when this runs.
			/// </summary>
			static __SetupItemsForType_b__0_d()
			{
				// The nested name "<<SetupItemsForType>b__0>d" is passed as a literal and must
				// match the native type name exactly for the lookup to find it.
				Il2CppClassPointerStore<__SetupItemsForType_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "<<SetupItemsForType>b__0>d");
				// Initialises the native class before its five fields are looked up, the same
				// order __c follows.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__SetupItemsForType_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetupItemsForType_b__0_d>.NativeClassPtr, "<>7__wrap3");
				NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetupItemsForType_b__0_d>.NativeClassPtr, "<>7__wrap4");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetupItemsForType_b__0_d>.NativeClassPtr, "<>u__2");
				// These two handles point at the native sets of event items and grab items, which
				// pair with the page's _eventItems and _grabItems fields.
				NativeFieldInfoPtr__eventItemsSet_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetupItemsForType_b__0_d>.NativeClassPtr, "<eventItemsSet>5__3");
				NativeFieldInfoPtr__grabItemsSet_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetupItemsForType_b__0_d>.NativeClassPtr, "<grabItemsSet>5__2");
			}
		}
	}
}
