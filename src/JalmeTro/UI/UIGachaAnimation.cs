/*
 * Binds this managed class to a native IL2CPP class through Il2CppInterop. The static constructor
 * first resolves the native class from its assembly, namespace and class name strings and runs its
 * class initializer. It then caches one handle per native field, looked up by name, and one per
 * native method, looked up by metadata token, in public static IntPtr fields. C# runs a static
 * constructor before any static member is first read, so code reading these handles sees the
 * resolved values rather than the default zero. The class derives from
 * JalmeTro.UI.UINavigationView and is declared partial and unsafe, so it can be extended in the
 * same class with code that uses these handles.
 */
namespace JalmeTro.UI
{
    // Highrise.UI.UIGachaAnimation
    public unsafe partial class UIGachaAnimation : JalmeTro.UI.UINavigationView
    {
        /// <summary>
        /// Handle for the native field named "UssGachaAnimation". Like every handle here, it is
        /// assigned once in the static constructor and is never written again in this class.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_UssGachaAnimation;
        
        /// <summary>
        /// Handle for the native "Taps" field. It identifies the field within the native class, not
        /// its value in any one object, so it holds no tap count.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_Taps;
        
        /// <summary>
        /// Handle for the native "ShouldWobble" field. It is resolved by its own name lookup,
        /// separate from the neighbouring handles.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_ShouldWobble;
        
        /// <summary>
        /// Handle for "TransitionTrigger". This handle and the next two trigger handles each come
        /// from a separate lookup with its own name string.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_TransitionTrigger;
        
        /// <summary>
        /// Handle for "RestartTrigger". It is assigned right after TransitionTrigger, in the same
        /// order as the declarations.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_RestartTrigger;
        
        /// <summary>
        /// Handle for "CancelTrigger", the last of the three trigger handles.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_CancelTrigger;
        
        /// <summary>
        /// Handle for the native "Loop" field. It is assigned in declaration order between
        /// CancelTrigger and FrontFace.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_Loop;
        
        /// <summary>
        /// Handle for the native "FrontFace" field, looked up under that exact spelling.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_FrontFace;
        
        /// <summary>
        /// Handle for "RewardAnimationStartDelay". It is a field handle, not the delay itself, so
        /// this class stores no delay value.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_RewardAnimationStartDelay;
        
        /// <summary>
        /// Handle for "SlideInOutDuration". This handle and the next three timing handles are field
        /// locations, not numbers, so changing a duration cannot be done by editing these fields.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_SlideInOutDuration;
        
        /// <summary>
        /// Handle for "FadeInOutDuration", resolved by name like the other timing handles.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_FadeInOutDuration;
        
        /// <summary>
        /// Handle for "HeaderFadeInOutDuration". It is a separate field from FadeInOutDuration and
        /// has its own lookup.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_HeaderFadeInOutDuration;
        
        /// <summary>
        /// Handle for "SlideUpDownDuration", the last of the timing handles.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr_SlideUpDownDuration;
        
        /// <summary>
        /// From here on the native field names begin with an underscore. Each C# name is
        /// NativeFieldInfoPtr_ followed by the native name exactly, which is why a double
        /// underscore appears.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__background;
        
        /// <summary>
        /// Handle for "_drawAnimation". The next two handles follow the same naming, one per
        /// animation field.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__drawAnimation;
        
        /// <summary>
        /// Handle for "_rewardAnimation". Keep it distinct from "_rewardAnimator" further down;
        /// both are looked up, each under its own name.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__rewardAnimation;
        
        /// <summary>
        /// Handle for "_swapAnimation".
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__swapAnimation;
        
        /// <summary>
        /// Handle for "_wooButton". It is one of several button-named field handles, each resolved
        /// by its own name.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__wooButton;
        
        /// <summary>
        /// Handle for "_buttonsContainer". It is a separate field from "_containerButtons" below,
        /// despite the similar wording.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__buttonsContainer;
        
        /// <summary>
        /// Handle for "_gotItButton".
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__gotItButton;
        
        /// <summary>
        /// Handle for "_swapHeader".
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__swapHeader;
        
        /// <summary>
        /// Handle for "_whatCanIGet".
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__whatCanIGet;
        
        /// <summary>
        /// Handle for "_cancel". This is a field handle; the "CancelTrigger" handle above refers to
        /// another field.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__cancel;
        
        /// <summary>
        /// Handle for "_swapItemsButton". It differs from "_swapButton" on the next handle, and
        /// each has its own lookup.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__swapItemsButton;
        
        public static System.IntPtr NativeFieldInfoPtr__swapButton;
        
        /// <summary>
        /// Handle for "_infoButton".
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__infoButton;
        
        /// <summary>
        /// Handle for "_containerButtons".
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__containerButtons;
        
        /// <summary>
        /// Handle for "_openAll".
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__openAll;
        
        public static System.IntPtr NativeFieldInfoPtr__bonusFooter;
        
        /// <summary>
        /// Handle for "_showYouGotAGiftPopup", spelled exactly as the native name so that the
        /// lookup matches.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__showYouGotAGiftPopup;
        
        /// <summary>
        /// Handle for "_rewards". The next handle, "_finalRewards", is a separate native field with
        /// its own lookup.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__rewards;
        
        public static System.IntPtr NativeFieldInfoPtr__finalRewards;
        
        /// <summary>
        /// Handle for "_bonusRewardType".
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__bonusRewardType;
        
        /// <summary>
        /// Handle for "_gacha".
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__gacha;
        
        /// <summary>
        /// Handle for "_spinResponse".
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__spinResponse;
        
        public static System.IntPtr NativeFieldInfoPtr__swapRewardsId;
        
        /// <summary>
        /// Handle for "_swappableRarities".
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__swappableRarities;
        
        /// <summary>
        /// Handle for "_drawAnimationsCoroutine". It is a field handle and is distinct from the
        /// DrawAnimationsCoroutine method handle declared further down.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__drawAnimationsCoroutine;
        
        public static System.IntPtr NativeFieldInfoPtr__gachaAnimator;
        
        public static System.IntPtr NativeFieldInfoPtr__rewardAnimator;
        
        /// <summary>
        /// Handle for "_currentRewardIndex". It gives the field's location only, so this class
        /// never reads or bounds-checks an index.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__currentRewardIndex;
        
        /// <summary>
        /// Handle for "_proceedToNextReward". It shares its wording with the ProceedToNextReward
        /// method handle, but it is looked up as a field by name, not by token.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__proceedToNextReward;
        
        public static System.IntPtr NativeFieldInfoPtr__continueGachaRewards;
        
        public static System.IntPtr NativeFieldInfoPtr__rewardCamera;
        
        public static System.IntPtr NativeFieldInfoPtr__animatedCardContainer;
        
        /// <summary>
        /// Handle for "_rewardBackgroundColorCoroutine". It is distinct from the
        /// AnimateRewardBackgroundColor method handle.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__rewardBackgroundColorCoroutine;
        
        public static System.IntPtr NativeFieldInfoPtr__useContainerContext;
        
        /// <summary>
        /// Handle for "_onClose", the last field handle. Everything declared after it is a method
        /// handle.
        /// </summary>
        public static System.IntPtr NativeFieldInfoPtr__onClose;
        
        /// <summary>
        /// Method handles start here. Each one is resolved by metadata token rather than by name,
        /// so the long C# field name is only a label.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_get_ClaimedReward_Private_get_GameItem_0;
        
        /// <summary>
        /// Handle for the public static Instantiate method. The whole parameter list is written
        /// into the field name, which makes overloads distinguishable, but the lookup itself uses
        /// only the token.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaAnimation_Il2CppReferenceArray_1_GameItem_Action_Gacha_Nullable_1_SpinGachaResponseV2_Nullable_1_GachaBonusRewardType_String_Il2CppStructArray_1_ItemRarity_0;
        
        /// <summary>
        /// Handle for the native instance constructor.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handle for BindContent. Its name lists the same kinds of parameters as Instantiate,
        /// though not in the same order.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_BindContent_Private_Void_Il2CppReferenceArray_1_GameItem_Action_Nullable_1_GachaBonusRewardType_Gacha_Nullable_1_SpinGachaResponseV2_String_Il2CppStructArray_1_ItemRarity_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetUpContainerButtons_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SetUpOpenAll_Private_Void_0;
        
        /// <summary>
        /// Handle for the protected virtual OnDisplayBegin. As a handle to this class's own method,
        /// it does not by itself select the override chosen at run time.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        
        /// <summary>
        /// Handle for OnSystemBackPress. Per its name, that method returns a Boolean.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr_OnAllRewardsClaimed_Private_Void_0;
        
        /// <summary>
        /// Handle for DrawAnimationsCoroutine, whose name shows that it returns an IEnumerator.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_DrawAnimationsCoroutine_Private_IEnumerator_Il2CppReferenceArray_1_GameItem_0;
        
        public static System.IntPtr NativeMethodInfoPtr_ShowRewardSummary_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_StartDrawAnimation_Private_Void_GameItem_0;
        
        public static System.IntPtr NativeMethodInfoPtr_OnDrawAnimationClicked_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_OnRewardAnimationClicked_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_OnProceedingClick_Private_Void_Boolean_0;
        
        /// <summary>
        /// Handle for ProceedToNextReward, which takes a Boolean. OnProceedingClick on the line
        /// above has the same shape but is a different method with a different token.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_ProceedToNextReward_Private_Void_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr_IsRewardAnimationInLoopState_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr_StartRewardDialogAnimation_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_RefreshButtons_Private_Void_GameItem_0;
        
        public static System.IntPtr NativeMethodInfoPtr_OnSwapItemsClicked_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_OnSwapAnimationClicked_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_OnCancelPressed_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_OnWhatCanIGetPressed_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_OnSwap_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_StartSwapAnimation_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_RequestItemsSwap_Private_Void_0;
        
        /// <summary>
        /// Handles for the protected virtual OnDisplayEnd and OnDispose follow, then the private
        /// Close.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_Close_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_OnPetHatched_Private_Void_RewardItem_0;
        
        public static System.IntPtr NativeMethodInfoPtr_OnNestedRewardFlowFinishedWithItems_Private_Void_IEnumerable_1_RewardItem_0;
        
        public static System.IntPtr NativeMethodInfoPtr_OnOpenAllFlowFinishedWithItems_Private_Void_IEnumerable_1_RewardItem_0;
        
        /// <summary>
        /// The static animation helper handles start here. The first five take one element each;
        /// the two fade helpers also take a Single.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_SlideInAnimation_Private_Static_Tween_VisualElement_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SlideOutAnimation_Private_Static_Tween_VisualElement_0;
        
        /// <summary>
        /// Handle for GetSlideAnimationEndY, a static helper that returns a Single rather than a
        /// tween.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_GetSlideAnimationEndY_Private_Static_Single_VisualElement_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SlideDownAnimation_Private_Static_Tween_VisualElement_0;
        
        public static System.IntPtr NativeMethodInfoPtr_SlideUpAnimation_Private_Static_Tween_VisualElement_0;
        
        public static System.IntPtr NativeMethodInfoPtr_FadeInAnimation_Private_Static_Tween_VisualElement_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr_FadeOutAnimation_Private_Static_Tween_VisualElement_Single_0;
        
        public static System.IntPtr NativeMethodInfoPtr_StartRewardBackgroundColorAnimation_Private_Void_Color_0;
        
        /// <summary>
        /// Handle for AnimateRewardBackgroundColor. It returns an IEnumerator and is paired with
        /// StartRewardBackgroundColorAnimation on the line above.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr_AnimateRewardBackgroundColor_Private_IEnumerator_Color_0;
        
        public static System.IntPtr NativeMethodInfoPtr_OnInfoPress_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr_OnContainerOpened_Private_Void_ContainerOpeningInfo_0;
        
        /// <summary>
        /// The handles from here to the end carry names as they stand. They are still resolved by
        /// token like every method handle above.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__SetUpContainerButtons_b__54_0_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr__SetUpContainerButtons_b__54_1_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__SetUpOpenAll_b__55_0_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr__DrawAnimationsCoroutine_b__59_0_Private_Boolean_0;
        
        public static System.IntPtr NativeMethodInfoPtr__StartRewardDialogAnimation_b__67_0_Private_Void_VirtualScene_0;
        
        public static System.IntPtr NativeMethodInfoPtr__StartRewardDialogAnimation_b__67_1_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr__StartRewardDialogAnimation_b__67_2_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr__RefreshButtons_b__68_0_Private_Boolean_GameItem_0;
        
        public static System.IntPtr NativeMethodInfoPtr__OnSwapItemsClicked_b__69_0_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr__OnSwap_b__73_0_Private_Void_0;
        
        public static System.IntPtr NativeMethodInfoPtr__StartSwapAnimation_b__74_0_Private_Void_VirtualScene_0;
        
        /// <summary>
        /// Handle for "_RequestItemsSwap_b__75_0", the last declared handle. Its name lists a Task
        /// result and an AsyncContext parameter.
        /// </summary>
        public static System.IntPtr NativeMethodInfoPtr__RequestItemsSwap_b__75_0_Private_Task_AsyncContext_0;
        
        // Highrise.UI.UIGachaAnimation
        static UIGachaAnimation() {
            // Must run first: every later lookup in this constructor reads the class pointer
            // stored here. Il2CppClassPointerStore<T> keeps one pointer per closed type, so this
            // records the native class for UIGachaAnimation only.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaAnimation");
            // Runs the native class initializer before any handle is taken, so the native class is
            // set up before this constructor finishes.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr);
            // Field lookups pass the stored class pointer and the exact native field name. Any
            // change in the string's spelling makes the lookup refer to a different or absent
            // field.
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr_UssGachaAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "UssGachaAnimation");
            // The assignments follow the declaration order, one per declared field handle.
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr_Taps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "Taps");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr_ShouldWobble = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "ShouldWobble");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr_TransitionTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "TransitionTrigger");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr_RestartTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "RestartTrigger");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr_CancelTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "CancelTrigger");
            // "Loop" is resolved here in the same way as the trigger names just above.
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr_Loop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "Loop");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr_FrontFace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "FrontFace");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr_RewardAnimationStartDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "RewardAnimationStartDelay");
            // The four timing names are looked up on consecutive lines, in the same order as their
            // declarations.
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr_SlideInOutDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "SlideInOutDuration");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr_FadeInOutDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "FadeInOutDuration");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr_HeaderFadeInOutDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "HeaderFadeInOutDuration");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr_SlideUpDownDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "SlideUpDownDuration");
            // From here the name strings include the leading underscore of the native field, which
            // must be kept when editing.
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__background = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_background");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__drawAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_drawAnimation");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__rewardAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_rewardAnimation");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__swapAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_swapAnimation");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__wooButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_wooButton");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__buttonsContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_buttonsContainer");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__gotItButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_gotItButton");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__swapHeader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_swapHeader");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__whatCanIGet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_whatCanIGet");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__cancel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_cancel");
            // "_swapItemsButton" and "_swapButton" on the next line are looked up with different
            // strings. Swapping the two strings would silently exchange the handles.
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__swapItemsButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_swapItemsButton");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__swapButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_swapButton");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__infoButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_infoButton");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__containerButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_containerButtons");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__openAll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_openAll");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__bonusFooter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_bonusFooter");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__showYouGotAGiftPopup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_showYouGotAGiftPopup");
            // "_rewards" and "_finalRewards" on the next line are separate lookups. Each handle
            // receives only its own string's field.
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__rewards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_rewards");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__finalRewards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_finalRewards");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__bonusRewardType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_bonusRewardType");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__gacha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_gacha");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__spinResponse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_spinResponse");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__swapRewardsId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_swapRewardsId");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__swappableRarities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_swappableRarities");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__drawAnimationsCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_drawAnimationsCoroutine");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__gachaAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_gachaAnimator");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__rewardAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_rewardAnimator");
            // "_currentRewardIndex" is resolved by name. This class touches only its handle, never
            // the index value.
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__currentRewardIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_currentRewardIndex");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__proceedToNextReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_proceedToNextReward");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__continueGachaRewards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_continueGachaRewards");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__rewardCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_rewardCamera");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__animatedCardContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_animatedCardContainer");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__rewardBackgroundColorCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_rewardBackgroundColorCoroutine");
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__useContainerContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_useContainerContext");
            // The last by-name lookup. After it, all field handles declared above have been
            // assigned, and only token lookups remain.
            JalmeTro.UI.UIGachaAnimation.NativeFieldInfoPtr__onClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, "_onClose");
            // Method handles are taken by token from the same class pointer. The result depends
            // only on the number passed, so each token must stay paired with its field for the
            // name to refer to the right method.
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_get_ClaimedReward_Private_get_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680254);
            // The Instantiate handle's token is the one after the token for get_ClaimedReward. No
            // name check ties the two together, so the field name cannot confirm which method it
            // points at.
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaAnimation_Il2CppReferenceArray_1_GameItem_Action_Gacha_Nullable_1_SpinGachaResponseV2_Nullable_1_GachaBonusRewardType_String_Il2CppStructArray_1_ItemRarity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680255);
            // The constructor handle is resolved like the others, by token.
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680256);
            // BindContent's handle is assigned here. Its name repeats the parameter types listed
            // on its declaration.
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_BindContent_Private_Void_Il2CppReferenceArray_1_GameItem_Action_Nullable_1_GachaBonusRewardType_Gacha_Nullable_1_SpinGachaResponseV2_String_Il2CppStructArray_1_ItemRarity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680257);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_SetUpContainerButtons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680258);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_SetUpOpenAll_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680259);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680260);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680261);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_OnAllRewardsClaimed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680262);
            // The handle for DrawAnimationsCoroutine is a method handle, separate from the
            // "_drawAnimationsCoroutine" field handle assigned by name above.
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_DrawAnimationsCoroutine_Private_IEnumerator_Il2CppReferenceArray_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680263);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_ShowRewardSummary_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680264);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_StartDrawAnimation_Private_Void_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680265);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_OnDrawAnimationClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680266);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_OnRewardAnimationClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680267);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_OnProceedingClick_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680268);
            // ProceedToNextReward gets its own token, separate from OnProceedingClick on the line
            // above.
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_ProceedToNextReward_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680269);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_IsRewardAnimationInLoopState_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680270);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_StartRewardDialogAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680271);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_RefreshButtons_Private_Void_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680272);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_OnSwapItemsClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680273);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_OnSwapAnimationClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680274);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_OnCancelPressed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680275);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_OnWhatCanIGetPressed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680276);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_OnSwap_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680277);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_StartSwapAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680278);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_RequestItemsSwap_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680279);
            // The overridable lifecycle handles, OnDisplayEnd and OnDispose, are resolved here,
            // followed by Close.
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680280);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680281);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_Close_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680282);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_OnPetHatched_Private_Void_RewardItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680283);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_OnNestedRewardFlowFinishedWithItems_Private_Void_IEnumerable_1_RewardItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680284);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_OnOpenAllFlowFinishedWithItems_Private_Void_IEnumerable_1_RewardItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680285);
            // The seven static animation helper handles are assigned on consecutive lines,
            // matching their declaration order.
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_SlideInAnimation_Private_Static_Tween_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680286);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_SlideOutAnimation_Private_Static_Tween_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680287);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_GetSlideAnimationEndY_Private_Static_Single_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680288);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_SlideDownAnimation_Private_Static_Tween_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680289);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_SlideUpAnimation_Private_Static_Tween_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680290);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_FadeInAnimation_Private_Static_Tween_VisualElement_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680291);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_FadeOutAnimation_Private_Static_Tween_VisualElement_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680292);
            // StartRewardBackgroundColorAnimation and AnimateRewardBackgroundColor on the next
            // line are resolved from adjacent tokens.
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_StartRewardBackgroundColorAnimation_Private_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680293);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_AnimateRewardBackgroundColor_Private_IEnumerator_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680294);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_OnInfoPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680295);
            // OnContainerOpened is the last handle whose name has no "_b__" part.
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr_OnContainerOpened_Private_Void_ContainerOpeningInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680296);
            // From here the handles with "_b__" in their names are assigned, each from its own
            // token, in declaration order.
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr__SetUpContainerButtons_b__54_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680298);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr__SetUpContainerButtons_b__54_1_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680299);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr__SetUpOpenAll_b__55_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680300);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr__DrawAnimationsCoroutine_b__59_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680301);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr__StartRewardDialogAnimation_b__67_0_Private_Void_VirtualScene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680302);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr__StartRewardDialogAnimation_b__67_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680303);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr__StartRewardDialogAnimation_b__67_2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680304);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr__RefreshButtons_b__68_0_Private_Boolean_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680305);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr__OnSwapItemsClicked_b__69_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680306);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr__OnSwap_b__73_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680307);
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr__StartSwapAnimation_b__74_0_Private_Void_VirtualScene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680308);
            // The final assignment. After it, every static handle declared in this class has been
            // assigned exactly once.
            JalmeTro.UI.UIGachaAnimation.NativeMethodInfoPtr__RequestItemsSwap_b__75_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIGachaAnimation>.NativeClassPtr, 100680309);
        }
    }
}
