/*
 * Static readonly IntPtr handles for the GachaBox partial class, each named after one field or
 * method of that class. There are 100 field handles, each named NativeFieldInfoPtr_ plus a field
 * name, followed by 65 method handles, each named NativeMethodInfoPtr_ plus a method name and a
 * signature suffix. Because every entry is static readonly, its value can be set only during type
 * initialization and is then fixed and shared by every GachaBox instance. IntPtr is pointer-sized,
 * so the 165 handles take 1320 bytes on a 64-bit process and 660 bytes on a 32-bit one.
 */
using System;

namespace JalmeTro
{
	public partial class GachaBox : CardRevealHandler
	{
		/// <summary>
		/// These five names have no leading underscore, while every later field handle keeps the
		/// underscore of the member it is named after, such as _boxTransform. A rename on either
		/// side must keep the two spellings matched.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TabAnimShowTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_MainTexProperty;

		private static readonly IntPtr NativeFieldInfoPtr_MaskTexProperty;

		private static readonly IntPtr NativeFieldInfoPtr_MainTexUnlitProperty;

		private static readonly IntPtr NativeFieldInfoPtr_ColorProperty;

		/// <summary>
		/// The handles from here through _tabFlapRenderer are named after scene references:
		/// transforms, sprites, colliders, line renderers and mesh renderers. Each handle is a
		/// separate static value, so adding or removing one here does not shift the others.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__boxTransform;

		private static readonly IntPtr NativeFieldInfoPtr__cardShadowTransform;

		private static readonly IntPtr NativeFieldInfoPtr__cardShadowSprite;

		private static readonly IntPtr NativeFieldInfoPtr__dropTargetAnchor;

		private static readonly IntPtr NativeFieldInfoPtr__virtualCamera;

		private static readonly IntPtr NativeFieldInfoPtr__boundsCollider;

		private static readonly IntPtr NativeFieldInfoPtr__boxTabs;

		private static readonly IntPtr NativeFieldInfoPtr__insideBoxLineRenderer;

		private static readonly IntPtr NativeFieldInfoPtr__insideBoxLineRendererGlow;

		private static readonly IntPtr NativeFieldInfoPtr__insideBoxSparkles;

		private static readonly IntPtr NativeFieldInfoPtr__insideBoxExplosion;

		private static readonly IntPtr NativeFieldInfoPtr__pulledTabsLineRenderer;

		private static readonly IntPtr NativeFieldInfoPtr__pullTabTipTransform;

		private static readonly IntPtr NativeFieldInfoPtr__hangingTab;

		private static readonly IntPtr NativeFieldInfoPtr__boxMeshRenderer;

		private static readonly IntPtr NativeFieldInfoPtr__boxTopMeshRenderer;

		private static readonly IntPtr NativeFieldInfoPtr__tabFlapRenderer;

		/// <summary>
		/// The two material index handles are not adjacent. _insideTopBoxMaterialIndex sits here
		/// between the renderers and the animators, and _insideSideBoxMaterialIndex follows
		/// _boxMeshes below. Code that looks them up by name is unaffected by this order.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__insideTopBoxMaterialIndex;

		private static readonly IntPtr NativeFieldInfoPtr__animator;

		private static readonly IntPtr NativeFieldInfoPtr__tab_animator;

		private static readonly IntPtr NativeFieldInfoPtr__boxMeshes;

		private static readonly IntPtr NativeFieldInfoPtr__insideSideBoxMaterialIndex;

		/// <summary>
		/// From here through _tabFlapReminderTime the names read as tuning values: zoom, distances,
		/// durations, drag and gyro factors, glow sizes and reminder times. Only the handles are
		/// held here; the values themselves belong to each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__additionalDesktopCameraZoom;

		private static readonly IntPtr NativeFieldInfoPtr__startDistanceAbove;

		private static readonly IntPtr NativeFieldInfoPtr__fallTime;

		private static readonly IntPtr NativeFieldInfoPtr__floatTime;

		private static readonly IntPtr NativeFieldInfoPtr__floatDistance;

		private static readonly IntPtr NativeFieldInfoPtr__idleShakeWaitTime;

		private static readonly IntPtr NativeFieldInfoPtr__idleShakeDuration;

		private static readonly IntPtr NativeFieldInfoPtr__idleShakeRotation;

		private static readonly IntPtr NativeFieldInfoPtr__idleRotationValues;

		private static readonly IntPtr NativeFieldInfoPtr__rotateFloatTime;

		private static readonly IntPtr NativeFieldInfoPtr__boxPressScale;

		private static readonly IntPtr NativeFieldInfoPtr__dragArcRadius;

		private static readonly IntPtr NativeFieldInfoPtr__dragVerticalSensitivity;

		private static readonly IntPtr NativeFieldInfoPtr__dragBoxRotationSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__boxSnapBackDuration;

		private static readonly IntPtr NativeFieldInfoPtr__cameraZoomAdjustment;

		private static readonly IntPtr NativeFieldInfoPtr__boxOpenMaxRotationAngle;

		private static readonly IntPtr NativeFieldInfoPtr__cardCameraZoomAmount;

		private static readonly IntPtr NativeFieldInfoPtr__parallaxStrength;

		private static readonly IntPtr NativeFieldInfoPtr__tweenToCenterBounciness;

		private static readonly IntPtr NativeFieldInfoPtr__desktopDragMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr__maxDragAngle;

		private static readonly IntPtr NativeFieldInfoPtr__gyroParallaxStrength;

		private static readonly IntPtr NativeFieldInfoPtr__gyroDeadZone;

		private static readonly IntPtr NativeFieldInfoPtr__gyroSmoothing;

		private static readonly IntPtr NativeFieldInfoPtr__tabOpenAnchor;

		private static readonly IntPtr NativeFieldInfoPtr__tabLength;

		private static readonly IntPtr NativeFieldInfoPtr__overlayDarkenRange;

		private static readonly IntPtr NativeFieldInfoPtr__tabResetTime;

		private static readonly IntPtr NativeFieldInfoPtr__openFXPrefab;

		private static readonly IntPtr NativeFieldInfoPtr__openFXParent;

		private static readonly IntPtr NativeFieldInfoPtr__glowTransitionTime;

		private static readonly IntPtr NativeFieldInfoPtr__lineRendererGlowWidthMult;

		private static readonly IntPtr NativeFieldInfoPtr__lineRendererGlowHeightOffset;

		private static readonly IntPtr NativeFieldInfoPtr__boxHoverTimeAfterOpen;

		private static readonly IntPtr NativeFieldInfoPtr__openShakeRotation;

		private static readonly IntPtr NativeFieldInfoPtr__maxDragTiltY;

		private static readonly IntPtr NativeFieldInfoPtr__maxDragTiltX;

		private static readonly IntPtr NativeFieldInfoPtr__tweenBoxOffscreenDistance;

		private static readonly IntPtr NativeFieldInfoPtr__boxFlyOffscreenTime;

		private static readonly IntPtr NativeFieldInfoPtr__rareCardDelayBeforeInteractionEnabled;

		private static readonly IntPtr NativeFieldInfoPtr__swipeOpenReminderTime;

		private static readonly IntPtr NativeFieldInfoPtr__tabFlapReminderTime;

		/// <summary>
		/// _boxDrop, _boxTear, _boxShake and _boxOpen form a group of four, one for each named box
		/// moment, and sit between the tuning handles and the runtime state handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__boxDrop;

		private static readonly IntPtr NativeFieldInfoPtr__boxTear;

		private static readonly IntPtr NativeFieldInfoPtr__boxShake;

		private static readonly IntPtr NativeFieldInfoPtr__boxOpen;

		/// <summary>
		/// From here to the end of the field handles the names read as per-open runtime state. This
		/// covers the start pose and zoom, the current angle, the tween and coroutine slots, the
		/// reward index, gyro and swipe progress, and the loaded image context.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__boxObjectStartRotation;

		private static readonly IntPtr NativeFieldInfoPtr__boxObjectStartPosition;

		private static readonly IntPtr NativeFieldInfoPtr__startingZoom;

		private static readonly IntPtr NativeFieldInfoPtr__boxVerticalOffset;

		private static readonly IntPtr NativeFieldInfoPtr__boxCurrentAngle;

		private static readonly IntPtr NativeFieldInfoPtr__boxCenterTween;

		private static readonly IntPtr NativeFieldInfoPtr__shadowTween;

		private static readonly IntPtr NativeFieldInfoPtr__idleFloatTween;

		private static readonly IntPtr NativeFieldInfoPtr__idleFloatRotateTween;

		private static readonly IntPtr NativeFieldInfoPtr__idleShakeTween;

		private static readonly IntPtr NativeFieldInfoPtr__openShakeTween;

		private static readonly IntPtr NativeFieldInfoPtr__backdropCoroutine;

		private static readonly IntPtr NativeFieldInfoPtr__currentRewardIndex;

		private static readonly IntPtr NativeFieldInfoPtr__swipeOpenReminderCR;

		private static readonly IntPtr NativeFieldInfoPtr__tabFlapCR;

		private static readonly IntPtr NativeFieldInfoPtr__insideBoxPositions;

		/// <summary>
		/// The handle for the _readyToOpen field is separate from the method handle for the
		/// ReadyToOpen getter further down. Code that wants the stored flag and code that calls the
		/// property each need their own entry.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__readyToOpen;

		private static readonly IntPtr NativeFieldInfoPtr__gyroAcceleration;

		private static readonly IntPtr NativeFieldInfoPtr__parallaxBackgroundDragOffset;

		private static readonly IntPtr NativeFieldInfoPtr__boxImageContext;

		private static readonly IntPtr NativeFieldInfoPtr__materialPropertyBlock;

		private static readonly IntPtr NativeFieldInfoPtr__prevShownTabCount;

		private static readonly IntPtr NativeFieldInfoPtr__swipeProgress;

		private static readonly IntPtr NativeFieldInfoPtr__boxImageAssets;

		private static readonly IntPtr NativeFieldInfoPtr__starGlowYOffset;

		private static readonly IntPtr NativeFieldInfoPtr__waitingToOpenBox;

		/// <summary>
		/// Method handle names follow the pattern: method name, access level, optional Virtual,
		/// return type, parameter type names, then a trailing number. For example,
		/// IsGyroEnabled_Private_Boolean_0 reads as a private method with no parameters that
		/// returns Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0;

		/// <summary>
		/// Property getters appear under their get_ method names. InCardRewardState and
		/// ReadyForInteraction carry Virtual in their suffix, while Bounds and ReadyToOpen do not.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_InCardRewardState_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReadyToOpen_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReadyForInteraction_Public_Virtual_get_Boolean_0;

		/// <summary>
		/// The suffix reads as three parameters: UIBlindboxGachaAnimation,
		/// IEnumerable_1_GachaReward and CardRevealHandlerInitData. The _1 follows the
		/// generic-arity naming that .NET uses for IEnumerable with one type argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UIBlindboxGachaAnimation_IEnumerable_1_GachaReward_CardRevealHandlerInitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCards_Protected_Virtual_Void_IEnumerable_1_GachaReward_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGlowColor_Protected_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScaleUpGlow_Protected_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayCardsSpawnAnimation_Public_Virtual_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBoxMeshColor_Private_Void_Gacha_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBoxInsideColor_Private_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayBoxSpawnAnimation_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadBoxImages_Private_Void_Gacha_0;

		/// <summary>
		/// LoadFrontBoxImages reads as returning Task, unlike LoadBoxImages just above, which
		/// returns Void. Both take a single Gacha parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoadFrontBoxImages_Private_Task_Gacha_0;

		/// <summary>
		/// The suffix reads as three parameters in the order String, MeshRenderer, String. This
		/// suggests one MeshRenderer per call with a string on each side.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoadBoxImage_Private_Void_String_MeshRenderer_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayBoxIdleAnim_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroySwipeTrail_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyTabFlapCR_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsGyroEnabled_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateGyroParallax_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveBackgroundTextureOffset_Private_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSwipeChanged_Public_Void_SwipeDistanceChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTabsWithProgress_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_TweenRippedTabsToStart_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideInsideBoxLines_Private_Void_0;

		/// <summary>
		/// UpdateInsideBoxLine reads as taking two Vector3 values and a Boolean. Its neighbours
		/// UpdateInsideBoxStarLine and UpdatePulledTabsLine take only the two Vector3 values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateInsideBoxLine_Private_Void_Vector3_Vector3_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateInsideBoxStarLine_Private_Void_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePulledTabsLine_Private_Void_Vector3_Vector3_0;

		/// <summary>
		/// UpdatePullTab reads as taking a Single, a Vector3 and a Quaternion, in that order. This
		/// differs from the Vector3 pairs taken by the line update methods around it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdatePullTab_Private_Void_Single_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSwipingCanceled_Public_Void_SwipeDistanceCanceled_0;

		private static readonly IntPtr NativeMethodInfoPtr_TweenToCenter_Private_Void_Boolean_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayIdleShake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveTextureOffsetToCenterCR_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopBoxTweens_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDragBegin_Public_Virtual_Void_DragGestureBegan_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetParallaxOffset_Private_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_DragGestureChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDragEnded_Public_Virtual_Void_DragGestureEnded_0;

		/// <summary>
		/// By the pattern, SwipeCardAutomatically returns Boolean and takes two Boolean parameters.
		/// The first Boolean after Virtual is the return type, as in IsGyroEnabled above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SwipeCardAutomatically_Public_Virtual_Boolean_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateGlowPosition_Protected_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayOpenShake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayExplosionParticles_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HoldBoxSequence_Protected_IEnumerator_Action_0;

		/// <summary>
		/// CompleteOpeningBox has the longest suffix here. It reads as two Action parameters, then
		/// Action_3 over GameItem, CardRevealType and Int32, then Action_1 over GameItem.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompleteOpeningBox_Public_Void_Action_Action_Action_3_GameItem_CardRevealType_Int32_Action_1_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartShowingCards_Protected_Void_Action_0;

		/// <summary>
		/// DebugShowAllCardRarities reads as taking an IEnumerable_1_GameItem and returning the
		/// same type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DebugShowAllCardRarities_Private_IEnumerable_1_GameItem_IEnumerable_1_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_TweenBoxTopOffscreen_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TweenBoxOffscreen_Private_Void_0;

		/// <summary>
		/// PlaySpawnCardsCR and PlayCardSpawnTween are Protected_Virtual, as are CreateCards and
		/// PlayCardsSpawnAnimation above. PlayCardSpawnTween takes a single GachaBoxCard.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlaySpawnCardsCR_Protected_Virtual_IEnumerator_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayCardSpawnTween_Protected_Virtual_Void_GachaBoxCard_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartSwipeOpenReminder_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwipeOpenReminderCR_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartTabFlap_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TabFlapCR_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsBoxReadyForInteraction_Private_Boolean_0;

		/// <summary>
		/// _ctor_Public_Void_0 names the public parameterless constructor. Its handle sits among
		/// the method handles rather than the field handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The handles from here down to the last entry are private and parameterless except the
		/// final one. Six of them embed the names of methods listed above, each followed by b__ and
		/// a number: PlayBoxSpawnAnimation, PlayBoxIdleAnim, OnSwipingCanceled, PlayIdleShake,
		/// HoldBoxSequence and TweenBoxOffscreen.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__PlayBoxSpawnAnimation_b__115_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayBoxIdleAnim_b__119_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSwipingCanceled_b__135_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayIdleShake_b__137_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HoldBoxSequence_b__148_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TweenBoxOffscreen_b__153_0_Private_Void_0;

		/// <summary>
		/// ___n__0 reads as private, taking an Action and returning IEnumerator. That is the same
		/// return and parameter shape as HoldBoxSequence and PlaySpawnCardsCR above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_IEnumerator_Action_0;
	}
}
