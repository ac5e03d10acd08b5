/*
 * Holds native handles that let managed code reach a Gacha object living in the IL2CPP runtime.
 * Each static readonly nint is the address of runtime metadata. The NativeFieldInfoPtr entries
 * describe the native object's fields. The NativeMethodInfoPtr entries describe its getters, its
 * one setter, its methods and its constructor. Being static and readonly, each can be assigned
 * only during type initialization and is then shared unchanged by every Gacha instance. Because
 * the class derives from Il2CppSystem.Object, an instance wraps a pointer to a native object, and
 * these handles are what pair that pointer with a specific field or method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro.Shop;

public partial class Gacha : Il2CppSystem.Object
{
	/// <summary>
	/// The text after NativeFieldInfoPtr_ repeats the native field's own name, here _id, so each
	/// handle can be matched to its field by reading the name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__id;

	private static readonly nint NativeFieldInfoPtr__backgroundColor;

	private static readonly nint NativeFieldInfoPtr__bannerImageUrl;

	private static readonly nint NativeFieldInfoPtr__costs;

	private static readonly nint NativeFieldInfoPtr__description;

	private static readonly nint NativeFieldInfoPtr__numFreeSpins;

	private static readonly nint NativeFieldInfoPtr__rewards;

	private static readonly nint NativeFieldInfoPtr__kompuRewards;

	private static readonly nint NativeFieldInfoPtr__badges;

	private static readonly nint NativeFieldInfoPtr__title;

	private static readonly nint NativeFieldInfoPtr__isTradable;

	private static readonly nint NativeFieldInfoPtr__didClaimKompu;

	private static readonly nint NativeFieldInfoPtr__hasExpiration;

	/// <summary>
	/// Expiration is spread over two field handles: the flag _hasExpiration and the time
	/// _expirationTime. Their getters return Boolean and DateTime respectively.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__expirationTime;

	private static readonly nint NativeFieldInfoPtr__timer;

	private static readonly nint NativeFieldInfoPtr__primaryImageUrl;

	private static readonly nint NativeFieldInfoPtr__secondaryImageUrl;

	private static readonly nint NativeFieldInfoPtr__adSpin;

	private static readonly nint NativeFieldInfoPtr__nonLocalizedTitle;

	private static readonly nint NativeFieldInfoPtr__limitedTimeKompu;

	/// <summary>
	/// Only this one progress-reward field handle exists, while two getters,
	/// get_ItemProgressRewards and get_SpinProgressRewards, both return GachaProgressReward arrays.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__progressRewards;

	private static readonly nint NativeFieldInfoPtr__totalSpinCount;

	private static readonly nint NativeFieldInfoPtr__spinCountSinceReset;

	private static readonly nint NativeFieldInfoPtr__claimKompuCount;

	private static readonly nint NativeFieldInfoPtr__disableFreeSpins;

	private static readonly nint NativeFieldInfoPtr__itemsWon;

	private static readonly nint NativeFieldInfoPtr__swapRewardsId;

	/// <summary>
	/// The StartsAt getter's name gives Nullable&lt;DateTime&gt; as its return type, so the value
	/// may be absent. HasStarted returns Boolean and has no field handle of its own.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__startsAt;

	private static readonly nint NativeFieldInfoPtr__pityRewards;

	private static readonly nint NativeFieldInfoPtr__blindbox;

	private static readonly nint NativeFieldInfoPtr__linkedShopPages;

	private static readonly nint NativeFieldInfoPtr__wishEnabled;

	private static readonly nint NativeFieldInfoPtr__secretRewards;

	private static readonly nint NativeFieldInfoPtr__bigBannerImageUrl;

	/// <summary>
	/// Its name ends in k__BackingField and matches the SwappableRarities property. That property
	/// is the only member here with both a get_ and a set_ handle; every other property has a
	/// getter handle alone.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SwappableRarities_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__unnamedField;

	/// <summary>
	/// Method handle names follow the pattern: member name, access, return type, parameter types,
	/// then an overload index. So get_Id_Public_get_String_0 is the public Id getter returning
	/// String, first of its name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroundColor_Public_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Costs_Public_get_Il2CppReferenceArray_1_CurrencyCostDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_NumFreeSpins_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GachaReward_0;

	private static readonly nint NativeMethodInfoPtr_get_KompuRewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	/// <summary>
	/// Badges comes back as an Il2CppStructArray, while most arrays here are Il2CppReferenceArray.
	/// A struct array stores value-type elements inline, whereas a reference array stores pointers
	/// to objects, so the two cannot be read the same way.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Badges_Public_get_Il2CppStructArray_1_ShopBadge_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTradable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DidClaimKompu_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ExpirationTime_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_Timer_Public_get_RechargeTimer_0;

	private static readonly nint NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AdSpin_Public_get_GachaAdSpin_0;

	private static readonly nint NativeMethodInfoPtr_get_NonLocalizedTitle_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LimitedTimeKompu_Public_get_GachaLimitedTimeKompu_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemProgressRewards_Public_get_Il2CppReferenceArray_1_GachaProgressReward_0;

	private static readonly nint NativeMethodInfoPtr_get_SpinProgressRewards_Public_get_Il2CppReferenceArray_1_GachaProgressReward_0;

	private static readonly nint NativeMethodInfoPtr_get_TotalSpinCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SpinCountSinceReset_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ClaimKompuCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DisableFreeSpins_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SwapRewardsId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_StartsAt_Public_get_Nullable_1_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PityRewards_Public_get_Il2CppReferenceArray_1_GachaPityReward_0;

	private static readonly nint NativeMethodInfoPtr_get_Blindbox_Public_get_GachaBlindBox_0;

	private static readonly nint NativeMethodInfoPtr_get_SwappableRarities_Public_get_Il2CppStructArray_1_ItemRarity_0;

	private static readonly nint NativeMethodInfoPtr_set_SwappableRarities_Public_set_Void_Il2CppStructArray_1_ItemRarity_0;

	private static readonly nint NativeMethodInfoPtr_get_LinkedShopPages_Public_get_Il2CppReferenceArray_1_ShopPageLink_0;

	private static readonly nint NativeMethodInfoPtr_get_WishEnabled_Public_get_Boolean_0;

	/// <summary>
	/// FeaturedRewards and RegularRewards have no field handle, unlike Rewards and SecretRewards,
	/// yet all four getters return the same GachaReward array type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FeaturedRewards_Public_get_Il2CppReferenceArray_1_GachaReward_0;

	private static readonly nint NativeMethodInfoPtr_get_RegularRewards_Public_get_Il2CppReferenceArray_1_GachaReward_0;

	private static readonly nint NativeMethodInfoPtr_get_SecretRewards_Public_get_Il2CppReferenceArray_1_GachaReward_0;

	private static readonly nint NativeMethodInfoPtr_get_WishedReward_Public_get_GachaReward_0;

	private static readonly nint NativeMethodInfoPtr_get_BigBannerImageUrl_Public_get_String_0;

	/// <summary>
	/// Constructor handle whose name lists a Gacha parameter and an ICachedDescriptorProvider
	/// parameter, with a Void return.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Gacha_ICachedDescriptorProvider_0;

	private static readonly nint NativeMethodInfoPtr_get_Hint_Public_get_Hint_0;

	private static readonly nint NativeMethodInfoPtr_get_HasLimitedTimeKompuReward_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasKompuReward_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasItemProgressReward_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasSpinProgressReward_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasHint_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsSwappable_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SpinRewardResetAtCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SpinRewardProgress_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CompletionRewardProgress_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CompletionRewardAwardedAt_Public_get_Int32_0;

	/// <summary>
	/// Private in the name marks the native member's access level. By its name, this method takes a
	/// GameItemType and returns Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ContributesToCompletion_Private_Boolean_GameItemType_0;

	private static readonly nint NativeMethodInfoPtr_IsBlindbox_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetItemInBlindboxSeen_Public_Void_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_UnseenBlindboxRewards_Public_Il2CppReferenceArray_1_GameItem_0;

	/// <summary>
	/// By its name, IsSecretReward takes both a GameItem and an Int32 and returns Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsSecretReward_Public_Boolean_GameItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CanSelectWishReward_Public_Boolean_0;

	/// <summary>
	/// Private handle whose name contains get_CompletionRewardAwardedAt and b__136_0. It takes a
	/// GachaReward and returns Boolean, and the name is kept exactly as it stands.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__get_CompletionRewardAwardedAt_b__136_0_Private_Boolean_GachaReward_0;
}
