/*
 * Declares the UIRewardAnimation view, a subclass of UINavigationView, holding only static
 * readonly pointer-sized handles, one per native field or method of the view, named after the
 * member it refers to. The field handles cover settings (looping, background colour, discard
 * touch-and-hold timing), on-screen elements (buttons, containers, labels, footer), and runtime
 * state (reward list, coroutine, animator, index, flags, callbacks, tween). The method handles
 * follow the view's lifecycle and reward flow: creation and binding, stepping through rewards,
 * summary, discard, gifting, deeplink, container opening, display end and disposal. Nothing in
 * this declaration reads the handles, so it imposes no call order.
 */
namespace JalmeTro.UI
{
    public partial class UIRewardAnimation : global::JalmeTro.UI.UINavigationView
    {
        /// <summary>
        /// Each handle is static readonly, so it can be assigned only by a field initializer or a
        /// static constructor and is shared by every instance of the view. Loop and BackgroundColor
        /// are the first of four setting handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Loop;

        private static readonly nint NativeFieldInfoPtr_BackgroundColor;

        /// <summary>
        /// These two handles match the duration and cancel threshold of the discard touch-and-hold
        /// gesture. The handles for OnDiscardTouchAndHold and _discardProgressTween refer to the
        /// same gesture.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DiscardTouchAndHoldDuration;

        private static readonly nint NativeFieldInfoPtr_DiscardTouchAndHoldCancelThreshold;

        /// <summary>
        /// The handles from here to _openDeeplinkButton refer to fields holding visual elements:
        /// the reward animation, the gift, info, discard and deeplink buttons, the containers, the
        /// owned label and the bonus footer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__rewardAnimation;

        private static readonly nint NativeFieldInfoPtr__selectGiftButton;

        private static readonly nint NativeFieldInfoPtr__giftExchangingContainer;

        private static readonly nint NativeFieldInfoPtr__giftExchangingButton;

        private static readonly nint NativeFieldInfoPtr__gotItButton;

        private static readonly nint NativeFieldInfoPtr__parentImage;

        private static readonly nint NativeFieldInfoPtr__infoButton;

        private static readonly nint NativeFieldInfoPtr__containerButtons;

        private static readonly nint NativeFieldInfoPtr__openAll;

        private static readonly nint NativeFieldInfoPtr__discardContainer;

        private static readonly nint NativeFieldInfoPtr__ownedLabel;

        private static readonly nint NativeFieldInfoPtr__discardButton;

        private static readonly nint NativeFieldInfoPtr__bonusFooter;

        private static readonly nint NativeFieldInfoPtr__blindboxSpinButtons;

        private static readonly nint NativeFieldInfoPtr__openDeeplinkButton;

        /// <summary>
        /// The handles from here on match per-display state: the reward list, the running coroutine
        /// and animator, the current index, and the flags that decide whether to advance or keep
        /// showing rewards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__rewards;

        private static readonly nint NativeFieldInfoPtr__rewardAnimationsCoroutine;

        private static readonly nint NativeFieldInfoPtr__rewardAnimator;

        private static readonly nint NativeFieldInfoPtr__currentRewardIndex;

        private static readonly nint NativeFieldInfoPtr__proceedToNextReward;

        private static readonly nint NativeFieldInfoPtr__continueShowingRewards;

        private static readonly nint NativeFieldInfoPtr__parentItem;

        /// <summary>
        /// These handles match the completion callback, the final rewards, the summary flag, the
        /// deeplink command, the claimed giftables and the item ids to prompt for selling.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__onFinishedWithItems;

        private static readonly nint NativeFieldInfoPtr__finalRewards;

        private static readonly nint NativeFieldInfoPtr__showSummary;

        private static readonly nint NativeFieldInfoPtr__deeplinkCommand;

        private static readonly nint NativeFieldInfoPtr__claimedGiftables;

        private static readonly nint NativeFieldInfoPtr__promptSellItemIds;

        private static readonly nint NativeFieldInfoPtr__discardProgressTween;

        /// <summary>
        /// Method handles start here. Each name carries the member name followed by its visibility,
        /// return type and parameter types, so members that share a name get distinct handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ClaimedReward_Private_get_GameItem_0;

        /// <summary>
        /// The Instantiate handle and the BindContent handle below end in the same parameter
        /// suffix. The static factory and the binding step therefore match on parameter types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIRewardAnimation_IEnumerable_1_GameItem_Boolean_Dictionary_2_String_Il2CppReferenceArray_1_GameItem_Il2CppStringArray_GameItem_Boolean_Action_1_IEnumerable_1_RewardItem_Nullable_1_GachaBonusRewardType_String_0;

        private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetUpContainerButtons_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetUpOpenAll_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetUpBlindboxSpinButtons_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Close_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnExchangeGiftPress_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_BindContent_Private_Void_IEnumerable_1_GameItem_Boolean_Dictionary_2_String_Il2CppReferenceArray_1_GameItem_Il2CppStringArray_GameItem_Boolean_Action_1_IEnumerable_1_RewardItem_Nullable_1_GachaBonusRewardType_String_0;

        private static readonly nint NativeMethodInfoPtr_GetDeeplinkCommand_Private_IAppCommand_String_0;

        private static readonly nint NativeMethodInfoPtr_OnAllRewardsClaimed_Private_Void_0;

        /// <summary>
        /// The coroutine handle matches a method taking an array of GameItem and returning
        /// IEnumerator. StartRewardAnimation, ProceedToNextReward and ShowRewardSummary match the
        /// steps that advance through that array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RewardAnimationsCoroutine_Private_IEnumerator_Il2CppReferenceArray_1_GameItem_0;

        private static readonly nint NativeMethodInfoPtr_StartRewardAnimation_Private_Void_GameItem_0;

        private static readonly nint NativeMethodInfoPtr_UpdateOpenDeeplinkButton_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateDiscardContainer_Private_Void_GameItem_0;

        private static readonly nint NativeMethodInfoPtr_GetOwnedAmount_Private_Int32_GameItem_0;

        private static readonly nint NativeMethodInfoPtr_GetUnclaimedAmount_Private_Int32_GameItem_0;

        private static readonly nint NativeMethodInfoPtr_OnRewardAnimationClicked_Private_Void_0;

        /// <summary>
        /// OnProceedingClick and ProceedToNextReward both take a Boolean.
        /// IsRewardAnimationInLoopState returns one, matching the Loop setting handle above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnProceedingClick_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ProceedToNextReward_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsRewardAnimationInLoopState_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ShowRewardSummary_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnGiftExchanged_Private_Void_GiftExchanged_0;

        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_GiftingUserId_Private_get_String_0;

        private static readonly nint NativeMethodInfoPtr_OnSelectGiftButtonPress_Private_Void_0;

        /// <summary>
        /// These two handles match handlers that receive an IEnumerable of RewardItem. That is the
        /// same item type as the completion callback in the Instantiate signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnNestedRewardFlowFinishedWithItems_Private_Void_IEnumerable_1_RewardItem_0;

        private static readonly nint NativeMethodInfoPtr_OnOpenAllContainersFlowFinishedWithItems_Private_Void_IEnumerable_1_RewardItem_0;

        private static readonly nint NativeMethodInfoPtr_OnPetHatched_Private_Void_RewardItem_0;

        private static readonly nint NativeMethodInfoPtr_OnInfoPress_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDiscardTouchAndHold_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnContainerOpened_Private_Void_ContainerOpeningInfo_0;

        private static readonly nint NativeMethodInfoPtr_OnOpenDeeplinkPress_Private_Void_0;

        /// <summary>
        /// Handle for the public parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The handles from here to the end use the b__ names exactly as they stand. Their suffixes
        /// record the return type: Void, Boolean, or Task with AsyncContext in the last one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Bind_b__38_0_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetUpContainerButtons_b__39_0_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetUpContainerButtons_b__39_1_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__SetUpOpenAll_b__40_0_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetUpBlindboxSpinButtons_b__41_0_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__RewardAnimationsCoroutine_b__48_0_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__OnDiscardTouchAndHold_b__69_0_Private_Task_AsyncContext_0;
    }
}
