/*
 * Exposes a native UI card view to managed code: each member forwards to the runtime instead of
 * holding its own logic. The static constructor first resolves the native class, then gets a
 * handle for each native field by name and each native method by token, and every later call
 * depends on those handles. Methods pack their arguments into a stack array of native pointers,
 * invoke the matching native method, rethrow any native exception and turn the result back into a
 * wrapper, string or value. Properties read and write the native object's fields at offsets the
 * runtime reports, using a write barrier for references and raw copies for value types.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using JalmeTro.Shop;
using Attributes = Il2CppInterop.Common.Attributes;
using UIElements = UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Instances wrap a native object pointer held by the UIView base and declare no managed instance
/// fields, so two wrappers over the same pointer see the same field values. Every member needs the
/// handles that the static constructor fills, and the language runs that constructor before the
/// type is first used.
/// </summary>
public class UIItemCard : UIView
{
    /// <summary>
    /// Field handles, one per native field, written once in the static constructor and only read
    /// after that. The instance ones supply offsets into the native object; the static ones are
    /// passed straight to the runtime's static field get and set calls.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCard;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardAlt;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardName;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardCost;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardRarity;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardQuantity;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardNotWonYet;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardWon;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardPremiumGold;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardAccountBound;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardSoldOut;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardLootbox;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardLarge;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardMedium;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardScale3X;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardOnHeadItem;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardBackgroundItem;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardShowFurnitureRarityBorder;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardNoBadges;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemAutosizeName;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardRarityScrim;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardWhite;
    private static readonly System.IntPtr NativeFieldInfoPtr_UssItemCardExpired;
    /// <summary>
    /// Handle for a static field, unlike the handles from OnQuantityPickerChange onwards, which
    /// belong to each card instance and are turned into offsets on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__visualElementScaleProvider;
    /// <summary>
    /// Instance field handle for a delegate slot; its accessor uses a write barrier when assigning,
    /// as do all the reference-typed instance fields below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_OnQuantityPickerChange;
    private static readonly System.IntPtr NativeFieldInfoPtr__name;
    private static readonly System.IntPtr NativeFieldInfoPtr__pinnedIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr__cost;
    private static readonly System.IntPtr NativeFieldInfoPtr__costFree;
    private static readonly System.IntPtr NativeFieldInfoPtr__image;
    private static readonly System.IntPtr NativeFieldInfoPtr__quantity;
    private static readonly System.IntPtr NativeFieldInfoPtr__newBadge;
    private static readonly System.IntPtr NativeFieldInfoPtr__discount;
    private static readonly System.IntPtr NativeFieldInfoPtr__discountText;
    private static readonly System.IntPtr NativeFieldInfoPtr__effectsIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr__directOnlyBadge;
    private static readonly System.IntPtr NativeFieldInfoPtr__cardBack;
    private static readonly System.IntPtr NativeFieldInfoPtr__flippedCardNewBadge;
    private static readonly System.IntPtr NativeFieldInfoPtr__cardContent;
    private static readonly System.IntPtr NativeFieldInfoPtr__rainbowImage;
    private static readonly System.IntPtr NativeFieldInfoPtr__glowEffectImage;
    private static readonly System.IntPtr NativeFieldInfoPtr__flippedRewardShine;
    private static readonly System.IntPtr NativeFieldInfoPtr__bottomScrim;
    private static readonly System.IntPtr NativeFieldInfoPtr__starsContainer;
    private static readonly System.IntPtr NativeFieldInfoPtr__rarityStars;
    private static readonly System.IntPtr NativeFieldInfoPtr__quantityPicker;
    private static readonly System.IntPtr NativeFieldInfoPtr__border;
    private static readonly System.IntPtr NativeFieldInfoPtr__wishContainer;
    private static readonly System.IntPtr NativeFieldInfoPtr__itemBadges;
    private static readonly System.IntPtr NativeFieldInfoPtr__expiryContainer;
    private static readonly System.IntPtr NativeFieldInfoPtr__expiryLabel;
    private static readonly System.IntPtr NativeFieldInfoPtr__options;
    private static readonly System.IntPtr NativeFieldInfoPtr__item;
    private static readonly System.IntPtr NativeFieldInfoPtr__showNew;
    private static readonly System.IntPtr NativeFieldInfoPtr__quality;
    private static readonly System.IntPtr NativeFieldInfoPtr__effectsTween;
    private static readonly System.IntPtr NativeFieldInfoPtr__expiresAt;
    private static readonly System.IntPtr NativeFieldInfoPtr__expireTimer;
    /// <summary>
    /// Method handles, resolved by metadata token rather than by name, which is what gives
    /// overloads that share a name, such as the Bind, ApplyTypeOptions and Instantiate forms, their
    /// own separate handles.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Public_UIItemCard_Item_ClothingPaletteMap_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadImage_Private_Void_Item_ClothingPaletteMap_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Mask_Private_Nullable_1_ImageMask_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateNameForLabel_Public_Void_UILabel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetNameAsMystery_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateName_Private_Void_String_UILabel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DisplayAsPremiumGoldReward_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DisplayAsWebPaymentBonusReward_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyTypeOptions_Private_Void_GameItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyTypeOptions_Private_Void_Item_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyOnHeadItemOptionsIfNeeded_Private_Void_IItemDescriptor_ItemRarity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyBackgroundItemOptionsIfNeeded_Private_Void_GameItemType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ItemName_Private_String_Item_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessItemName_Private_String_String_Item_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Public_UIItemCard_GameItem_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetupAppearance_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UseFadedStyle_Private_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UseVibrantStyle_Private_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AutosizeName_Private_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HideHeadFlesh_Private_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UseNoLightMode_Private_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Public_UIItemCard_CollectionOfferItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShouldShowAccountBoundIndicator_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BindItemWithoutRewards_Private_UIItemCard_CollectionOfferItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Public_UIItemCard_ShopItemEntry_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateEffectsIcon_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePercentOff_Private_Void_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateNFITemplateBadge_Private_UIItemCard_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCost_Private_UIItemCard_CurrencyCost_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateNewBadge_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetOptions_Public_UIItemCard_UIItemCardOptions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetImageQuality_Private_Void_UIItemCardOptions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCard_UIItemCardOptions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCard_Item_ClothingPaletteMap_UIItemCardOptions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCard_GameItem_UIItemCardOptions_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCard_GameItem_CurrencyCost_Boolean_UIItemCardOptions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCard_CollectionOfferItem_UIItemCardOptions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCard_ShopItemEntry_UIItemCardOptions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateRarity_Private_Void_ItemRarity_IItemDescriptor_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateQuantity_Public_Void_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateItemWon_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLegacyItemCardWon_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshCost_Public_Void_CurrencyCost_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshNfiTemplateBadge_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCardWhite_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StopTweens_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAppearance_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateIsSecret_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateIsWished_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayGlowAnimation_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateExpiry_Private_Void_Nullable_1_DateTime_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnExpireTick_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUpQuantityPicker_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelectedQuantityChange_Private_Void_GameItem_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateQuantityPicker_Public_Void_Int32_0;
    /// <summary>
    /// Handles for two parameterless native methods; the wrappers near the end of the class call
    /// them with a null argument array.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__PlayGlowAnimation_b__117_0_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__PlayGlowAnimation_b__117_1_Private_Void_0;

    /// <summary>
    /// Order matters here: the class pointer has to be stored before the next line reads it back,
    /// and the native class has to be initialised before its fields and methods are looked up and
    /// before any static field is read.
    /// </summary>
    static UIItemCard()
    {
        // Finds the native class by assembly, namespace and class name and publishes it in the
        // shared pointer store, where both constructors and the nested UxmlFactory read it.
        Il2CppClassPointerStore<UIItemCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIItemCard");
        // Local copy of the stored pointer so the many lookups below do not each read the generic
        // store again.
        System.IntPtr classPtr = Il2CppClassPointerStore<UIItemCard>.NativeClassPtr;
        // Forces the native class's own static initialisation now, so the static Uss properties
        // and the scale provider read initialised values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Lookups use the exact native field name, leading underscore included, so renaming a
        // field on the native side needs the matching string here changed as well.
        NativeFieldInfoPtr_UssItemCard = IL2CPP.GetIl2CppField(classPtr, "UssItemCard");
        NativeFieldInfoPtr_UssItemCardAlt = IL2CPP.GetIl2CppField(classPtr, "UssItemCardAlt");
        NativeFieldInfoPtr_UssItemCardName = IL2CPP.GetIl2CppField(classPtr, "UssItemCardName");
        NativeFieldInfoPtr_UssItemCardCost = IL2CPP.GetIl2CppField(classPtr, "UssItemCardCost");
        NativeFieldInfoPtr_UssItemCardRarity = IL2CPP.GetIl2CppField(classPtr, "UssItemCardRarity");
        NativeFieldInfoPtr_UssItemCardQuantity = IL2CPP.GetIl2CppField(classPtr, "UssItemCardQuantity");
        NativeFieldInfoPtr_UssItemCardNotWonYet = IL2CPP.GetIl2CppField(classPtr, "UssItemCardNotWonYet");
        NativeFieldInfoPtr_UssItemCardWon = IL2CPP.GetIl2CppField(classPtr, "UssItemCardWon");
        NativeFieldInfoPtr_UssItemCardPremiumGold = IL2CPP.GetIl2CppField(classPtr, "UssItemCardPremiumGold");
        NativeFieldInfoPtr_UssItemCardAccountBound = IL2CPP.GetIl2CppField(classPtr, "UssItemCardAccountBound");
        NativeFieldInfoPtr_UssItemCardSoldOut = IL2CPP.GetIl2CppField(classPtr, "UssItemCardSoldOut");
        NativeFieldInfoPtr_UssItemCardLootbox = IL2CPP.GetIl2CppField(classPtr, "UssItemCardLootbox");
        NativeFieldInfoPtr_UssItemCardLarge = IL2CPP.GetIl2CppField(classPtr, "UssItemCardLarge");
        NativeFieldInfoPtr_UssItemCardMedium = IL2CPP.GetIl2CppField(classPtr, "UssItemCardMedium");
        NativeFieldInfoPtr_UssItemCardScale3X = IL2CPP.GetIl2CppField(classPtr, "UssItemCardScale3X");
        NativeFieldInfoPtr_UssItemCardOnHeadItem = IL2CPP.GetIl2CppField(classPtr, "UssItemCardOnHeadItem");
        NativeFieldInfoPtr_UssItemCardBackgroundItem = IL2CPP.GetIl2CppField(classPtr, "UssItemCardBackgroundItem");
        NativeFieldInfoPtr_UssItemCardShowFurnitureRarityBorder = IL2CPP.GetIl2CppField(classPtr, "UssItemCardShowFurnitureRarityBorder");
        NativeFieldInfoPtr_UssItemCardNoBadges = IL2CPP.GetIl2CppField(classPtr, "UssItemCardNoBadges");
        NativeFieldInfoPtr_UssItemAutosizeName = IL2CPP.GetIl2CppField(classPtr, "UssItemAutosizeName");
        NativeFieldInfoPtr_UssItemCardRarityScrim = IL2CPP.GetIl2CppField(classPtr, "UssItemCardRarityScrim");
        NativeFieldInfoPtr_UssItemCardWhite = IL2CPP.GetIl2CppField(classPtr, "UssItemCardWhite");
        NativeFieldInfoPtr_UssItemCardExpired = IL2CPP.GetIl2CppField(classPtr, "UssItemCardExpired");
        // Same name lookup for the static scale provider field; its handle is used with static get
        // and set calls, not with offsets.
        NativeFieldInfoPtr__visualElementScaleProvider = IL2CPP.GetIl2CppField(classPtr, "_visualElementScaleProvider");
        // From here the handles name instance fields; their accessors later ask the runtime for
        // each field's offset on every read and write.
        NativeFieldInfoPtr_OnQuantityPickerChange = IL2CPP.GetIl2CppField(classPtr, "OnQuantityPickerChange");
        NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(classPtr, "_name");
        NativeFieldInfoPtr__pinnedIcon = IL2CPP.GetIl2CppField(classPtr, "_pinnedIcon");
        NativeFieldInfoPtr__cost = IL2CPP.GetIl2CppField(classPtr, "_cost");
        NativeFieldInfoPtr__costFree = IL2CPP.GetIl2CppField(classPtr, "_costFree");
        NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(classPtr, "_image");
        NativeFieldInfoPtr__quantity = IL2CPP.GetIl2CppField(classPtr, "_quantity");
        NativeFieldInfoPtr__newBadge = IL2CPP.GetIl2CppField(classPtr, "_newBadge");
        NativeFieldInfoPtr__discount = IL2CPP.GetIl2CppField(classPtr, "_discount");
        NativeFieldInfoPtr__discountText = IL2CPP.GetIl2CppField(classPtr, "_discountText");
        NativeFieldInfoPtr__effectsIcon = IL2CPP.GetIl2CppField(classPtr, "_effectsIcon");
        NativeFieldInfoPtr__directOnlyBadge = IL2CPP.GetIl2CppField(classPtr, "_directOnlyBadge");
        NativeFieldInfoPtr__cardBack = IL2CPP.GetIl2CppField(classPtr, "_cardBack");
        NativeFieldInfoPtr__flippedCardNewBadge = IL2CPP.GetIl2CppField(classPtr, "_flippedCardNewBadge");
        NativeFieldInfoPtr__cardContent = IL2CPP.GetIl2CppField(classPtr, "_cardContent");
        NativeFieldInfoPtr__rainbowImage = IL2CPP.GetIl2CppField(classPtr, "_rainbowImage");
        NativeFieldInfoPtr__glowEffectImage = IL2CPP.GetIl2CppField(classPtr, "_glowEffectImage");
        NativeFieldInfoPtr__flippedRewardShine = IL2CPP.GetIl2CppField(classPtr, "_flippedRewardShine");
        NativeFieldInfoPtr__bottomScrim = IL2CPP.GetIl2CppField(classPtr, "_bottomScrim");
        NativeFieldInfoPtr__starsContainer = IL2CPP.GetIl2CppField(classPtr, "_starsContainer");
        NativeFieldInfoPtr__rarityStars = IL2CPP.GetIl2CppField(classPtr, "_rarityStars");
        NativeFieldInfoPtr__quantityPicker = IL2CPP.GetIl2CppField(classPtr, "_quantityPicker");
        NativeFieldInfoPtr__border = IL2CPP.GetIl2CppField(classPtr, "_border");
        NativeFieldInfoPtr__wishContainer = IL2CPP.GetIl2CppField(classPtr, "_wishContainer");
        NativeFieldInfoPtr__itemBadges = IL2CPP.GetIl2CppField(classPtr, "_itemBadges");
        NativeFieldInfoPtr__expiryContainer = IL2CPP.GetIl2CppField(classPtr, "_expiryContainer");
        NativeFieldInfoPtr__expiryLabel = IL2CPP.GetIl2CppField(classPtr, "_expiryLabel");
        NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(classPtr, "_options");
        NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(classPtr, "_item");
        NativeFieldInfoPtr__showNew = IL2CPP.GetIl2CppField(classPtr, "_showNew");
        NativeFieldInfoPtr__quality = IL2CPP.GetIl2CppField(classPtr, "_quality");
        NativeFieldInfoPtr__effectsTween = IL2CPP.GetIl2CppField(classPtr, "_effectsTween");
        NativeFieldInfoPtr__expiresAt = IL2CPP.GetIl2CppField(classPtr, "_expiresAt");
        NativeFieldInfoPtr__expireTimer = IL2CPP.GetIl2CppField(classPtr, "_expireTimer");
        // Method handles follow the same order as the handle declarations above; each token picks
        // out exactly one native method, overloads included.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678487);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678488);
        // First of several Bind lookups; each overload gets its own token and handle, so a wrapper
        // must use the handle that matches its own parameter list.
        NativeMethodInfoPtr_Bind_Public_UIItemCard_Item_ClothingPaletteMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678489);
        NativeMethodInfoPtr_LoadImage_Private_Void_Item_ClothingPaletteMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678490);
        NativeMethodInfoPtr_Mask_Private_Nullable_1_ImageMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678491);
        NativeMethodInfoPtr_UpdateNameForLabel_Public_Void_UILabel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678492);
        NativeMethodInfoPtr_SetNameAsMystery_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678493);
        NativeMethodInfoPtr_UpdateName_Private_Void_String_UILabel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678494);
        NativeMethodInfoPtr_DisplayAsPremiumGoldReward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678495);
        NativeMethodInfoPtr_DisplayAsWebPaymentBonusReward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678496);
        NativeMethodInfoPtr_ApplyTypeOptions_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678497);
        NativeMethodInfoPtr_ApplyTypeOptions_Private_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678498);
        NativeMethodInfoPtr_ApplyOnHeadItemOptionsIfNeeded_Private_Void_IItemDescriptor_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678499);
        NativeMethodInfoPtr_ApplyBackgroundItemOptionsIfNeeded_Private_Void_GameItemType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678500);
        NativeMethodInfoPtr_ItemName_Private_String_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678501);
        NativeMethodInfoPtr_ProcessItemName_Private_String_String_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678502);
        NativeMethodInfoPtr_Bind_Public_UIItemCard_GameItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678503);
        NativeMethodInfoPtr_SetupAppearance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678504);
        NativeMethodInfoPtr_get_UseFadedStyle_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678505);
        NativeMethodInfoPtr_get_UseVibrantStyle_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678506);
        NativeMethodInfoPtr_get_AutosizeName_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678507);
        NativeMethodInfoPtr_get_HideHeadFlesh_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678508);
        NativeMethodInfoPtr_get_UseNoLightMode_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678509);
        NativeMethodInfoPtr_Bind_Public_UIItemCard_CollectionOfferItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678510);
        NativeMethodInfoPtr_ShouldShowAccountBoundIndicator_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678511);
        NativeMethodInfoPtr_BindItemWithoutRewards_Private_UIItemCard_CollectionOfferItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678512);
        NativeMethodInfoPtr_Bind_Public_UIItemCard_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678513);
        NativeMethodInfoPtr_UpdateEffectsIcon_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678514);
        NativeMethodInfoPtr_UpdatePercentOff_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678515);
        NativeMethodInfoPtr_UpdateNFITemplateBadge_Private_UIItemCard_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678516);
        NativeMethodInfoPtr_UpdateCost_Private_UIItemCard_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678517);
        NativeMethodInfoPtr_UpdateNewBadge_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678518);
        // SetOptions and SetImageQuality both take the options struct; they differ in token and in
        // what the native method returns.
        NativeMethodInfoPtr_SetOptions_Public_UIItemCard_UIItemCardOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678519);
        NativeMethodInfoPtr_SetImageQuality_Private_Void_UIItemCardOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678520);
        // Six Instantiate overloads are resolved consecutively, one token each, covering the
        // parameter combinations listed in their handle names.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCard_UIItemCardOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678521);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCard_Item_ClothingPaletteMap_UIItemCardOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678522);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCard_GameItem_UIItemCardOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678523);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCard_GameItem_CurrencyCost_Boolean_UIItemCardOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678524);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCard_CollectionOfferItem_UIItemCardOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678525);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCard_ShopItemEntry_UIItemCardOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678526);
        NativeMethodInfoPtr_UpdateRarity_Private_Void_ItemRarity_IItemDescriptor_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678527);
        NativeMethodInfoPtr_UpdateQuantity_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678528);
        NativeMethodInfoPtr_UpdateItemWon_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678529);
        NativeMethodInfoPtr_UpdateLegacyItemCardWon_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678530);
        NativeMethodInfoPtr_RefreshCost_Public_Void_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678531);
        NativeMethodInfoPtr_RefreshNfiTemplateBadge_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678532);
        NativeMethodInfoPtr_SetCardWhite_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678533);
        NativeMethodInfoPtr_PrepareForReuse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678534);
        NativeMethodInfoPtr_StopTweens_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678535);
        NativeMethodInfoPtr_UpdateAppearance_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678536);
        NativeMethodInfoPtr_UpdateIsSecret_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678537);
        NativeMethodInfoPtr_UpdateIsWished_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678538);
        NativeMethodInfoPtr_PlayGlowAnimation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678539);
        NativeMethodInfoPtr_UpdateExpiry_Private_Void_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678540);
        NativeMethodInfoPtr_OnExpireTick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678541);
        NativeMethodInfoPtr_SetUpQuantityPicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678542);
        NativeMethodInfoPtr_OnSelectedQuantityChange_Private_Void_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678543);
        NativeMethodInfoPtr_UpdateQuantityPicker_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678544);
        // These last two lookups back the two parameterless wrappers that sit just before the
        // pointer constructor.
        NativeMethodInfoPtr__PlayGlowAnimation_b__117_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678546);
        NativeMethodInfoPtr__PlayGlowAnimation_b__117_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678547);
    }

    /// <summary>
    /// The attribute maps this managed enum to its native name. Members have no explicit values, so
    /// Facedown is 0, Revealing 1 and Revealed 2 in declared order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "", "FlipState")]
    public enum FlipState
    {
        Facedown,
        Revealing,
        Revealed
    }

    /// <summary>
    /// Nested factory type whose base is generic over UIItemCard and the standard VisualElement
    /// trait set; it has its own native class and a single constructor handle.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIItemCard, UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// The only handle this nested type needs, filled in its own static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Depends on the outer class pointer already being in the store, because the nested class
        /// is found relative to it by its short name.
        /// </summary>
        static UxmlFactory()
        {
            // Looks the factory up as a nested type of the outer native class and stores the
            // result in this type's own pointer store slot.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemCard>.NativeClassPtr, "UxmlFactory");
            // Initialises the nested native class before its constructor handle is resolved and
            // before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // Resolves the native constructor by token against the nested class, not the outer
            // one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678548);
        }

        /// <summary>
        /// Allocates a fresh native factory object, binds the wrapper to it through the pointer
        /// constructor, then runs the native constructor. Allocation has to come first because the
        /// native constructor needs the new object as its instance.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267592, XrefRangeEnd = 267595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // No arguments, so the argument array is null; the runtime fills the exception slot if
            // the native constructor throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            // Rethrows a native exception as a managed one; without this check a native failure
            // would go unnoticed and the wrapper would hold a partly constructed object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above chains through it after allocating.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Creates a new native card: allocate the object, bind this wrapper to the pointer, then run
    /// the native parameterless constructor on it, in that order.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267595, XrefRangeEnd = 267602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIItemCard()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemCard>.NativeClassPtr))
    {
        // The receiver is converted with the NotNull form, and the argument array is null because
        // the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        // Any exception thrown inside the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches virtually: the method is looked up on the native object's actual class, so an
    /// override in a native subclass runs instead of this class's version.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267602, XrefRangeEnd = 267609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        // Two conversions of the same object: the plain one feeds the virtual method lookup and
        // the NotNull one is the instance the method runs on.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        // Native exceptions from disposal are rethrown like everywhere else.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Gives the item and an optional palette to the native card and returns the card the native
    /// method hands back, or null when it returns no object. Both arguments use the conversion that
    /// accepts null, matching the optional palette.
    /// </summary>
    [Attributes.CallerCount(4)]
    [Attributes.CachedScanResults(RefRangeStart = 267646, RefRangeEnd = 267650, XrefRangeStart = 267609, XrefRangeEnd = 267646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIItemCard Bind(Item item, ClothingPaletteMap? clothingPalette = null)
    {
        // Two slots in declared parameter order: slot 0 is read as the item and slot 1 as the
        // palette, so swapping these writes would swap the arguments.
        IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The palette defaults to null, and the plain conversion is used so that default can be
        // passed through.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(clothingPalette);
        // The returned pointer is only valid to use once the exception slot has been checked,
        // which the next line does.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_UIItemCard_Item_ClothingPaletteMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exception);
        // Throws before the result is touched, so a failing native Bind never returns a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; any other pointer is turned into a UIItemCard wrapper
        // through the object pool.
        return (result != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIItemCard>(result) : null;
    }

    /// <summary>
    /// Same two parameters as the first Bind, in the same slot order, but the native method returns
    /// nothing, so only its side effects on the card remain.
    /// </summary>
    [Attributes.CallerCount(1)]
    [Attributes.CachedScanResults(RefRangeStart = 267670, RefRangeEnd = 267671, XrefRangeStart = 267650, XrefRangeEnd = 267670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadImage(Item item, ClothingPaletteMap? clothingPalette = null)
    {
        // Slot 0 item, slot 1 palette; the layout must match the native signature exactly.
        IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Null palette is passed through as a zero pointer by the plain conversion.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(clothingPalette);
        // The result pointer is discarded because the native method is void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadImage_Private_Void_Item_ClothingPaletteMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native method returns a nullable value type, which comes back boxed; the pointer is
    /// wrapped in a managed Nullable over ImageMask rather than unboxed, so callers check HasValue
    /// on that wrapper.
    /// </summary>
    [Attributes.CallerCount(4)]
    [Attributes.CachedScanResults(RefRangeStart = 267679, RefRangeEnd = 267683, XrefRangeStart = 267671, XrefRangeEnd = 267679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<ImageMask> Mask()
    {
        // No arguments; the receiver alone identifies which card is asked.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Mask_Private_Nullable_1_ImageMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wrapping happens even when the result has no value; the Nullable wrapper itself, not a
        // null reference, carries the empty case.
        return new Il2CppSystem.Nullable<ImageMask>(result);
    }

    /// <summary>
    /// One optional label argument; the signature lets callers omit it, in which case a zero
    /// pointer is passed.
    /// </summary>
    [Attributes.CallerCount(2)]
    [Attributes.CachedScanResults(RefRangeStart = 267691, RefRangeEnd = 267693, XrefRangeStart = 267683, XrefRangeEnd = 267691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateNameForLabel(UILabel? label = null)
    {
        // A single slot is enough for the one parameter.
        IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(label);
        // No result; the effect is on the label or the card's own name field.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNameForLabel_Public_Void_UILabel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless call into the native card; any native exception is rethrown.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267693, XrefRangeEnd = 267702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetNameAsMystery()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNameAsMystery_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes a name and an optional label; the managed string is converted to a native string
    /// before the call and goes in slot 0.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267702, XrefRangeEnd = 267703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateName(string itemName, UILabel? overrideLabel = null)
    {
        // Two slots: converted name first, label second.
        IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(itemName);
        // The override label may be null, which the plain conversion allows.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(overrideLabel);
        // Void native method; only state changes on the card remain afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateName_Private_Void_String_UILabel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless and void, so the only effects are on the native card; the pattern matches
    /// SetNameAsMystery.
    /// </summary>
    [Attributes.CallerCount(1)]
    [Attributes.CachedScanResults(RefRangeStart = 267715, RefRangeEnd = 267716, XrefRangeStart = 267703, XrefRangeEnd = 267715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisplayAsPremiumGoldReward()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayAsPremiumGoldReward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same shape as DisplayAsPremiumGoldReward but bound to its own handle, so each call runs a
    /// different native method.
    /// </summary>
    [Attributes.CallerCount(1)]
    [Attributes.CachedScanResults(RefRangeStart = 267726, RefRangeEnd = 267727, XrefRangeStart = 267716, XrefRangeEnd = 267726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisplayAsWebPaymentBonusReward()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayAsWebPaymentBonusReward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This overload and the next share a name and are told apart only by their handles, one bound
    /// to the GameItem signature and one to the Item signature.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267727, XrefRangeEnd = 267734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyTypeOptions(GameItem gameItem)
    {
        // One slot carrying the game item, converted with the form that allows null.
        IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameItem);
        // Uses the GameItem handle; calling the wrong handle with this argument would hand the
        // native code a mismatched type.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTypeOptions_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Item overload of ApplyTypeOptions with its own handle; argument packing is the same as the
    /// GameItem form.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267734, XrefRangeEnd = 267743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyTypeOptions(Item item)
    {
        // The item pointer goes in the only slot.
        IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTypeOptions_Private_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native card for a name string for the given item.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267760, XrefRangeEnd = 267764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ItemName(Item item)
    {
        // One slot carrying the item.
        IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The result is a native string pointer, not a wrapper, so it is converted with the string
        // helper rather than the object pool.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemName_Private_String_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native string into a managed one after the exception check.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Takes a name and the item it belongs to and returns the native method's string; slot 0
    /// carries the converted name, slot 1 the item.
    /// </summary>
    [Attributes.CallerCount(1)]
    [Attributes.CachedScanResults(RefRangeStart = 267784, RefRangeEnd = 267785, XrefRangeStart = 267764, XrefRangeEnd = 267784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ProcessItemName(string itemName, Item item)
    {
        // Two slots in parameter order: string first, item second.
        IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(itemName);
        // The item uses the plain conversion, so a null item is passed as a zero pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessItemName_Private_String_String_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native string is converted to managed form.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Parameterless void call that reconfigures the native card's look.
    /// </summary>
    [Attributes.CallerCount(3)]
    [Attributes.CachedScanResults(RefRangeStart = 267916, RefRangeEnd = 267919, XrefRangeStart = 267910, XrefRangeEnd = 267916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupAppearance()
    {
        // The receiver must be non-null; there are no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAppearance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only property with no setter; each read calls the native getter, so nothing is cached
    /// here and the value can change between reads.
    /// </summary>
    public unsafe bool UseFadedStyle
    {
        [Attributes.CallerCount(0)]
        get
        {
            // The getter's bool result arrives as a boxed object pointer, not as a raw value.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseFadedStyle_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the boxed payload, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same pattern as UseFadedStyle: a native getter call per read and no setter.
    /// </summary>
    public unsafe bool UseVibrantStyle
    {
        [Attributes.CallerCount(0)]
        get
        {
            // Separate handle from UseFadedStyle, so the two flags come from two native getters.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseVibrantStyle_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Boxed bool result, unboxed and dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only flag backed by its own native getter, evaluated on every access.
    /// </summary>
    public unsafe bool AutosizeName
    {
        [Attributes.CallerCount(0)]
        get
        {
            // Invokes the AutosizeName getter handle with no arguments.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutosizeName_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool payload from the boxed result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter call per read; there is no managed backing field.
    /// </summary>
    public unsafe bool HideHeadFlesh
    {
        [Attributes.CallerCount(0)]
        get
        {
            // The HideHeadFlesh handle is used here, resolved in the static constructor.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideHeadFlesh_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox-and-read step as the other bool getters.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Last of the read-only bool properties; like the others it has no setter and reads through
    /// the native getter each time.
    /// </summary>
    public unsafe bool UseNoLightMode
    {
        [Attributes.CallerCount(0)]
        get
        {
            // Calls the UseNoLightMode getter handle.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseNoLightMode_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Bool taken from the boxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// CollectionOfferItem is passed as a value type: the runtime wants a pointer to the raw value,
    /// so the boxed wrapper is unboxed and that inner address fills the slot. The NotNull
    /// conversion is used, so the item must not be null.
    /// </summary>
    [Attributes.CallerCount(2)]
    [Attributes.CachedScanResults(RefRangeStart = 267970, RefRangeEnd = 267972, XrefRangeStart = 267919, XrefRangeEnd = 267970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIItemCard Bind(CollectionOfferItem item)
    {
        // Single slot holding the address of the item's value data rather than an object pointer.
        IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        // Uses the CollectionOfferItem Bind handle, distinct from the Item and ShopItemEntry
        // overloads.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_UIItemCard_CollectionOfferItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero result gives null; otherwise a pooled card wrapper.
        return (result != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIItemCard>(result) : null;
    }

    /// <summary>
    /// Parameterless native check returning a bool, boxed and then unboxed like the property
    /// getters.
    /// </summary>
    [Attributes.CallerCount(0)]
    public unsafe bool ShouldShowAccountBoundIndicator()
    {
        // No arguments; only the receiver is passed.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldShowAccountBoundIndicator_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed bool is unboxed and read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same value-type argument handling as Bind with a CollectionOfferItem, but bound to a
    /// different native method with its own handle.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267972, XrefRangeEnd = 268004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIItemCard BindItemWithoutRewards(CollectionOfferItem item)
    {
        // The boxed item is unboxed and its inner address is passed; a null item fails at the
        // NotNull conversion.
        IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        // Invokes the BindItemWithoutRewards handle.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindItemWithoutRewards_Private_UIItemCard_CollectionOfferItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Null for a zero result, otherwise a pooled card wrapper.
        return (result != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIItemCard>(result) : null;
    }

    /// <summary>
    /// ShopItemEntry is passed as an ordinary object pointer, unlike the CollectionOfferItem
    /// overload, which unboxes its argument.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268004, XrefRangeEnd = 268006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIItemCard Bind(ShopItemEntry entry)
    {
        // Single slot with the entry, using the conversion that accepts null.
        IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
        // Bound to the ShopItemEntry Bind handle.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_UIItemCard_ShopItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Maps the returned pointer to a card wrapper or null.
        return (result != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIItemCard>(result) : null;
    }

    /// <summary>
    /// Passes a cost and returns the card the native method gives back, or null for a zero pointer.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268030, XrefRangeEnd = 268039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIItemCard UpdateCost(CurrencyCost cost)
    {
        // One slot holding the cost object.
        IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cost);
        // Invokes the UpdateCost handle.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCost_Private_UIItemCard_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Result wrapped through the pool when it is not zero.
        return (result != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIItemCard>(result) : null;
    }

    /// <summary>
    /// Takes the same cost argument as UpdateCost but goes through a different handle and returns
    /// nothing.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268224, XrefRangeEnd = 268233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshCost(CurrencyCost cost)
    {
        // Cost converted with the form that allows null.
        IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cost);
        // Void call; the result pointer is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCost_Public_Void_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless void call on the native card; any native exception is rethrown.
    /// </summary>
    [Attributes.CallerCount(7)]
    [Attributes.CachedScanResults(RefRangeStart = 268347, RefRangeEnd = 268354, XrefRangeStart = 268277, XrefRangeEnd = 268347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrepareForReuse()
    {
        // Only the receiver is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareForReuse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless void call bound to the StopTweens handle.
    /// </summary>
    [Attributes.CallerCount(1)]
    [Attributes.CachedScanResults(RefRangeStart = 268361, RefRangeEnd = 268362, XrefRangeStart = 268354, XrefRangeEnd = 268361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopTweens()
    {
        // No argument array; native exceptions are checked on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTweens_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes a nullable date. The wrapper must exist even to clear the expiry, because it is
    /// unboxed through the NotNull conversion; an empty Nullable, not null, carries the no-expiry
    /// case.
    /// </summary>
    [Attributes.CallerCount(4)]
    [Attributes.CachedScanResults(RefRangeStart = 268446, RefRangeEnd = 268450, XrefRangeStart = 268412, XrefRangeEnd = 268446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateExpiry(Il2CppSystem.Nullable<Il2CppSystem.DateTime> expiresAt)
    {
        // Unboxing gives the address of the Nullable's raw value, which is what the runtime
        // expects for a value-type parameter.
        IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(expiresAt));
        // Invokes the UpdateExpiry handle with that value address.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateExpiry_Private_Void_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless void call bound to the OnExpireTick handle.
    /// </summary>
    [Attributes.CallerCount(1)]
    [Attributes.CachedScanResults(RefRangeStart = 268487, RefRangeEnd = 268488, XrefRangeStart = 268450, XrefRangeEnd = 268487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnExpireTick()
    {
        // Receiver only; the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExpireTick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless void call bound to the SetUpQuantityPicker handle.
    /// </summary>
    [Attributes.CallerCount(1)]
    [Attributes.CachedScanResults(RefRangeStart = 268512, RefRangeEnd = 268513, XrefRangeStart = 268488, XrefRangeEnd = 268512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpQuantityPicker()
    {
        // No arguments are needed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpQuantityPicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless void call on the first of the two handles resolved last in the static
    /// constructor.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268518, XrefRangeEnd = 268519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _PlayGlowAnimation_b__117_0()
    {
        // Native exceptions are rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayGlowAnimation_b__117_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same shape as the previous method but bound to the second of those two handles.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268519, XrefRangeEnd = 268520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _PlayGlowAnimation_b__117_1()
    {
        // Receiver only, no argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayGlowAnimation_b__117_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native card pointer without running a native constructor; pooled wrappers
    /// and the parameterless constructor both arrive here.
    /// </summary>
    public UIItemCard(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static string field read through the runtime: the native pointer is copied into a local and
    /// converted, so each get produces a new managed string.
    /// </summary>
    public static unsafe string UssItemCard
    {
        get
        {
            System.IntPtr value;
            // The runtime writes the field's current pointer into the local whose address is
            // passed here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCard, &value);
            // Converts the native string the local points to.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string read the same way as UssItemCard, each get converting the current native value
    /// again.
    /// </summary>
    public static unsafe string UssItemCardAlt
    {
        get
        {
            System.IntPtr value;
            // Fills the local with the native pointer through its handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardAlt, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardAlt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string; no managed copy is kept between reads.
    /// </summary>
    public static unsafe string UssItemCardName
    {
        get
        {
            System.IntPtr value;
            // Pointer fetched from the static slot named by this handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string read on demand from the native class.
    /// </summary>
    public static unsafe string UssItemCardCost
    {
        get
        {
            System.IntPtr value;
            // Reads the static value into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardCost, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardCost, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field, converted on each access.
    /// </summary>
    public static unsafe string UssItemCardRarity
    {
        get
        {
            System.IntPtr value;
            // Same static read pattern through this field's handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardRarity, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardRarity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string read through the runtime every time.
    /// </summary>
    public static unsafe string UssItemCardQuantity
    {
        get
        {
            System.IntPtr value;
            // Fills the local from the native static slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardQuantity, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardQuantity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string; reading it needs the class initialisation done in the static constructor.
    /// </summary>
    public static unsafe string UssItemCardNotWonYet
    {
        get
        {
            System.IntPtr value;
            // Static read through this field's own handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardNotWonYet, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardNotWonYet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string, converted fresh per read.
    /// </summary>
    public static unsafe string UssItemCardWon
    {
        get
        {
            System.IntPtr value;
            // Local receives the native pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardWon, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardWon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string read via the runtime and converted.
    /// </summary>
    public static unsafe string UssItemCardPremiumGold
    {
        get
        {
            System.IntPtr value;
            // Native value copied into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardPremiumGold, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardPremiumGold, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string; the getter has no caching.
    /// </summary>
    public static unsafe string UssItemCardAccountBound
    {
        get
        {
            System.IntPtr value;
            // Reads the static slot for this handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardAccountBound, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardAccountBound, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field accessed by handle.
    /// </summary>
    public static unsafe string UssItemCardSoldOut
    {
        get
        {
            System.IntPtr value;
            // Fills the local from the static field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardSoldOut, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardSoldOut, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string; the value lives on the native class, not on any instance.
    /// </summary>
    public static unsafe string UssItemCardLootbox
    {
        get
        {
            System.IntPtr value;
            // Static read into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardLootbox, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardLootbox, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string shared by every card, since it lives on the class.
    /// </summary>
    public static unsafe string UssItemCardLarge
    {
        get
        {
            System.IntPtr value;
            // Pointer read through this field's handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardLarge, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardLarge, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string read each time from the native class.
    /// </summary>
    public static unsafe string UssItemCardMedium
    {
        get
        {
            System.IntPtr value;
            // Local filled by the runtime.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardMedium, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardMedium, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string; converted fresh on every get.
    /// </summary>
    public static unsafe string UssItemCardScale3X
    {
        get
        {
            System.IntPtr value;
            // Static read for this handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardScale3X, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardScale3X, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string shared across cards.
    /// </summary>
    public static unsafe string UssItemCardOnHeadItem
    {
        get
        {
            System.IntPtr value;
            // Static field value copied into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardOnHeadItem, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardOnHeadItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string read on demand.
    /// </summary>
    public static unsafe string UssItemCardBackgroundItem
    {
        get
        {
            System.IntPtr value;
            // Reads the pointer for this handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardBackgroundItem, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardBackgroundItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string with the longest name here; the lookup string in the static constructor must
    /// match it exactly.
    /// </summary>
    public static unsafe string UssItemCardShowFurnitureRarityBorder
    {
        get
        {
            System.IntPtr value;
            // Static read through this handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardShowFurnitureRarityBorder, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardShowFurnitureRarityBorder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string read through the runtime.
    /// </summary>
    public static unsafe string UssItemCardNoBadges
    {
        get
        {
            System.IntPtr value;
            // Local filled from the static slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardNoBadges, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardNoBadges, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string; note its name lacks the Card part the others share, and the lookup string
    /// matches that.
    /// </summary>
    public static unsafe string UssItemAutosizeName
    {
        get
        {
            System.IntPtr value;
            // Static read for this handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemAutosizeName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemAutosizeName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string read and converted per access.
    /// </summary>
    public static unsafe string UssItemCardRarityScrim
    {
        get
        {
            System.IntPtr value;
            // Native pointer copied into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardRarityScrim, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardRarityScrim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string shared by all cards.
    /// </summary>
    public static unsafe string UssItemCardWhite
    {
        get
        {
            System.IntPtr value;
            // Static read through this handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardWhite, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardWhite, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the static strings; read the same way as the rest.
    /// </summary>
    public static unsafe string UssItemCardExpired
    {
        get
        {
            System.IntPtr value;
            // Fills the local with the native pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemCardExpired, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemCardExpired, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static reference field typed as a Vector3 member provider over ITransform; shared by all
    /// cards because it lives on the class.
    /// </summary>
    public static unsafe Vector3MemberProvider<UIElements.ITransform>? _visualElementScaleProvider
    {
        get
        {
            System.IntPtr value;
            // The runtime copies the static reference into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__visualElementScaleProvider, &value);
            // Zero becomes null; any other pointer becomes a pooled wrapper of the provider type.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Vector3MemberProvider<UIElements.ITransform>>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__visualElementScaleProvider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance delegate field taking a GameItem and an int; the setter stores a single pointer, so
    /// assigning replaces the whole delegate rather than adding a handler.
    /// </summary>
    public unsafe Il2CppSystem.Action<GameItem, int>? OnQuantityPickerChange
    {
        get
        {
            // The field lives at the object's address plus the runtime-reported offset; for an
            // offset of 24 the pointer is read 24 bytes past the object's start, and the offset is
            // queried again on every access.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnQuantityPickerChange));
            // Zero means no delegate is set and maps to null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameItem, int>>(value) : null;
        }
        set
        {
            // Object address taken once and reused for both the base and the field address below.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier call so the collector records the new reference; a
            // plain pointer write at this address would skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnQuantityPickerChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance reference to a UILabel, read at its field offset and mapped to null when the slot
    /// is zero.
    /// </summary>
    public unsafe UILabel? _name
    {
        get
        {
            // Reads the stored pointer at object address plus offset.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
            // Pooled UILabel wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(value) : null;
        }
        set
        {
            // Base address for the barrier store.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the new label pointer; null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance reference to an Image element; same offset read and barrier write as _name.
    /// </summary>
    public unsafe UIElements.Image? _pinnedIcon
    {
        get
        {
            // Pointer read at this field's offset.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinnedIcon));
            // Wrapped as an Image, or null for zero.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIElements.Image>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinnedIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance reference typed UICurrency.
    /// </summary>
    public unsafe UICurrency? _cost
    {
        get
        {
            // Reads the current pointer from the card.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cost));
            // UICurrency wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UICurrency>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the assigned currency element.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cost)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance reference to a second UILabel, separate from _name.
    /// </summary>
    public unsafe UILabel? _costFree
    {
        get
        {
            // Offset read for this field.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costFree));
            // UILabel wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costFree)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance reference typed UIImage.
    /// </summary>
    public unsafe UIImage? _image
    {
        get
        {
            // Pointer read at the field offset.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
            // UIImage wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIImage>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new image pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another UILabel reference on the card.
    /// </summary>
    public unsafe UILabel? _quantity
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantity));
            // Wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance reference to a plain VisualElement.
    /// </summary>
    public unsafe UIElements.VisualElement? _newBadge
    {
        get
        {
            // Reads the pointer at this offset.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newBadge));
            // VisualElement wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIElements.VisualElement>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newBadge)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain VisualElement reference, read and written like _newBadge.
    /// </summary>
    public unsafe UIElements.VisualElement? _discount
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discount));
            // Wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIElements.VisualElement>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference typed as a UI Toolkit Label rather than the UILabel used by other fields.
    /// </summary>
    public unsafe UIElements.Label? _discountText
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discountText));
            // Label wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIElements.Label>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second UIImage reference on the card, distinct from _image.
    /// </summary>
    public unsafe UIImage? _effectsIcon
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsIcon));
            // UIImage wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIImage>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VisualElement reference read and written by offset.
    /// </summary>
    public unsafe UIElements.VisualElement? _directOnlyBadge
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directOnlyBadge));
            // Wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIElements.VisualElement>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directOnlyBadge)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VisualElement reference on the card.
    /// </summary>
    public unsafe UIElements.VisualElement? _cardBack
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardBack));
            // Wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIElements.VisualElement>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VisualElement reference, separate from _newBadge although both are plain elements.
    /// </summary>
    public unsafe UIElements.VisualElement? _flippedCardNewBadge
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flippedCardNewBadge));
            // Wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIElements.VisualElement>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flippedCardNewBadge)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VisualElement reference.
    /// </summary>
    public unsafe UIElements.VisualElement? _cardContent
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardContent));
            // Wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIElements.VisualElement>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image element reference, one of three Image fields in this group.
    /// </summary>
    public unsafe UIElements.Image? _rainbowImage
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rainbowImage));
            // Image wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIElements.Image>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rainbowImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Image element reference in the group.
    /// </summary>
    public unsafe UIElements.Image? _glowEffectImage
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glowEffectImage));
            // Image wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIElements.Image>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glowEffectImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third Image element reference.
    /// </summary>
    public unsafe UIElements.Image? _flippedRewardShine
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flippedRewardShine));
            // Image wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIElements.Image>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flippedRewardShine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VisualElement reference.
    /// </summary>
    public unsafe UIElements.VisualElement? _bottomScrim
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomScrim));
            // Wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIElements.VisualElement>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomScrim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference typed UIItemRarityStars, unlike _rarityStars below, which is a plain Image.
    /// </summary>
    public unsafe UIItemRarityStars? _starsContainer
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starsContainer));
            // UIItemRarityStars wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIItemRarityStars>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference, separate from the stars container above.
    /// </summary>
    public unsafe UIElements.Image? _rarityStars
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityStars));
            // Image wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIElements.Image>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityStars)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference typed UIItemCardQuantityPicker.
    /// </summary>
    public unsafe UIItemCardQuantityPicker? _quantityPicker
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantityPicker));
            // Picker wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIItemCardQuantityPicker>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantityPicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VisualElement reference.
    /// </summary>
    public unsafe UIElements.VisualElement? _border
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__border));
            // Wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIElements.VisualElement>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__border)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VisualElement reference.
    /// </summary>
    public unsafe UIElements.VisualElement? _wishContainer
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishContainer));
            // Wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIElements.VisualElement>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference typed UIItemBadges.
    /// </summary>
    public unsafe UIItemBadges? _itemBadges
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemBadges));
            // UIItemBadges wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIItemBadges>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemBadges)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VisualElement reference.
    /// </summary>
    public unsafe UIElements.VisualElement? _expiryContainer
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expiryContainer));
            // Wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIElements.VisualElement>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expiryContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UILabel reference, read and written like _name.
    /// </summary>
    public unsafe UILabel? _expiryLabel
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expiryLabel));
            // UILabel wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expiryLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field copied in and out by raw memory access with no write barrier; the getter
    /// returns a copy, so changing a member of the returned struct reaches the card only when it is
    /// assigned back.
    /// </summary>
    public unsafe UIItemCardOptions _options
    {
        get
        {
            // Reinterprets the bytes at the field offset as the options struct and copies them
            // out.
            return *(UIItemCardOptions*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options));
        }
        set
        {
            *(UIItemCardOptions*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options)) = value;
        }
    }

    /// <summary>
    /// Instance reference to the bound Item; zero maps to null.
    /// </summary>
    public unsafe Item? _item
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
            // Item wrapper or null.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Item>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the item pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field read and written directly in the native object's memory, with no barrier because
    /// it holds no reference.
    /// </summary>
    public unsafe bool _showNew
    {
        get
        {
            // Reads the value at the field offset as a bool.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showNew));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showNew)) = value;
        }
    }

    /// <summary>
    /// ImageQuality value field, accessed by raw read and write at its offset.
    /// </summary>
    public unsafe ImageQuality _quality
    {
        get
        {
            // Copies the value out of the native object.
            return *(ImageQuality*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quality));
        }
        set
        {
            *(ImageQuality*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quality)) = value;
        }
    }

    /// <summary>
    /// Tween field accessed as an unmanaged value by raw copy, like _options; the getter returns a
    /// copy.
    /// </summary>
    public unsafe Tween _effectsTween
    {
        get
        {
            // Copies the Tween bytes out of the field.
            return *(Tween*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsTween));
        }
        set
        {
            *(Tween*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsTween)) = value;
        }
    }

    /// <summary>
    /// Read-only here: the getter gives a boxed snapshot, and there is no setter to write a new
    /// date back.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _expiresAt
    {
        get
        {
            // Address of the field inside the native object, not the value itself.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expiresAt));
            // Boxes the bytes at that address into a new native Nullable object and wraps it;
            // boxing copies, so later changes to the card's field do not show in the returned
            // wrapper.
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Reference to a scheduled item interface; read and written by offset, with the barrier store
    /// on assignment.
    /// </summary>
    public unsafe UIElements.IVisualElementScheduledItem? _expireTimer
    {
        get
        {
            // Offset read.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expireTimer));
            // Wrapper for the interface type, or null for zero.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<UIElements.IVisualElementScheduledItem>(value) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new scheduled item pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expireTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
