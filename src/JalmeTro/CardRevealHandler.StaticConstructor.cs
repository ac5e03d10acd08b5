/*
 * Binds the managed CardRevealHandler wrapper to its native IL2CPP class the first time the type
 * is used. The static constructor first finds the native class pointer in Highrise.UI.dll and asks
 * the IL2CPP runtime to initialize that class. It then resolves one handle per native field by
 * name and one handle per native method by numeric token, and stores each handle in a static of
 * this partial class. Every lookup reads the class pointer back from Il2CppClassPointerStore, so
 * the constructor keeps a fixed order: class pointer, class init, fields, methods. Nothing in this
 * file reads the stored handles back; it only fills them.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using UnityEngine;
using UnityEngine.UI;

namespace JalmeTro;

public partial class CardRevealHandler : MonoBehaviour
{
	/// <summary>
	/// C# runs this type initializer exactly once, before the first access to any static member of
	/// CardRevealHandler or the creation of its first instance. Every handle below is therefore in
	/// place before any other code in the type can touch it. If any statement here throws, the
	/// runtime wraps the exception in a TypeInitializationException, and every later use of the
	/// type fails with that same error. One bad lookup therefore disables the whole wrapper rather
	/// than a single member.
	/// </summary>
	static CardRevealHandler()
	{
		// The assembly, namespace and class name must match the native metadata exactly, and the
		// match is case-sensitive. The managed namespace here is JalmeTro while the native
		// one is Highrise, so renaming either side breaks the lookup. This store must be set
		// before any GetIl2CppField or GetIl2CppMethodByToken call below, because each of those
		// reads it.
		Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise", "CardRevealHandler");
		// il2cpp_runtime_class_init asks the native runtime to initialize the class whose pointer
		// was just stored. This call and every lookup after it reuse that one pointer. If the
		// assembly, namespace or class name above pointed at the wrong class, this call and all of
		// the field and method handles would be resolved against that wrong class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr);
		// Each field handle is found by passing the native field's exact name as a string. The
		// result goes into a static named NativeFieldInfoPtr_ followed by that same name. Renaming
		// the managed static changes nothing at runtime. Changing the string changes which native
		// field is looked up, so the string must keep the native spelling exactly.
		NativeFieldInfoPtr_ReminderShowTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "ReminderShowTrigger");
		// The seven names from ReminderShowTrigger through GrayscaleProperty are the only ones in
		// this block written without a leading underscore. They are looked up in the same way as
		// the rest, and their statics get a single underscore after the NativeFieldInfoPtr prefix.
		NativeFieldInfoPtr_TextureProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "TextureProperty");
		NativeFieldInfoPtr_ColorProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "ColorProperty");
		NativeFieldInfoPtr_OpacityProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "OpacityProperty");
		NativeFieldInfoPtr_DarkenProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "DarkenProperty");
		NativeFieldInfoPtr_MainTexProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "MainTexProperty");
		NativeFieldInfoPtr_GrayscaleProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "GrayscaleProperty");
		// From here to the end of the field block, every native name starts with an underscore, so
		// every managed static gets two underscores. For example, the string _camera is stored in
		// NativeFieldInfoPtr__camera. Here the class pointer is the only input the lookups share,
		// and none of them reads another's result. Moving a line within the block gives the same
		// handles, but deleting a line leaves that static unassigned by this constructor.
		NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_camera");
		NativeFieldInfoPtr__cardParentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_cardParentTransform");
		NativeFieldInfoPtr__cardTargetAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_cardTargetAnchor");
		NativeFieldInfoPtr__virtualScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_virtualScene");
		// A field handle only says where a field lives in the native class layout; it does not
		// hold the field's contents. Resolving _rarityGlowColors or _particleBoundSize here reads
		// no value from any native object, and values read through these handles later reflect
		// whatever the object holds at that moment.
		NativeFieldInfoPtr__rarityGlowColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_rarityGlowColors");
		NativeFieldInfoPtr__particleBoundSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_particleBoundSize");
		NativeFieldInfoPtr__cardPositionIndexOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_cardPositionIndexOffset");
		NativeFieldInfoPtr__cardPositionScreenPercentThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_cardPositionScreenPercentThreshold");
		// The timing entries _waitForFirstCardRevealTime through _cardSpawnAnimWaitTime are four
		// separate lookups that differ only in the name string. The handle for each is tied to the
		// name it was given, so swapping two strings would silently cross the two statics even
		// though both lookups would still resolve.
		NativeFieldInfoPtr__waitForFirstCardRevealTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_waitForFirstCardRevealTime");
		NativeFieldInfoPtr__cardSpawnAnimTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_cardSpawnAnimTime");
		NativeFieldInfoPtr__cardSpawnScaleAnimTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_cardSpawnScaleAnimTime");
		NativeFieldInfoPtr__cardSpawnAnimWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_cardSpawnAnimWaitTime");
		NativeFieldInfoPtr__localStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_localStartPosition");
		NativeFieldInfoPtr__spawnStartScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_spawnStartScale");
		NativeFieldInfoPtr__spawnStartScaleWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_spawnStartScaleWaitTime");
		NativeFieldInfoPtr__cardInitialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_cardInitialRotation");
		NativeFieldInfoPtr__altCardsDragAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_altCardsDragAmount");
		NativeFieldInfoPtr__altCardsDragMoveAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_altCardsDragMoveAmount");
		// The camera and background zoom entries, _zoomBackground through
		// _waitToFastForwardFlipTime, continue the same pattern. Each line pairs one string with
		// one static, and the two must name the same native field. Nothing here checks that the
		// pair agrees, so a mismatched pair is not caught in this constructor.
		NativeFieldInfoPtr__zoomBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_zoomBackground");
		NativeFieldInfoPtr__backgroundZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_backgroundZoom");
		NativeFieldInfoPtr__cameraZoomTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_cameraZoomTime");
		NativeFieldInfoPtr__backgroundZoomOpenAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_backgroundZoomOpenAmount");
		NativeFieldInfoPtr__waitBeforeZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_waitBeforeZoom");
		NativeFieldInfoPtr__fastForwardAnimationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_fastForwardAnimationSpeed");
		NativeFieldInfoPtr__waitAfterCardReveal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_waitAfterCardReveal");
		NativeFieldInfoPtr__waitToFastForwardFlipTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_waitToFastForwardFlipTime");
		NativeFieldInfoPtr__swipeReminderPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_swipeReminderPrefab");
		NativeFieldInfoPtr__swipeReminderTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_swipeReminderTime");
		NativeFieldInfoPtr__swipeAnimationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_swipeAnimationTime");
		NativeFieldInfoPtr__positionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_positionOffset");
		// The entries from _specialBackground through _shootingStarPrefab follow the same rule.
		// Field handles do not depend on the field's type, so object references such as
		// _secretRenderer and numeric settings such as _secretCameraTranslateTime are resolved by
		// exactly the same call.
		NativeFieldInfoPtr__specialBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_specialBackground");
		NativeFieldInfoPtr__vignetteBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_vignetteBackground");
		NativeFieldInfoPtr__cardShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_cardShadow");
		NativeFieldInfoPtr__secretRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_secretRenderer");
		NativeFieldInfoPtr__cardWhiteGlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_cardWhiteGlow");
		NativeFieldInfoPtr__secretCameraTranslateDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_secretCameraTranslateDistance");
		NativeFieldInfoPtr__secretCameraTranslateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_secretCameraTranslateTime");
		NativeFieldInfoPtr__grayscaleToRainbowWaitTimeMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_grayscaleToRainbowWaitTimeMod");
		NativeFieldInfoPtr__secretCameraZoomDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_secretCameraZoomDistance");
		NativeFieldInfoPtr__secretWaitTimeToMoveCardAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_secretWaitTimeToMoveCardAnchor");
		NativeFieldInfoPtr__shootingStarPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_shootingStarPrefab");
		// The state entries from _initData through _shootingStarInstance finish the field block;
		// 76 field handles are resolved in all before any method is touched. Because field and
		// method lookups use different calls, the field block and the method block can each be
		// reordered inside itself without affecting the other.
		NativeFieldInfoPtr__initData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_initData");
		NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_parent");
		NativeFieldInfoPtr__cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_cards");
		NativeFieldInfoPtr__rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_rewards");
		NativeFieldInfoPtr__onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_onComplete");
		NativeFieldInfoPtr__onCardChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_onCardChanged");
		NativeFieldInfoPtr__onCardSwiped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_onCardSwiped");
		NativeFieldInfoPtr__onSecretReveal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_onSecretReveal");
		NativeFieldInfoPtr__onWishReveal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_onWishReveal");
		NativeFieldInfoPtr__spawnCardsCR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_spawnCardsCR");
		NativeFieldInfoPtr__fastForwardCR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_fastForwardCR");
		NativeFieldInfoPtr__zoomBackgroundCR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_zoomBackgroundCR");
		NativeFieldInfoPtr__fastForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_fastForward");
		NativeFieldInfoPtr__seenReminder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_seenReminder");
		NativeFieldInfoPtr__reminderAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_reminderAnimator");
		NativeFieldInfoPtr__reminderCR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_reminderCR");
		NativeFieldInfoPtr__swipeAnimationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_swipeAnimationTimer");
		NativeFieldInfoPtr__numOfSwipedCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_numOfSwipedCards");
		NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_disposed");
		NativeFieldInfoPtr__backgroundContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_backgroundContext");
		NativeFieldInfoPtr__backgroundAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_backgroundAsset");
		NativeFieldInfoPtr__cardsRevealed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_cardsRevealed");
		NativeFieldInfoPtr__cardAppearTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_cardAppearTime");
		NativeFieldInfoPtr__dragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_dragging");
		NativeFieldInfoPtr__cardAnchorPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_cardAnchorPosition");
		NativeFieldInfoPtr__secretBgPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_secretBgPosition");
		NativeFieldInfoPtr__propBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_propBlock");
		NativeFieldInfoPtr__shootingStarInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "_shootingStarInstance");
		// Methods are resolved by numeric token rather than by name, and the long managed static
		// name plays no part in the lookup. The call takes only the class pointer and the token.
		// The tokens rise by exactly one per line, from 100663809 here to 100663895 at the last
		// entry, which gives 87 method handles. A handle is right only while its token and its
		// static's name refer to the same native method, so a token must never be moved to another
		// line on its own.
		NativeMethodInfoPtr_get_CardTargetBounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663809);
		// get_InCardRewardState follows get_CardTargetBounds as token 100663810 after 100663809.
		// Each token is bound to its own native method and not to its position in this list, so
		// adding a lookup between two lines does not require renumbering the entries around it.
		NativeMethodInfoPtr_get_InCardRewardState_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663810);
		NativeMethodInfoPtr_get_PlayAppearAnimation_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663811);
		NativeMethodInfoPtr_get_ReadyForInteraction_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663812);
		NativeMethodInfoPtr_get_CanDismissWithTap_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663813);
		// The getter entries from get_CardsRevealed through get_ParentUI take tokens 100663814 to
		// 100663820. They resolve independently of field handles with similar names, such as
		// _cardsRevealed, _camera and _particleBoundSize above. Having a field handle does not
		// provide the matching getter handle, and having a getter handle does not provide the
		// field handle.
		NativeMethodInfoPtr_get_CardsRevealed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663814);
		NativeMethodInfoPtr_get_HighRarity_Public_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr_get_IsHighRarity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_get_Camera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr_get_ParticleBoundSize_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr_get_Rewards_Public_get_IEnumerable_1_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663819);
		NativeMethodInfoPtr_get_ParentUI_Public_get_UICardRewardReveal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663820);
		// OnEnable is fetched by token 100663821 like any other method. Storing its handle does
		// not cause the method to run; it only makes the native method available to be invoked
		// through this pointer.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_SetParentUI_Public_Void_UICardRewardReveal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_SetRewards_Public_Void_IEnumerable_1_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_SetInitData_Public_Void_CardRevealHandlerInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663824);
		// The entries from ShowCardsReveal through SetWishRevealCallback use tokens 100663825 to
		// 100663831, seven handles in a row. Each reads the same class pointer from the store, so
		// all of them belong to the one native class that was set at the start of the constructor.
		NativeMethodInfoPtr_ShowCardsReveal_Public_Virtual_New_Void_IEnumerable_1_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663825);
		NativeMethodInfoPtr_SetupCompleteCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663826);
		NativeMethodInfoPtr_SetupCardChangedCallback_Public_Void_Action_3_GameItem_CardRevealType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_SetupCardSwipedCallback_Public_Void_Action_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_PlayCardsSpawnAnimation_Public_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr_SetSecretRevealCallback_Public_Virtual_New_Void_Action_2_SecretCardRevealState_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_SetWishRevealCallback_Public_Virtual_New_Void_Action_2_WishCardRevealState_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663831);
		// Eight entries carry IEnumerator in their static names: PlaySpawnCardsCR,
		// ZoomInBackgroundOnOpenCR, WaitAndShowReminder, FastForwardCR, VibrateOverTimeCR,
		// FadeSecretBackground, TransitionSecretBGColor and FadeWhiteCardGlowCoroutine. They are
		// bound exactly like the void and Boolean methods, because the lookup is given only a
		// class pointer and a token, never a return type.
		NativeMethodInfoPtr_PlaySpawnCardsCR_Protected_Virtual_New_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr_PlayCardSpawnTween_Protected_Virtual_New_Void_GachaBoxCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr_CreateCards_Protected_Virtual_New_Void_IEnumerable_1_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663834);
		NativeMethodInfoPtr_SetBackdropImage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663835);
		// Dispose is bound at token 100663836 in the middle of the run rather than at its end. The
		// order of lookups here follows the tokens and says nothing about when the native methods
		// are called.
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr_GetTopCard_Public_GachaBoxCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663837);
		NativeMethodInfoPtr_CardsRemaining_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663838);
		NativeMethodInfoPtr_CanShowFastForwardButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_IsTopCardFlipped_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663840);
		// The four input handlers, OnDragBegin, OnDrag, OnDragEnded and OnPointerUp, take tokens
		// 100663841 to 100663844 in that order, and SwipeCardAutomatically follows at 100663845.
		// Each is a separate lookup with its own static, so replacing one handler's token leaves
		// the others bound as before.
		NativeMethodInfoPtr_OnDragBegin_Public_Virtual_New_Void_DragGestureBegan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_DragGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663842);
		NativeMethodInfoPtr_OnDragEnded_Public_Virtual_New_Void_DragGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663843);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerUpEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663844);
		NativeMethodInfoPtr_SwipeCardAutomatically_Public_Virtual_New_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663845);
		// The entries from ReleaseTopCardAndDispose through OnCardRevealComplete, tokens 100663846
		// to 100663855, continue the one-per-line sequence. ForceDismissCard and
		// CardRewardComplete sit among them and are bound no differently from their neighbours.
		NativeMethodInfoPtr_ReleaseTopCardAndDispose_Protected_Void_GachaBoxCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_ForceDismissCard_Public_Void_GachaBoxCard_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_AutoFlipCard_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663848);
		NativeMethodInfoPtr_DragUnflippedCards_Protected_Void_DragGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663849);
		NativeMethodInfoPtr_SetCardMaterialRenderIndexes_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663850);
		NativeMethodInfoPtr_CardRewardComplete_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663851);
		NativeMethodInfoPtr_ResetUnflippedCards_Public_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663852);
		NativeMethodInfoPtr_MarkCardAppearing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663853);
		NativeMethodInfoPtr_PlayCurrentCardReveal_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663854);
		NativeMethodInfoPtr_OnCardRevealComplete_Protected_Void_GachaBoxCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663855);
		// ZoomInOnBackground at 100663856 and ZoomInBackgroundOnOpenCR at 100663857 are bound
		// separately. The same holds for VibrateOverTime and VibrateOverTimeCR, and for
		// FadeWhiteCardGlow and FadeWhiteCardGlowCoroutine further down. Holding the handle for
		// one method of a pair does not give access to the other.
		NativeMethodInfoPtr_ZoomInOnBackground_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663856);
		NativeMethodInfoPtr_ZoomInBackgroundOnOpenCR_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663857);
		NativeMethodInfoPtr_WaitAndShowReminder_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663858);
		NativeMethodInfoPtr_StopReminderCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663859);
		NativeMethodInfoPtr_ShowSwipeReminder_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr_SetFastForward_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr_FastForwardCR_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663862);
		NativeMethodInfoPtr_CanDismissCard_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663863);
		// GetColorForRarity and GetHighestRarity take tokens 100663864 and 100663865. Like every
		// entry in this block, the lookup ignores the parameter and return words in the static
		// name, so those words must be kept correct by hand.
		NativeMethodInfoPtr_GetColorForRarity_Public_Color_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663864);
		NativeMethodInfoPtr_GetHighestRarity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663865);
		NativeMethodInfoPtr_VibrateOverTime_Public_Void_Single_HapticFeedbackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663866);
		NativeMethodInfoPtr_VibrateOverTimeCR_Private_IEnumerator_Single_HapticFeedbackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663867);
		NativeMethodInfoPtr_ShowFastForwardButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663868);
		// The secret-reveal entries from DismissAllCardsExceptSecrets through
		// FadeWhiteCardGlowCoroutine span tokens 100663869 to 100663881, thirteen handles. They
		// include both plain and coroutine methods and are resolved in a single unbroken run.
		NativeMethodInfoPtr_DismissAllCardsExceptSecrets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663869);
		NativeMethodInfoPtr_OnSecretStateUpdate_Private_Void_SecretCardRevealState_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663870);
		NativeMethodInfoPtr_SetupForSecretReveal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663871);
		NativeMethodInfoPtr_ResetCardPositions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663872);
		NativeMethodInfoPtr_CleanupSecretReveal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663873);
		NativeMethodInfoPtr_StartSecretRevealSequence_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663874);
		NativeMethodInfoPtr_FadeSecretBackground_Private_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663875);
		NativeMethodInfoPtr_PlaySecretCameraZoom_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663876);
		NativeMethodInfoPtr_PlaySecretBGColorAnimation_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663877);
		NativeMethodInfoPtr_TransitionSecretBGColor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663878);
		NativeMethodInfoPtr_SetSecretBGColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663879);
		NativeMethodInfoPtr_FadeWhiteCardGlow_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663880);
		NativeMethodInfoPtr_FadeWhiteCardGlowCoroutine_Private_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663881);
		// The wish-reveal entries, SetupForWishReveal, PlayShootingStarSequence,
		// WishRevealComplete and CleanupWishReveal, take tokens 100663882 to 100663885. They are
		// resolved alongside the secret-reveal entries against the same class pointer.
		NativeMethodInfoPtr_SetupForWishReveal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663882);
		NativeMethodInfoPtr_PlayShootingStarSequence_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663883);
		NativeMethodInfoPtr_WishRevealComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663884);
		NativeMethodInfoPtr_CleanupWishReveal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663885);
		// The background and shadow entries from InitializeSpecialBackground through
		// FadeCardShadow take tokens 100663886 to 100663893. FadeSpecialBackground differs from
		// FadeWishSpecialBackground and FadeVignetteBackground by an extra Texture2D word in its
		// static name, but all three are found only by their tokens.
		NativeMethodInfoPtr_InitializeSpecialBackground_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663886);
		NativeMethodInfoPtr_InitializeVignetteBackground_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663887);
		NativeMethodInfoPtr_FadeWishSpecialBackground_Public_Void_Single_Single_Single_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663888);
		NativeMethodInfoPtr_FadeSpecialBackground_Public_Void_Texture2D_Single_Single_Single_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663889);
		NativeMethodInfoPtr_FadeVignetteBackground_Public_Void_Single_Single_Single_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663890);
		NativeMethodInfoPtr_ShowCardShadow_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663891);
		NativeMethodInfoPtr_ScaleCardShadow_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663892);
		NativeMethodInfoPtr_FadeCardShadow_Protected_Void_Single_Single_Single_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663893);
		// The native constructor's handle is looked up at token 100663894. Resolving it here
		// creates no object; it only records which native method that token refers to.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663894);
		// The last lookup, token 100663895, fills
		// NativeMethodInfoPtr__DismissAllCardsExceptSecrets_b__148_0_Private_Void_0. As with every
		// method entry, the name is never passed to the runtime, so it matters only as the name of
		// the managed static that holds the handle.
		NativeMethodInfoPtr__DismissAllCardsExceptSecrets_b__148_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, 100663895);
	}
}
