/*
 * Exposes the native marketplace manager class from Highrise.dll to managed code. Each wrapper
 * method builds an array of argument pointers, invokes the matching native method through the
 * IL2CPP runtime, rethrows any native exception, and wraps the returned pointer. The static
 * constructor resolves the class, four field handles and the method handles once, and every
 * wrapper reads one of those handles. The wrappers keep no managed state of their own: they
 * forward to the native object this instance points to, so marketplace behaviour and any caching
 * happen on the native side.
 */
namespace JalmeTro;

/// <summary>
/// Represents the MarketplaceManager responsible for managing marketplace functionalities.
/// </summary>
public unsafe partial class MarketplaceManager : Module<MarketplaceManager>
{
	/// <summary>
	/// This handle and the next three identify native fields. The static constructor fills them in
	/// by name, so they are zero until the type has been initialized.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MinMarketplacePrice;
	private static readonly nint NativeFieldInfoPtr_MaxMarketplacePrice;
	private static readonly nint NativeFieldInfoPtr__listingMetadataCache;
	private static readonly nint NativeFieldInfoPtr_Configuration;
	/// <summary>
	/// Method handles, one per native method. Each is set from a token in the static constructor
	/// and passed by its wrapper to il2cpp_runtime_invoke. The argument array a wrapper builds must
	/// match the native signature its handle resolves to.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
	private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_IsConfigurationFetched_Public_Task_0;
	private static readonly nint NativeMethodInfoPtr_GetPriceConstraints_Private_ListingPriceConstraints_ItemRarity_0;
	private static readonly nint NativeMethodInfoPtr_GetMinPrice_Public_CurrencyCost_ItemRarity_0;
	private static readonly nint NativeMethodInfoPtr_GetMaxPrice_Public_CurrencyCost_ItemRarity_0;
	private static readonly nint NativeMethodInfoPtr_GetMarketplaceItemsAsync_Public_Task_1_MarketplaceItemsResponse_AsyncContext_Byte_String_SortOption_IEnumerable_1_ItemRarity_Il2CppStructArray_1_ClothingType_Nullable_1_FurnitureFilterData_Boolean_Boolean_Boolean_Boolean_IEnumerable_1_ColorType_CurrencyCost_CurrencyCost_String_0;
	private static readonly nint NativeMethodInfoPtr_GetMyListingsAsync_Public_Task_1_MyListingsData_AsyncContext_MyListingFilter_String_Byte_0;
	private static readonly nint NativeMethodInfoPtr_RemoveListingAsync_Public_Task_1_GameItem_AsyncContext_String_0;
	private static readonly nint NativeMethodInfoPtr_CollectGoldFromListingAsync_Public_Task_1_CurrencyCost_AsyncContext_String_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetListingMetadataAsync_Public_Task_1_ListingMetadata_AsyncContext_GameItem_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_UpdateMetadataCache_Private_Void_String_ListingMetadata_0;
	private static readonly nint NativeMethodInfoPtr_CreateListingAsync_Public_Task_1_MyListing_AsyncContext_GameItem_CurrencyCost_String_0;
	private static readonly nint NativeMethodInfoPtr_ReportItemListing_Private_Void_GameItem_CurrencyCost_0;
	private static readonly nint NativeMethodInfoPtr_GetListingsAsync_Public_Task_1_MarketplaceListingsResponse_AsyncContext_MarketplaceItem_Byte_0;
	private static readonly nint NativeMethodInfoPtr_BuyListingAsync_Public_Task_1_BuyListingResult_AsyncContext_MarketplaceListing_0;
	private static readonly nint NativeMethodInfoPtr_ReportItemPurchaseAsync_Private_Task_MarketplaceListing_BuyListingResult_0;
	private static readonly nint NativeMethodInfoPtr_GetFeaturedContentAsync_Public_Task_1_MarketplaceFeatured_AsyncContext_0;
	private static readonly nint NativeMethodInfoPtr_GetNewlyAvailableItems_Public_Task_1_NewlyAvailableItems_AsyncContext_String_0;
	private static readonly nint NativeMethodInfoPtr_GetHotItemsAsync_Public_Task_1_ValueTuple_2_IEnumerable_1_MarketplaceItem_Boolean_AsyncContext_Byte_0;
	private static readonly nint NativeMethodInfoPtr_RelistAllItems_Public_Task_1_RelistItemsResponse_0;
	private static readonly nint NativeMethodInfoPtr_UpdateShopFeatures_Public_Void_ShopFeatures_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// These last six handles resolve static native methods, which are invoked without an instance
	/// pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Offset_1_ClothesFilter_FlatBufferBuilder_Il2CppStructArray_1_ClothingType_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Offset_1_FurnitureFilter_FlatBufferBuilder_Nullable_1_FurnitureFilterData_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Offset_1_PetsFilter_FlatBufferBuilder_Boolean_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Offset_1_EmotesFilter_FlatBufferBuilder_Boolean_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Offset_1_ProfileBackgroundsFilter_FlatBufferBuilder_Boolean_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Offset_1_SetsFilter_FlatBufferBuilder_Boolean_PDM_0;

	/// <summary>
	/// Runs once, before the type is first used. It must finish before any wrapper is called,
	/// because every wrapper reads a handle set here.
	/// </summary>
	static MarketplaceManager()
	{
		// Resolves the native class by assembly, namespace and class name, and stores it in the
		// shared pointer store. This must come first, since every lookup below reads that stored
		// class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "MarketplaceManager");
		// Runs the native class's static initializer, so native static state is ready before any
		// of its methods can be invoked through the handles.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr);
		// Fields are looked up by their native name, which must match exactly.
		NativeFieldInfoPtr_MinMarketplacePrice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, "MinMarketplacePrice");
		NativeFieldInfoPtr_MaxMarketplacePrice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, "MaxMarketplacePrice");
		NativeFieldInfoPtr__listingMetadataCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, "_listingMetadataCache");
		NativeFieldInfoPtr_Configuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, "Configuration");
		// Methods are looked up by token instead of by name, so each handle depends on the token
		// belonging to the assembly the class was resolved from. Once the class pointer is set,
		// the order of these assignments does not matter.
		NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_IsConfigurationFetched_Public_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_GetPriceConstraints_Private_ListingPriceConstraints_ItemRarity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_GetMinPrice_Public_CurrencyCost_ItemRarity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_GetMaxPrice_Public_CurrencyCost_ItemRarity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_GetMarketplaceItemsAsync_Public_Task_1_MarketplaceItemsResponse_AsyncContext_Byte_String_SortOption_IEnumerable_1_ItemRarity_Il2CppStructArray_1_ClothingType_Nullable_1_FurnitureFilterData_Boolean_Boolean_Boolean_Boolean_IEnumerable_1_ColorType_CurrencyCost_CurrencyCost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_GetMyListingsAsync_Public_Task_1_MyListingsData_AsyncContext_MyListingFilter_String_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_RemoveListingAsync_Public_Task_1_GameItem_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_CollectGoldFromListingAsync_Public_Task_1_CurrencyCost_AsyncContext_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_GetListingMetadataAsync_Public_Task_1_ListingMetadata_AsyncContext_GameItem_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_UpdateMetadataCache_Private_Void_String_ListingMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_CreateListingAsync_Public_Task_1_MyListing_AsyncContext_GameItem_CurrencyCost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_ReportItemListing_Private_Void_GameItem_CurrencyCost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_GetListingsAsync_Public_Task_1_MarketplaceListingsResponse_AsyncContext_MarketplaceItem_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_BuyListingAsync_Public_Task_1_BuyListingResult_AsyncContext_MarketplaceListing_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_ReportItemPurchaseAsync_Private_Task_MarketplaceListing_BuyListingResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_GetFeaturedContentAsync_Public_Task_1_MarketplaceFeatured_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_GetNewlyAvailableItems_Public_Task_1_NewlyAvailableItems_AsyncContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_GetHotItemsAsync_Public_Task_1_ValueTuple_2_IEnumerable_1_MarketplaceItem_Boolean_AsyncContext_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_RelistAllItems_Public_Task_1_RelistItemsResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_UpdateShopFeatures_Public_Void_ShopFeatures_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_Method_Internal_Static_Offset_1_ClothesFilter_FlatBufferBuilder_Il2CppStructArray_1_ClothingType_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_Method_Internal_Static_Offset_1_FurnitureFilter_FlatBufferBuilder_Nullable_1_FurnitureFilterData_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_Method_Internal_Static_Offset_1_PetsFilter_FlatBufferBuilder_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_Method_Internal_Static_Offset_1_EmotesFilter_FlatBufferBuilder_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_Method_Internal_Static_Offset_1_ProfileBackgroundsFilter_FlatBufferBuilder_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_Method_Internal_Static_Offset_1_SetsFilter_FlatBufferBuilder_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, 100663496);
	}

	/// <summary>
	/// Forwards the module load to the native implementation, with the context as its only
	/// argument, and returns the Task the native side creates. That Task is the Il2CppSystem type,
	/// not System.Threading.Tasks.Task.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530139, XrefRangeEnd = 530147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
	{
		// Throws before any marshaling if this wrapper has no native object behind it, so a dead
		// instance never reaches the native call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds one pointer per native parameter, in declaration order. The array lives on the
		// stack only for the duration of this call, which is why it can be handed over as void**
		// directly.
		nint* __args = stackalloc nint[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context) };
		// Invokes the method on this instance. A native failure is reported through the exception
		// out value instead of being thrown across the boundary.
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
		// Runs before the result is read, so a failed native call surfaces as a managed exception
		// rather than as a null or partial result.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null; any other pointer is wrapped in a managed Task object taken
		// from the object pool.
		var __resultObject = __result == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
		return __resultObject;
	}

	/// <summary>
	/// Takes no arguments, so null is passed in place of an argument array. The method returns
	/// nothing, so the exception check is the only step after the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(17871)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Highrise_IModule_Unload()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a non-generic Task, so the answer is carried by its completion or fault, not by a
	/// boolean result. Like Unload, it passes no argument array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 530157, RefRangeEnd = 530159, XrefRangeStart = 530147, XrefRangeEnd = 530157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Threading.Tasks.Task IsConfigurationFetched()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConfigurationFetched_Public_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		var __resultObject = __result == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
		return __resultObject;
	}

	/// <summary>
	/// Identifies the listing by its id string and returns a Task whose result is a GameItem once
	/// it completes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 530288, RefRangeEnd = 530289, XrefRangeStart = 530273, XrefRangeEnd = 530288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<GameItem> RemoveListingAsync(AsyncContext context, System.String listingId)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed string is converted into a native string before the call, while context is
		// passed as its object pointer. The order must stay context first, then listingId, to
		// match the native parameter list.
		nint* __args = stackalloc nint[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(listingId) };
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveListingAsync_Public_Task_1_GameItem_AsyncContext_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The wrapper is created as Task<GameItem> to match the native return type. A zero pointer
		// still yields null, not a completed Task.
		var __resultObject = __result == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<GameItem>>(__result);
		return __resultObject;
	}

	/// <summary>
	/// Passes an item identifier and its metadata to the native method and returns nothing.
	/// Whatever the native method does with them stays in native state; this wrapper keeps no copy.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530323, XrefRangeEnd = 530333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateMetadataCache(System.String itemId, ListingMetadata metadata)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the async wrappers, no context comes first here: the identifier string is the
		// first argument and the metadata object the second.
		nint* __args = stackalloc nint[] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(itemId), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(metadata) };
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMetadataCache_Private_Void_String_ListingMetadata_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a four-entry argument array of context, item, cost and the previous listing's id, in
	/// that order. Returns a Task whose result is the created listing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 530351, RefRangeEnd = 530352, XrefRangeStart = 530333, XrefRangeEnd = 530351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<MyListing> CreateListingAsync(AsyncContext context, GameItem item, CurrencyCost cost, System.String previousListingId)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// cost is a managed wrapper object, so the pointer to its native object is passed, not its
		// values. Changes the native side makes to that object are therefore visible through the
		// same wrapper.
		nint* __args = stackalloc nint[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cost), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(previousListingId) };
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateListingAsync_Public_Task_1_MyListing_AsyncContext_GameItem_CurrencyCost_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null rather than to a completed Task, so a caller must check for
		// null before waiting on what this returns.
		var __resultObject = __result == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<MyListing>>(__result);
		return __resultObject;
	}

	/// <summary>
	/// Passes an item and a price to the native method and returns nothing. Unlike
	/// CreateListingAsync, it takes no context and produces no Task, so the call is over when the
	/// native method returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 530394, RefRangeEnd = 530395, XrefRangeStart = 530352, XrefRangeEnd = 530394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ReportItemListing(GameItem item, CurrencyCost cost)
	{
		// Same liveness check as the other wrappers; it runs before item and cost are converted to
		// pointers.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* __args = stackalloc nint[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cost) };
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportItemListing_Private_Void_GameItem_CurrencyCost_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exception);
		// A native failure is rethrown here. Since there is no result to wrap, the method ends
		// after this check.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
