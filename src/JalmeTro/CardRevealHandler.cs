/*
 * Holds the static native handles through which this MonoBehaviour wrapper reaches its IL2CPP
 * counterpart. There is one handle per native field, then one per native method, then the
 * constructor and a method whose name had to be rewritten. Every handle is a bare IntPtr, so
 * nothing at compile time checks that a field is read with its true size. Nor does anything check
 * that an argument array built for a method handle matches the signature its name spells out. A
 * mismatch shows up only when the native call or memory read runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

public unsafe partial class CardRevealHandler : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle is the native field descriptor for the field of the same
    /// name on the IL2CPP class. The interop accessors use it to find where that field sits inside
    /// the native object. It must therefore belong to this class and not to a base or derived type.
    /// The handles are static readonly, so they are set once when the type initializes and shared
    /// by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ReminderShowTrigger;
    private static readonly IntPtr NativeFieldInfoPtr_TextureProperty;
    private static readonly IntPtr NativeFieldInfoPtr_ColorProperty;
    private static readonly IntPtr NativeFieldInfoPtr_OpacityProperty;
    private static readonly IntPtr NativeFieldInfoPtr_DarkenProperty;
    private static readonly IntPtr NativeFieldInfoPtr_MainTexProperty;
    private static readonly IntPtr NativeFieldInfoPtr_GrayscaleProperty;
    /// <summary>
    /// From here the native field name itself starts with an underscore, hence two in a row in the
    /// handle name; the native field is _camera, not camera.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__camera;
    private static readonly IntPtr NativeFieldInfoPtr__cardParentTransform;
    private static readonly IntPtr NativeFieldInfoPtr__cardTargetAnchor;
    private static readonly IntPtr NativeFieldInfoPtr__virtualScene;
    private static readonly IntPtr NativeFieldInfoPtr__rarityGlowColors;
    private static readonly IntPtr NativeFieldInfoPtr__particleBoundSize;
    private static readonly IntPtr NativeFieldInfoPtr__cardPositionIndexOffset;
    private static readonly IntPtr NativeFieldInfoPtr__cardPositionScreenPercentThreshold;
    private static readonly IntPtr NativeFieldInfoPtr__waitForFirstCardRevealTime;
    private static readonly IntPtr NativeFieldInfoPtr__cardSpawnAnimTime;
    private static readonly IntPtr NativeFieldInfoPtr__cardSpawnScaleAnimTime;
    private static readonly IntPtr NativeFieldInfoPtr__cardSpawnAnimWaitTime;
    /// <summary>
    /// The handle gives no type for _localStartPosition or the fields around it, so any accessor
    /// must read each at its offset with the exact size of the native field, or it picks up
    /// neighbouring bytes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__localStartPosition;
    private static readonly IntPtr NativeFieldInfoPtr__spawnStartScale;
    private static readonly IntPtr NativeFieldInfoPtr__spawnStartScaleWaitTime;
    private static readonly IntPtr NativeFieldInfoPtr__cardInitialRotation;
    private static readonly IntPtr NativeFieldInfoPtr__altCardsDragAmount;
    private static readonly IntPtr NativeFieldInfoPtr__altCardsDragMoveAmount;
    private static readonly IntPtr NativeFieldInfoPtr__zoomBackground;
    private static readonly IntPtr NativeFieldInfoPtr__backgroundZoom;
    private static readonly IntPtr NativeFieldInfoPtr__cameraZoomTime;
    private static readonly IntPtr NativeFieldInfoPtr__backgroundZoomOpenAmount;
    private static readonly IntPtr NativeFieldInfoPtr__waitBeforeZoom;
    private static readonly IntPtr NativeFieldInfoPtr__fastForwardAnimationSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__waitAfterCardReveal;
    private static readonly IntPtr NativeFieldInfoPtr__waitToFastForwardFlipTime;
    private static readonly IntPtr NativeFieldInfoPtr__swipeReminderPrefab;
    private static readonly IntPtr NativeFieldInfoPtr__swipeReminderTime;
    /// <summary>
    /// Only the storage of _zoomBackgroundCR is located here; reading or writing it through this
    /// handle neither starts nor stops anything, unlike invoking an IEnumerator method handle and
    /// running the result.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__zoomBackgroundCR;
    private static readonly IntPtr NativeFieldInfoPtr__fastForward;
    private static readonly IntPtr NativeFieldInfoPtr__seenReminder;
    private static readonly IntPtr NativeFieldInfoPtr__reminderAnimator;
    private static readonly IntPtr NativeFieldInfoPtr__reminderCR;
    private static readonly IntPtr NativeFieldInfoPtr__swipeAnimationTimer;
    private static readonly IntPtr NativeFieldInfoPtr__numOfSwipedCards;
    /// <summary>
    /// This handle only locates _disposed; changing the flag at that offset runs nothing behind the
    /// Dispose method handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__disposed;
    private static readonly IntPtr NativeFieldInfoPtr__backgroundContext;
    private static readonly IntPtr NativeFieldInfoPtr__backgroundAsset;
    private static readonly IntPtr NativeFieldInfoPtr__cardsRevealed;
    private static readonly IntPtr NativeFieldInfoPtr__cardAppearTime;
    private static readonly IntPtr NativeFieldInfoPtr__dragging;
    private static readonly IntPtr NativeFieldInfoPtr__cardAnchorPosition;
    private static readonly IntPtr NativeFieldInfoPtr__secretBgPosition;
    private static readonly IntPtr NativeFieldInfoPtr__propBlock;
    private static readonly IntPtr NativeFieldInfoPtr__shootingStarInstance;
    /// <summary>
    /// Each NativeMethodInfoPtr_ name records the native method name, its visibility, any
    /// Virtual/New flags, the return type and the parameter types. The trailing number tells apart
    /// methods that would otherwise produce the same name. A call that goes through a handle that
    /// was never resolved cannot reach the native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CardTargetBounds_Public_get_Bounds_0;
    /// <summary>
    /// In getter names, get_ appears twice, once in the native name and once as a marker before the
    /// return type; the last type, Boolean here, is what the boxed result unboxes as.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InCardRewardState_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayAppearAnimation_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadyForInteraction_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanDismissWithTap_Public_Virtual_New_get_Boolean_0;
    /// <summary>
    /// Without a Virtual marker, unlike the four getters above, this handle can be invoked as it
    /// stands, with no virtual slot lookup on the object's runtime class first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CardsRevealed_Public_get_Boolean_0;
    /// <summary>
    /// ItemRarity here, but GetHistestRarity's counterpart GetHighestRarity further down is named
    /// with Int32, so the two results unbox to different types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HighRarity_Public_get_ItemRarity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsHighRarity_Public_get_Boolean_0;
    /// <summary>
    /// Camera is a Unity object type, so the result is an object pointer to wrap rather than a
    /// value to unbox.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_get_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ParticleBoundSize_Public_get_Vector2_0;
    /// <summary>
    /// IEnumerable_1_GachaReward names IEnumerable of GachaReward; SetRewards, ShowCardsReveal and
    /// CreateCards take the same type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_IEnumerable_1_GachaReward_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ParentUI_Public_get_UICardRewardReveal_0;
    /// <summary>
    /// OnEnable is a Unity message the engine sends when the component is enabled; invoking this
    /// handle runs the native body again outside that lifecycle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParentUI_Public_Void_UICardRewardReveal_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRewards_Public_Void_IEnumerable_1_GachaReward_0;
    /// <summary>
    /// Whether CardRevealHandlerInitData is a class or a struct decides if its argument slot holds
    /// an object pointer or a pointer to unboxed data, and the handle name does not say which.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetInitData_Public_Void_CardRevealHandlerInitData_0;
    /// <summary>
    /// Methods flagged Virtual_New are virtual on the native side. Derived native classes can
    /// override them, so the body that runs may not be this class's own.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowCardsReveal_Public_Virtual_New_Void_IEnumerable_1_GachaReward_0;
    /// <summary>
    /// Callback setters need a native Action object in the argument slot, so a managed delegate has
    /// to be turned into Il2CppSystem.Action first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetupCompleteCallback_Public_Void_Action_0;
    /// <summary>
    /// The Action_3 is called with a GameItem, a CardRevealType and an int, in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetupCardChangedCallback_Public_Void_Action_3_GameItem_CardRevealType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupCardSwipedCallback_Public_Void_Action_1_GameItem_0;
    /// <summary>
    /// Same single Action parameter as the PlaySpawnCardsCR handle that follows, so both take a
    /// one-slot argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayCardsSpawnAnimation_Public_Virtual_New_Void_Action_0;
    /// <summary>
    /// SecretCardRevealState then GameItem is also the parameter list of OnSecretStateUpdate
    /// further down, so that method fits this callback's shape.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetSecretRevealCallback_Public_Virtual_New_Void_Action_2_SecretCardRevealState_GameItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWishRevealCallback_Public_Virtual_New_Void_Action_2_WishCardRevealState_GameItem_0;
    /// <summary>
    /// Handles whose return type is IEnumerator yield a native enumerator object. Invoking them
    /// starts nothing; the result has to be run as a Unity coroutine for any of its steps to take
    /// effect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlaySpawnCardsCR_Protected_Virtual_New_IEnumerator_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayCardSpawnTween_Protected_Virtual_New_Void_GachaBoxCard_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateCards_Protected_Virtual_New_Void_IEnumerable_1_GachaReward_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBackdropImage_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTopCard_Public_GachaBoxCard_0;
    private static readonly IntPtr NativeMethodInfoPtr_CardsRemaining_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanShowFastForwardButton_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsTopCardFlipped_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDragBegin_Public_Virtual_New_Void_DragGestureBegan_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_DragGestureChanged_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDragEnded_Public_Virtual_New_Void_DragGestureEnded_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerUpEvent_0;
    /// <summary>
    /// Read the name as flags Public and Virtual_New, then Boolean as the return type, then two
    /// Boolean parameters: the call takes a two-slot argument array and its boxed result unboxes as
    /// bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SwipeCardAutomatically_Public_Virtual_New_Boolean_Boolean_Boolean_0;
    /// <summary>
    /// Takes one GachaBoxCard; ForceDismissCard below takes a GachaBoxCard and a bool, so it needs
    /// two slots.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseTopCardAndDispose_Protected_Void_GachaBoxCard_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceDismissCard_Public_Void_GachaBoxCard_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AutoFlipCard_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DragUnflippedCards_Protected_Void_DragGestureChanged_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCardMaterialRenderIndexes_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CardRewardComplete_Protected_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetUnflippedCards_Public_Void_Boolean_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_MarkCardAppearing_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayCurrentCardReveal_Protected_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCardRevealComplete_Protected_Void_GachaBoxCard_0;
    private static readonly IntPtr NativeMethodInfoPtr_ZoomInOnBackground_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ZoomInBackgroundOnOpenCR_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndShowReminder_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopReminderCoroutine_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowSwipeReminder_Protected_Void_0;
    /// <summary>
    /// A bool argument goes into its slot as a pointer to the value, as value-type arguments do for
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetFastForward_Public_Void_Boolean_0;
    /// <summary>
    /// FastForwardCR takes no arguments, so it is invoked with a null argument array, and its
    /// enumerator result is wrapped, not unboxed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FastForwardCR_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanDismissCard_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetColorForRarity_Public_Color_ItemRarity_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHighestRarity_Public_Int32_0;
    /// <summary>
    /// VibrateOverTime and VibrateOverTimeCR below share the Single and HapticFeedbackType
    /// parameters, so one pair of values fits either.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_VibrateOverTime_Public_Void_Single_HapticFeedbackType_0;
    private static readonly IntPtr NativeMethodInfoPtr_VibrateOverTimeCR_Private_IEnumerator_Single_HapticFeedbackType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowFastForwardButton_Public_Void_Boolean_0;
    /// <summary>
    /// A separate native method from the one with the rewritten name that closes this list; each
    /// has its own handle and its own invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DismissAllCardsExceptSecrets_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSecretStateUpdate_Private_Void_SecretCardRevealState_GameItem_0;
    /// <summary>
    /// SetupForSecretReveal, ResetCardPositions, CleanupSecretReveal and StartSecretRevealSequence
    /// take no arguments, so each is invoked with a null argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetupForSecretReveal_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetCardPositions_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CleanupSecretReveal_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartSecretRevealSequence_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeSecretBackground_Private_IEnumerator_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlaySecretCameraZoom_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlaySecretBGColorAnimation_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TransitionSecretBGColor_Private_IEnumerator_0;
    /// <summary>
    /// Color is a struct of four floats, so this slot points at those floats rather than at an
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetSecretBGColor_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeWhiteCardGlow_Private_Void_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeWhiteCardGlowCoroutine_Private_IEnumerator_Single_Single_Single_0;
    /// <summary>
    /// Of the wish-reveal handles, only PlayShootingStarSequence takes an argument, an Action.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetupForWishReveal_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayShootingStarSequence_Public_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_WishRevealComplete_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CleanupWishReveal_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeSpecialBackground_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeVignetteBackground_Public_Void_0;
    /// <summary>
    /// This, FadeVignetteBackground and FadeCardShadow take four Singles and an Action, five slots;
    /// FadeSpecialBackground adds a Texture2D first, so it needs six.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FadeWishSpecialBackground_Public_Void_Single_Single_Single_Single_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeSpecialBackground_Public_Void_Texture2D_Single_Single_Single_Single_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeVignetteBackground_Public_Void_Single_Single_Single_Single_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowCardShadow_Protected_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScaleCardShadow_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeCardShadow_Protected_Void_Single_Single_Single_Single_Action_0;
    /// <summary>
    /// This is the parameterless native constructor. Unity components are normally created through
    /// AddComponent rather than by constructing them directly, and Unity then runs the constructor
    /// itself.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The native name of this method is not a valid C# identifier, so the field name carries a
    /// rewritten form of it. Other code should reach the method only through this handle and never
    /// rebuild the name by hand.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__DismissAllCardsExceptSecrets_b__148_0_Private_Void_0;
}
