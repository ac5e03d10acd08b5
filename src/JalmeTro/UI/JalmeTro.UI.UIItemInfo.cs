/*
 * Binds the managed UIItemInfo proxy to its native IL2CPP class the first time the type is used.
 * The static constructor finds the native class from an assembly name, a namespace and a class
 * name, stores that pointer in Il2CppClassPointerStore<UIItemInfo>, and asks the runtime to
 * initialize the class. It then fills static fields of this partial class: 62 field-info pointers
 * found by field name, and 92 method-info pointers found by integer token. Every one of those
 * lookups reads the stored class pointer, so the class lookup has to come first. Any member that
 * reads these static pointers depends on this constructor having run.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppAsyncTaskMethodBuilder = Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder;
using Il2CppAsyncVoidMethodBuilder = Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.Playables;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Purchasing;
using UnityEngine.UI;

namespace JalmeTro.UI;

public partial class UIItemInfo : UINavigationView
{
    /// <summary>
    /// C# runs this once, before the first instance is created or any static member is accessed, so
    /// every later read of the pointer fields sees them set. If anything here throws, the exception
    /// surfaces as a TypeInitializationException, and the type stays unusable for the rest of the
    /// process.
    /// </summary>
    static UIItemInfo()
    {
        // Looks up the native class by assembly file name, namespace and class name. All three
        // strings must match the native metadata exactly, because nothing here derives them from
        // the C# names. The result goes into the generic store that Il2CppInterop reads for
        // UIItemInfo, and every line below passes that stored pointer in. This assignment must
        // therefore stay first.
        Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemInfo");
        // Runs the native class's own initialization in the IL2CPP runtime before any of its
        // fields or methods are resolved. This means the native static state is ready before the
        // first wrapped call reaches it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr);
        // Field lookups go by the native field name in the string, not by the C# field that
        // receives the pointer. A field-info pointer describes the field for the class as a whole,
        // not for one object, so a single pointer serves every UIItemInfo instance. If the string
        // does not match a native field name exactly, the pointer will not describe the intended
        // field.
        NativeFieldInfoPtr_UssIconClock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "UssIconClock");
        NativeFieldInfoPtr_UssIconExclamation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "UssIconExclamation");
        NativeFieldInfoPtr_UssItemInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "UssItemInfo");
        NativeFieldInfoPtr_UssItemInfoSmallIndicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "UssItemInfoSmallIndicator");
        // OverlayTopHeight, MainContainerCornerRadius and the two RarityAspectRatio names have no
        // leading underscore. They are resolved exactly like the underscored names that follow.
        // Each receiving name is the native name with NativeFieldInfoPtr_ in front of it.
        NativeFieldInfoPtr_OverlayTopHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "OverlayTopHeight");
        NativeFieldInfoPtr_MainContainerCornerRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "MainContainerCornerRadius");
        NativeFieldInfoPtr_RarityAspectRatioNoSignature = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "RarityAspectRatioNoSignature");
        NativeFieldInfoPtr_RarityAspectRatioWithSignature = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "RarityAspectRatioWithSignature");
        // Every native field name from here to _drawer begins with an underscore, so each
        // receiving name gets a double underscore. For example, "_rarityBackground" becomes
        // NativeFieldInfoPtr__rarityBackground. That makes eight names without an underscore above
        // and fifty-four with one, for the 62 field lookups in all.
        NativeFieldInfoPtr__rarityBackground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_rarityBackground");
        NativeFieldInfoPtr__name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_name");
        NativeFieldInfoPtr__subContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_subContainer");
        NativeFieldInfoPtr__subName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_subName");
        NativeFieldInfoPtr__nftInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_nftInfo");
        NativeFieldInfoPtr__ownedAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_ownedAmount");
        // Each element name, such as _countdown here, is its own string lookup. Renaming the
        // native field means changing this string, and renaming the receiving C# field means
        // changing every place that reads it.
        NativeFieldInfoPtr__countdown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_countdown");
        NativeFieldInfoPtr__textLabelsContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_textLabelsContainer");
        NativeFieldInfoPtr__bonusRewardTypeLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_bonusRewardTypeLabel");
        NativeFieldInfoPtr__bonusRewardProgressLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_bonusRewardProgressLabel");
        NativeFieldInfoPtr__bonusRewardDescriptionLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_bonusRewardDescriptionLabel");
        NativeFieldInfoPtr__secretBonusRewardLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_secretBonusRewardLabel");
        NativeFieldInfoPtr__inspiredByLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_inspiredByLabel");
        NativeFieldInfoPtr__belongsToLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_belongsToLabel");
        NativeFieldInfoPtr__eventProgressInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_eventProgressInfo");
        NativeFieldInfoPtr__eventProgressInfoIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_eventProgressInfoIcon");
        NativeFieldInfoPtr__eventProgressInfoLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_eventProgressInfoLabel");
        NativeFieldInfoPtr__caption = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_caption");
        NativeFieldInfoPtr__purchaseLimit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_purchaseLimit");
        NativeFieldInfoPtr__topArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_topArea");
        NativeFieldInfoPtr__safeAreaBottom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_safeAreaBottom");
        NativeFieldInfoPtr__traitsContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_traitsContainer");
        NativeFieldInfoPtr__traits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_traits");
        // The button fields (_closeButton, _moreButton, the two small try-it-on entries and the
        // two small wishlist entries) are each resolved separately. A button and its icon are two
        // different native fields with two different pointers.
        NativeFieldInfoPtr__closeButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_closeButton");
        NativeFieldInfoPtr__moreButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_moreButton");
        NativeFieldInfoPtr__tryItOnSmallButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_tryItOnSmallButton");
        NativeFieldInfoPtr__tryItOnSmallIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_tryItOnSmallIcon");
        NativeFieldInfoPtr__wishlistButtonSmall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_wishlistButtonSmall");
        NativeFieldInfoPtr__wishlistButtonSmallIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_wishlistButtonSmallIcon");
        NativeFieldInfoPtr__mainContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_mainContainer");
        NativeFieldInfoPtr__hashtag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_hashtag");
        NativeFieldInfoPtr__scrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_scrollView");
        NativeFieldInfoPtr__scrollPaddingBottom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_scrollPaddingBottom");
        NativeFieldInfoPtr__effectsIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_effectsIcon");
        NativeFieldInfoPtr__floatingButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_floatingButtons");
        // _petItemInventory and _petInventoryList are different strings and resolve to different
        // native fields. Changing one lookup leaves the other untouched.
        NativeFieldInfoPtr__petItemInventory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_petItemInventory");
        NativeFieldInfoPtr__similarLooks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_similarLooks");
        NativeFieldInfoPtr__marketplaceStats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_marketplaceStats");
        NativeFieldInfoPtr__setContents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_setContents");
        NativeFieldInfoPtr__customPullTab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_customPullTab");
        NativeFieldInfoPtr__styleSelector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_styleSelector");
        NativeFieldInfoPtr__styleIndicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_styleIndicator");
        NativeFieldInfoPtr__giftInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_giftInfo");
        NativeFieldInfoPtr__starsContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_starsContainer");
        NativeFieldInfoPtr__infoWallet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_infoWallet");
        NativeFieldInfoPtr__petInventoryList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_petInventoryList");
        NativeFieldInfoPtr__topBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_topBar");
        // _item through _drawer are resolved the same way as the element fields above. Being
        // field-info lookups, they hold no value themselves; each one only gives the means to read
        // or write that field on a given UIItemInfo object.
        NativeFieldInfoPtr__item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_item");
        NativeFieldInfoPtr__mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_mode");
        NativeFieldInfoPtr__configuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_configuration");
        NativeFieldInfoPtr__isOnWishlist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_isOnWishlist");
        NativeFieldInfoPtr__showGetFromOtherPlacesButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_showGetFromOtherPlacesButton");
        NativeFieldInfoPtr__fromOtherPlaceConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_fromOtherPlaceConfig");
        NativeFieldInfoPtr__drawer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, "_drawer");
        // Method lookups switch from names to integer literals. Each literal is passed to
        // GetIl2CppMethodByToken as a token within the stored class. A name change on either side
        // therefore does not affect which method is found, but a wrong literal binds the pointer
        // to a different method. The literals rise by one per line in the order listed, and they
        // are written out rather than computed, so moving a line keeps its token with its pointer.
        NativeMethodInfoPtr_get_TradeInfo_Private_get_Nullable_1_TradeInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672913);
        NativeMethodInfoPtr_get_GachaItemInfo_Private_get_Nullable_1_GachaItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672914);
        NativeMethodInfoPtr_get_ShopItemInfo_Private_get_Nullable_1_ShopItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672915);
        NativeMethodInfoPtr_get_CollectionItemInfo_Private_get_Nullable_1_CollectionItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672916);
        // Instantiate is public and static, returns UIItemInfo and takes an ItemInfoConfiguration.
        // Because it is static, a call through this pointer needs no object, unlike the private
        // instance methods around it.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIItemInfo_ItemInfoConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672917);
        // The native parameterless constructor is public, returns Void, and is resolved by token
        // just like the other methods.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672918);
        NativeMethodInfoPtr_SetupMarketplaceListing_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672919);
        NativeMethodInfoPtr_SetupMarketplaceSelection_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672920);
        NativeMethodInfoPtr_SetupEventProgressReward_Private_Void_EventProgressRewardItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672921);
        NativeMethodInfoPtr_SetupEventCrewChestCycleItem_Private_Void_EventCrewChestCycleTierInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672922);
        NativeMethodInfoPtr_Setup_Private_Void_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672923);
        NativeMethodInfoPtr_SetupTraits_Private_Void_IEnumerable_1_ItemTrait_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672924);
        NativeMethodInfoPtr_SetupWishlistButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672925);
        NativeMethodInfoPtr_UpdateWishlistButtonSmall_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672926);
        NativeMethodInfoPtr_OnWishlistUpdate_Private_Void_WishlistUpdate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672927);
        NativeMethodInfoPtr_SetupMoreButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672928);
        // Worked reading of the receiving name: CanShowMoreButton, then Public, Static, return
        // type Boolean, then parameters ItemInfoConfiguration and GameItem, then a trailing index
        // 0. The name records the signature a caller has to supply, but only the token decides
        // which native method is found.
        NativeMethodInfoPtr_CanShowMoreButton_Public_Static_Boolean_ItemInfoConfiguration_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672929);
        // Nullable_1 marks a generic type with one type argument. ConfigureWallet therefore
        // returns Boolean and takes a UIWallet followed by a Nullable<ItemInfoConfiguration>.
        NativeMethodInfoPtr_ConfigureWallet_Private_Boolean_UIWallet_Nullable_1_ItemInfoConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672930);
        NativeMethodInfoPtr_LoadItemDetails_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672931);
        // CreateGetFromOtherPlaceConfig is a public instance method. It takes two String arguments
        // and returns a Nullable<GetFromOtherPlaceConfig>, so its result may carry no value.
        NativeMethodInfoPtr_CreateGetFromOtherPlaceConfig_Public_Nullable_1_GetFromOtherPlaceConfig_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672932);
        NativeMethodInfoPtr_SetupMarketplaceStats_Private_Void_ItemDetails_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672933);
        NativeMethodInfoPtr_SetupSimilarLooks_Private_Void_ItemDetails_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672934);
        NativeMethodInfoPtr_SetupMaxPurchasables_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672935);
        NativeMethodInfoPtr_SetupDescription_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672936);
        NativeMethodInfoPtr_SetDescriptionText_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672937);
        NativeMethodInfoPtr_SetupImage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672938);
        // Il2CppStringArray in the name is the interop wrapper for a native string array.
        // SetupInspiredBy takes an array of strings, whereas SetupBelongsTo on the next entry
        // takes a single String.
        NativeMethodInfoPtr_SetupInspiredBy_Private_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672939);
        NativeMethodInfoPtr_SetupBelongsTo_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672940);
        NativeMethodInfoPtr_OnWishlistButtonPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672941);
        NativeMethodInfoPtr_OnMoreButtonClick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672942);
        NativeMethodInfoPtr_OnMoreButtonClickInternal_Private_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672943);
        NativeMethodInfoPtr_GetHideButtonAction_Private_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672944);
        NativeMethodInfoPtr_OnHide_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672945);
        NativeMethodInfoPtr_GetAddToCollectionAction_Private_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672946);
        NativeMethodInfoPtr_OnAddToCollection_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672947);
        NativeMethodInfoPtr_GetRemoveFromCollectionAction_Private_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672948);
        NativeMethodInfoPtr_OnRemoveFromCollection_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672949);
        NativeMethodInfoPtr_OnShareButtonPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672950);
        NativeMethodInfoPtr_OnAddToMarketplaceButtonPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672951);
        // RecycleItems takes one Nullable<Int32>. The next entry, ConfirmRecyclingItems, takes a
        // GameItem first and then the same Nullable<Int32> type.
        NativeMethodInfoPtr_RecycleItems_Private_Void_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672952);
        NativeMethodInfoPtr_ConfirmRecyclingItems_Private_Void_GameItem_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672953);
        NativeMethodInfoPtr_ToggleItemStarred_Private_Void_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672954);
        NativeMethodInfoPtr_OnRenamePetButtonPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672955);
        // SetupOwnedAmount is the only Setup entry in the list that takes a GameItem together with
        // a Boolean. SetupRarity, SetupItemName and SetupNFT take a GameItem alone.
        NativeMethodInfoPtr_SetupOwnedAmount_Private_Void_GameItem_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672956);
        NativeMethodInfoPtr_SetupRarity_Private_Void_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672957);
        NativeMethodInfoPtr_SetupItemName_Private_Void_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672958);
        NativeMethodInfoPtr_SetupPet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672959);
        NativeMethodInfoPtr_GetItemName_Private_String_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672960);
        NativeMethodInfoPtr_SetupHashtag_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672961);
        NativeMethodInfoPtr_SetupNFT_Private_Void_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672962);
        // OnDispose, OnDisplayBegin, OnDisplayEnd and Bind are marked Protected_Virtual. The token
        // is looked up within UIItemInfo's class pointer, so it resolves the method as declared on
        // this class.
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672963);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672964);
        NativeMethodInfoPtr_SetUpDrawer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672965);
        NativeMethodInfoPtr_SetUpBottomPadding_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672966);
        NativeMethodInfoPtr_DisableTapsForPopover_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672967);
        NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672968);
        NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672969);
        NativeMethodInfoPtr_OnPetRenamed_Private_Void_PetRenamed_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672970);
        NativeMethodInfoPtr_OnPetSavedLook_Private_Void_PetSaveLook_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672971);
        NativeMethodInfoPtr_OnItemCollectionStockUpdate_Private_Void_ItemCollectionStockUpdate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672972);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672973);
        // The geometry and attach handlers each take a single event argument of a
        // UnityEngine.UIElements event type, either GeometryChangedEvent or AttachToPanelEvent,
        // both imported at the top of the file.
        NativeMethodInfoPtr_OnImageBackgroundGeometryChanged_Private_Void_GeometryChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672974);
        NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672975);
        NativeMethodInfoPtr_OnClose_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672976);
        NativeMethodInfoPtr_SetupGachaItem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672977);
        NativeMethodInfoPtr_SetupTryItOnSmall_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672978);
        NativeMethodInfoPtr_SetupCollectionItem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672979);
        NativeMethodInfoPtr_SetupLimitedSaleStatus_Private_Void_CollectionItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672980);
        // StartCountdownTimer, OnCountdownTick and IsTimerExpired are three separate native
        // methods with three independent pointers. Only IsTimerExpired returns a value, a Boolean;
        // the other two return Void.
        NativeMethodInfoPtr_StartCountdownTimer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672981);
        NativeMethodInfoPtr_OnCountdownTick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672982);
        NativeMethodInfoPtr_IsTimerExpired_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672983);
        NativeMethodInfoPtr_OnPreviewButtonClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672984);
        // IsPetItem returns Boolean and takes no parameters. The pet entries that follow it
        // differ: OpenPetCloset takes a PetItem, while SetupPetInventory takes nothing.
        NativeMethodInfoPtr_IsPetItem_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672985);
        NativeMethodInfoPtr_SetupPetInventory_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672986);
        NativeMethodInfoPtr_OpenPetCloset_Private_Void_PetItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672987);
        NativeMethodInfoPtr_SetupTextLabels_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672988);
        NativeMethodInfoPtr_SetupEffectsIcon_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672989);
        NativeMethodInfoPtr_SetupSetContents_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672990);
        // Single in the name is the 32-bit floating-point type, so OnDrawerTranslationChange
        // receives one float value.
        NativeMethodInfoPtr_OnDrawerTranslationChange_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672991);
        // SetupGiftedBy takes two String arguments, in the order the name lists them.
        // OnMainContainerGeometryChanged and OnFloatingButtonsGeometryChanged after it each take a
        // GeometryChangedEvent.
        NativeMethodInfoPtr_SetupGiftedBy_Private_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672992);
        NativeMethodInfoPtr_OnMainContainerGeometryChanged_Private_Void_GeometryChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672993);
        NativeMethodInfoPtr_OnFloatingButtonsGeometryChanged_Private_Void_GeometryChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672994);
        // The remaining entries have names that begin with an extra underscore and contain b__
        // followed by numbers. They are resolved by token exactly like the others. Their names
        // still carry visibility, return type and parameters, which here are Private, Task and
        // AsyncContext.
        NativeMethodInfoPtr__SetupWishlistButton_b__79_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672995);
        NativeMethodInfoPtr__LoadItemDetails_b__85_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672996);
        NativeMethodInfoPtr__OnWishlistButtonPress_b__95_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672997);
        // The two _OnMoreButtonClickInternal entries differ in the number after b__97 and in their
        // signatures. The first takes nothing and returns Void; the second takes a GameItem and a
        // Boolean.
        NativeMethodInfoPtr__OnMoreButtonClickInternal_b__97_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672998);
        NativeMethodInfoPtr__OnMoreButtonClickInternal_b__97_1_Private_Void_GameItem_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100672999);
        // The _OnHide and _OnRemoveFromCollection entries each take one Boolean and return Void.
        // The _OnAddToMarketplaceButtonPress entry below them instead returns Task and takes an
        // AsyncContext.
        NativeMethodInfoPtr__OnHide_b__99_0_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100673000);
        NativeMethodInfoPtr__OnRemoveFromCollection_b__103_0_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100673001);
        NativeMethodInfoPtr__OnAddToMarketplaceButtonPress_b__105_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100673002);
        NativeMethodInfoPtr__ConfirmRecyclingItems_b__107_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100673003);
        // This is the last lookup, with token 100673004. Counting from 100672913 in steps of one
        // gives 92 tokens, which matches the 92 method entries exactly.
        NativeMethodInfoPtr__SetUpDrawer_b__119_0_Private_Void_UIButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr, 100673004);
    }
}
