/*
 * Binds the managed Gacha wrapper to its native IL2CPP class and exposes part of that object's
 * data as read-only properties. The static constructor runs before any member of the type is used.
 * It resolves the native class, initializes it, and stores field and method handles in static
 * fields that the rest of this partial class relies on. Each getter shown here passes a cached
 * method handle and this object's native pointer to il2cpp_runtime_invoke. It then rethrows any
 * native exception and turns the returned pointer into a managed string or copies out an unboxed
 * struct.
 */
using System;
using Il2CppInterop.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Shop
{
    public partial class Gacha : Il2CppSystem.Object
    {
        /// <summary>
        /// The C# runtime runs this once, before the first access to any static member or the first
        /// construction of a Gacha. So every handle below is filled in before a property getter can
        /// read it. The lookups depend on each other in order: the class pointer must be set first,
        /// because every later call passes it in.
        /// </summary>
        static Gacha () {
            // Finds the native class from three parts: the assembly file name, the namespace and
            // the type name. The result goes into the generic Il2CppClassPointerStore<Gacha> slot,
            // so other interop code that only knows the managed type can find the same native
            // class.
            Il2CppClassPointerStore<Gacha>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "Gacha");
            // Asks the runtime to run the native class's own initialization before its fields and
            // methods are looked up or invoked. This needs the pointer from the line above, so the
            // two lines cannot be swapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gacha>.NativeClassPtr);
            // Field handles are looked up by exact native field name, underscore prefix included.
            // If a field is renamed, this line and its matching static field here must change
            // together.
            Gacha.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_id");
            Gacha.NativeFieldInfoPtr__backgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_backgroundColor");
            Gacha.NativeFieldInfoPtr__bannerImageUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_bannerImageUrl");
            Gacha.NativeFieldInfoPtr__costs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_costs");
            Gacha.NativeFieldInfoPtr__description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_description");
            Gacha.NativeFieldInfoPtr__numFreeSpins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_numFreeSpins");
            Gacha.NativeFieldInfoPtr__rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_rewards");
            Gacha.NativeFieldInfoPtr__kompuRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_kompuRewards");
            Gacha.NativeFieldInfoPtr__badges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_badges");
            Gacha.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_title");
            Gacha.NativeFieldInfoPtr__isTradable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_isTradable");
            Gacha.NativeFieldInfoPtr__didClaimKompu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_didClaimKompu");
            Gacha.NativeFieldInfoPtr__hasExpiration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_hasExpiration");
            Gacha.NativeFieldInfoPtr__expirationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_expirationTime");
            Gacha.NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_timer");
            Gacha.NativeFieldInfoPtr__primaryImageUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_primaryImageUrl");
            Gacha.NativeFieldInfoPtr__secondaryImageUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_secondaryImageUrl");
            Gacha.NativeFieldInfoPtr__adSpin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_adSpin");
            Gacha.NativeFieldInfoPtr__nonLocalizedTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_nonLocalizedTitle");
            Gacha.NativeFieldInfoPtr__limitedTimeKompu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_limitedTimeKompu");
            Gacha.NativeFieldInfoPtr__progressRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_progressRewards");
            Gacha.NativeFieldInfoPtr__totalSpinCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_totalSpinCount");
            Gacha.NativeFieldInfoPtr__spinCountSinceReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_spinCountSinceReset");
            Gacha.NativeFieldInfoPtr__claimKompuCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_claimKompuCount");
            Gacha.NativeFieldInfoPtr__disableFreeSpins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_disableFreeSpins");
            Gacha.NativeFieldInfoPtr__itemsWon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_itemsWon");
            Gacha.NativeFieldInfoPtr__swapRewardsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_swapRewardsId");
            Gacha.NativeFieldInfoPtr__startsAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_startsAt");
            // The field lookups from here to the backing field below follow the same name-matching
            // rule. Each string must match the native declaration exactly.
            Gacha.NativeFieldInfoPtr__pityRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_pityRewards");
            Gacha.NativeFieldInfoPtr__blindbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_blindbox");
            Gacha.NativeFieldInfoPtr__linkedShopPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_linkedShopPages");
            Gacha.NativeFieldInfoPtr__wishEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_wishEnabled");
            Gacha.NativeFieldInfoPtr__secretRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_secretRewards");
            Gacha.NativeFieldInfoPtr__bigBannerImageUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "_bigBannerImageUrl");
            // The angle-bracket name is the backing field of the SwappableRarities auto-property.
            // It is looked up under its literal stored name, not the property name, and it is the
            // storage behind the get and set handles bound further down.
            Gacha.NativeFieldInfoPtr__SwappableRarities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "<SwappableRarities>k__BackingField");
            Gacha.ax = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674699);
            // From here on, method handles are resolved by metadata token inside the class found
            // above, not by name. The static field names spell out visibility, a get prefix for
            // property getters, and the return type, which lets overloads or same-named members
            // stay apart. A token that does not belong to the loaded assembly would bind the wrong
            // method or none.
            Gacha.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674700);
            Gacha.NativeMethodInfoPtr_get_BackgroundColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674701);
            Gacha.NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674702);
            // Return types named Il2CppReferenceArray hold object references. Il2CppStructArray,
            // used for badges and rarities, holds value-type elements stored inline. So callers of
            // the matching wrappers get different array wrapper types.
            Gacha.NativeMethodInfoPtr_get_Costs_Public_get_Il2CppReferenceArray_1_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674703);
            Gacha.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674704);
            Gacha.NativeMethodInfoPtr_get_NumFreeSpins_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674705);
            Gacha.NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674706);
            Gacha.NativeMethodInfoPtr_get_KompuRewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674707);
            Gacha.NativeMethodInfoPtr_get_Badges_Public_get_Il2CppStructArray_1_ShopBadge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674708);
            Gacha.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674709);
            Gacha.NativeMethodInfoPtr_get_IsTradable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674710);
            Gacha.NativeMethodInfoPtr_get_DidClaimKompu_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674711);
            Gacha.NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674712);
            Gacha.NativeMethodInfoPtr_get_ExpirationTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674713);
            Gacha.NativeMethodInfoPtr_get_Timer_Public_get_RechargeTimer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674714);
            Gacha.NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674715);
            Gacha.NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674716);
            Gacha.NativeMethodInfoPtr_get_AdSpin_Public_get_GachaAdSpin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674717);
            Gacha.NativeMethodInfoPtr_get_NonLocalizedTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674718);
            Gacha.NativeMethodInfoPtr_get_LimitedTimeKompu_Public_get_GachaLimitedTimeKompu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674719);
            Gacha.NativeMethodInfoPtr_get_ItemProgressRewards_Public_get_Il2CppReferenceArray_1_GachaProgressReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674720);
            Gacha.NativeMethodInfoPtr_get_SpinProgressRewards_Public_get_Il2CppReferenceArray_1_GachaProgressReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674721);
            Gacha.NativeMethodInfoPtr_get_TotalSpinCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674722);
            Gacha.NativeMethodInfoPtr_get_SpinCountSinceReset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674723);
            Gacha.NativeMethodInfoPtr_get_ClaimKompuCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674724);
            Gacha.NativeMethodInfoPtr_get_DisableFreeSpins_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674725);
            Gacha.NativeMethodInfoPtr_get_SwapRewardsId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674726);
            // This getter's name shows it returns a nullable DateTime. Its wrapper has to deal
            // with a possibly empty value rather than a plain struct like the ExpirationTime
            // getter above.
            Gacha.NativeMethodInfoPtr_get_StartsAt_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674727);
            Gacha.NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674728);
            Gacha.NativeMethodInfoPtr_get_PityRewards_Public_get_Il2CppReferenceArray_1_GachaPityReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674729);
            Gacha.NativeMethodInfoPtr_get_Blindbox_Public_get_GachaBlindBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674730);
            Gacha.NativeMethodInfoPtr_get_SwappableRarities_Public_get_Il2CppStructArray_1_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674731);
            // Paired with the SwappableRarities getter above. It is the only setter handle bound
            // in this constructor, and both work on the backing field resolved earlier.
            Gacha.NativeMethodInfoPtr_set_SwappableRarities_Public_set_Void_Il2CppStructArray_1_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674732);
            Gacha.NativeMethodInfoPtr_get_LinkedShopPages_Public_get_Il2CppReferenceArray_1_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674733);
            Gacha.NativeMethodInfoPtr_get_WishEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674734);
            Gacha.NativeMethodInfoPtr_get_FeaturedRewards_Public_get_Il2CppReferenceArray_1_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674735);
            Gacha.NativeMethodInfoPtr_get_RegularRewards_Public_get_Il2CppReferenceArray_1_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674736);
            Gacha.NativeMethodInfoPtr_get_SecretRewards_Public_get_Il2CppReferenceArray_1_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674737);
            Gacha.NativeMethodInfoPtr_get_WishedReward_Public_get_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674738);
            Gacha.NativeMethodInfoPtr_get_BigBannerImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674739);
            // Handle for the native constructor. Its name lists a Gacha and an
            // ICachedDescriptorProvider as parameters, so building a native instance through it
            // needs both arguments.
            Gacha.NativeMethodInfoPtr__ctor_Public_Void_Gacha_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674740);
            Gacha.NativeMethodInfoPtr_get_Hint_Public_get_Hint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674741);
            Gacha.NativeMethodInfoPtr_get_HasLimitedTimeKompuReward_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674742);
            Gacha.NativeMethodInfoPtr_get_HasKompuReward_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674743);
            Gacha.NativeMethodInfoPtr_get_HasItemProgressReward_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674744);
            Gacha.NativeMethodInfoPtr_get_HasSpinProgressReward_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674745);
            Gacha.NativeMethodInfoPtr_get_HasHint_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674746);
            Gacha.NativeMethodInfoPtr_IsSwappable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674747);
            Gacha.NativeMethodInfoPtr_get_SpinRewardResetAtCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674748);
            Gacha.NativeMethodInfoPtr_get_SpinRewardProgress_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674749);
            Gacha.NativeMethodInfoPtr_get_CompletionRewardProgress_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674750);
            Gacha.NativeMethodInfoPtr_get_CompletionRewardAwardedAt_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674751);
            // Private native methods are bound just like public ones. Their handles only allow an
            // invoke; they do not change native visibility rules.
            Gacha.NativeMethodInfoPtr_ContributesToCompletion_Private_Boolean_GameItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674752);
            Gacha.NativeMethodInfoPtr_IsBlindbox_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674753);
            Gacha.NativeMethodInfoPtr_SetItemInBlindboxSeen_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674754);
            Gacha.NativeMethodInfoPtr_UnseenBlindboxRewards_Public_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674755);
            Gacha.NativeMethodInfoPtr_IsSecretReward_Public_Boolean_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674756);
            Gacha.NativeMethodInfoPtr_CanSelectWishReward_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674757);
            // Another private method handle, looked up by token like the rest. Its name links it
            // to the CompletionRewardAwardedAt getter, and it takes a GachaReward and returns a
            // Boolean.
            Gacha.NativeMethodInfoPtr__get_CompletionRewardAwardedAt_b__136_0_Private_Boolean_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100674758);
        }
        
        /// <summary>
        /// Read-only wrapper around the native Id getter. Each read crosses into the native runtime
        /// and builds a new managed string, so callers reading it in a loop should keep the value
        /// themselves.
        /// </summary>
        public unsafe string Id
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // The result of this first pointer conversion is discarded. The same conversion
                // runs again as the invoke's instance argument on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so the argument array pointer is null. Any
                // exception thrown natively comes back through exc instead of unwinding into
                // managed code.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // Must run before the return value is used. If the native call threw, ret holds no
                // meaningful string, and this turns exc into a managed exception that the caller
                // can catch.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string's characters into a new managed string. Later reads of
                // Id therefore give separate managed instances even if the native value is
                // unchanged.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Read-only wrapper around the native BackgroundColor getter. It returns a
        /// UnityEngine.Color by value, so changing the returned struct does not affect the native
        /// object.
        /// </summary>
        public unsafe UnityEngine.Color BackgroundColor
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 109255, RefRangeEnd = 109256, XrefRangeStart = 109255, XrefRangeEnd = 109256, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke always returns an object pointer, so a value-type result
                // such as Color comes back boxed in a native object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the raw Color data inside the boxed object.
                // Dereferencing it copies the struct out, so the caller never holds a pointer into
                // native memory.
                return *(UnityEngine.Color*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Read-only wrapper for the banner image URL. It follows the same pattern as Id: invoke
        /// with no arguments, rethrow any native exception, then convert the native string to a
        /// managed one.
        /// </summary>
        public unsafe string BannerImageUrl
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // The check comes before conversion for the same reason as in Id: after a native
                // exception, ret must not be treated as a valid string pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
    }
}
