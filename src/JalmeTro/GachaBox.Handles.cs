/*
 * Binds the managed GachaBox wrapper and the three nested types declared here to their native
 * counterparts at run time. Each static constructor first stores the native class pointer in
 * Il2CppClassPointerStore and runs the native class initializer. It then fills read-only handle
 * fields, finding fields by native name and methods by name and argument count. The accessors and
 * wrappers in GachaBox.cs read these handles. Field handles give a runtime offset or static field
 * access, and method handles are passed to il2cpp_runtime_invoke. The nested types find their
 * classes through the outer class pointer that the GachaBox constructor stores.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro;

partial class GachaBox
{
	// Field and method handles that the other pieces of GachaBox use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.
	private static readonly IntPtr NativeFieldInfoPtr__boxDrop;
	/// <summary>
	/// Like every handle here, this holds IntPtr.Zero until the static constructor assigns it.
	/// Because it is static readonly, it can be set only inside GachaBox's static constructor, and
	/// that single constructor serves both partial parts of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__boxFlyOffscreenTime;
	private static readonly IntPtr NativeFieldInfoPtr__boxHoverTimeAfterOpen;
	private static readonly IntPtr NativeFieldInfoPtr__boxOpenMaxRotationAngle;
	private static readonly IntPtr NativeFieldInfoPtr__boxShake;
	private static readonly IntPtr NativeFieldInfoPtr__boxSnapBackDuration;
	private static readonly IntPtr NativeFieldInfoPtr__boxTear;
	private static readonly IntPtr NativeFieldInfoPtr__cameraZoomAdjustment;
	private static readonly IntPtr NativeFieldInfoPtr__cardCameraZoomAmount;
	private static readonly IntPtr NativeFieldInfoPtr__desktopDragMultiplier;
	private static readonly IntPtr NativeFieldInfoPtr__glowTransitionTime;
	private static readonly IntPtr NativeFieldInfoPtr__gyroDeadZone;
	private static readonly IntPtr NativeFieldInfoPtr__gyroParallaxStrength;
	private static readonly IntPtr NativeFieldInfoPtr__gyroSmoothing;
	private static readonly IntPtr NativeFieldInfoPtr__lineRendererGlowHeightOffset;
	private static readonly IntPtr NativeFieldInfoPtr__lineRendererGlowWidthMult;
	/// <summary>
	/// The three drag limits are separate native fields, each with its own handle. Reading one of
	/// them gives no access to the other two, because each lookup below fetches one field by its
	/// exact name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__maxDragAngle;
	private static readonly IntPtr NativeFieldInfoPtr__maxDragTiltX;
	private static readonly IntPtr NativeFieldInfoPtr__maxDragTiltY;
	private static readonly IntPtr NativeFieldInfoPtr__openFXParent;
	private static readonly IntPtr NativeFieldInfoPtr__openFXPrefab;
	private static readonly IntPtr NativeFieldInfoPtr__openShakeRotation;
	private static readonly IntPtr NativeFieldInfoPtr__overlayDarkenRange;
	private static readonly IntPtr NativeFieldInfoPtr__parallaxStrength;
	private static readonly IntPtr NativeFieldInfoPtr__rareCardDelayBeforeInteractionEnabled;
	private static readonly IntPtr NativeFieldInfoPtr__swipeOpenReminderTime;
	private static readonly IntPtr NativeFieldInfoPtr__tabFlapReminderTime;
	private static readonly IntPtr NativeFieldInfoPtr__tabLength;
	private static readonly IntPtr NativeFieldInfoPtr__tabOpenAnchor;
	private static readonly IntPtr NativeFieldInfoPtr__tabResetTime;
	private static readonly IntPtr NativeFieldInfoPtr__tweenBoxOffscreenDistance;
	private static readonly IntPtr NativeFieldInfoPtr__tweenToCenterBounciness;
	/// <summary>
	/// The long handle names carry visibility, return and parameter type words, but the constructor
	/// never checks them. For example, this handle is matched only as "CompleteOpeningBox" with 4
	/// arguments, so those type words play no part in finding the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CompleteOpeningBox_Public_Void_Action_Action_Action_3_GameItem_CardRevealType_Int32_Action_1_GameItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateCards_Protected_Virtual_Void_IEnumerable_1_GachaReward_0;
	private static readonly IntPtr NativeMethodInfoPtr_DebugShowAllCardRarities_Private_IEnumerable_1_GameItem_IEnumerable_1_GameItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroySwipeTrail_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyTabFlapCR_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetParallaxOffset_Private_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideInsideBoxLines_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HoldBoxSequence_Protected_IEnumerator_Action_0;
	/// <summary>
	/// Like the CompleteOpeningBox handle, this one is found only by the name "Init" and the count
	/// 3. The parameter types spelled in the handle name are not compared with the native
	/// signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UIBlindboxGachaAnimation_IEnumerable_1_GachaReward_CardRevealHandlerInitData_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsGyroEnabled_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	/// <summary>
	/// This handle is found as "LoadBoxImage" with 3 arguments. The plural LoadBoxImages handle on
	/// the next line is a different name with 1 argument, so the two lookups cannot return the same
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadBoxImage_Private_Void_String_MeshRenderer_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadBoxImages_Private_Void_Gacha_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadFrontBoxImages_Private_Task_Gacha_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveTextureOffsetToCenterCR_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDragBegin_Public_Virtual_Void_DragGestureBegan_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDragEnded_Public_Virtual_Void_DragGestureEnded_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_DragGestureChanged_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSwipeChanged_Public_Void_SwipeDistanceChanged_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSwipingCanceled_Public_Void_SwipeDistanceCanceled_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayBoxIdleAnim_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayBoxSpawnAnimation_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayCardSpawnTween_Protected_Virtual_Void_GachaBoxCard_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayCardsSpawnAnimation_Public_Virtual_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayExplosionParticles_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayIdleShake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayOpenShake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlaySpawnCardsCR_Protected_Virtual_IEnumerator_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScaleUpGlow_Protected_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBoxMeshColor_Private_Void_Gacha_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetGlowColor_Protected_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartShowingCards_Protected_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopBoxTweens_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TweenBoxOffscreen_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TweenBoxTopOffscreen_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TweenRippedTabsToStart_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGlowPosition_Protected_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGyroParallax_Private_Void_0;
	/// <summary>
	/// These getter handles are looked up under the native accessor names get_Bounds,
	/// get_InCardRewardState, get_ReadyForInteraction and get_ReadyToOpen. Each is found with 0
	/// arguments, since a property getter takes none.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_InCardRewardState_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ReadyForInteraction_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ReadyToOpen_Public_get_Boolean_0;

	/// <summary>
	/// By the C# rules, this constructor runs once, before the first GachaBox instance is created
	/// and before any static member of GachaBox is used. That covers both the parameterless and the
	/// pointer-taking constructors in GachaBox.cs, so the handles are filled before any accessor or
	/// wrapper can read them.
	/// </summary>
	static GachaBox()
	{
		// The class is found by assembly image, namespace and class name. Every later lookup in
		// this constructor takes this pointer as its first argument, as do the nested
		// constructors' type lookups. The parameterless GachaBox() in GachaBox.cs also allocates
		// its native object with this same stored pointer.
		Il2CppClassPointerStore<GachaBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise", "GachaBox");
		// The native class is initialized before any field is read through it. This means the
		// static string fields behind TabAnimShowTrigger, MainTexProperty, MaskTexProperty and
		// MainTexUnlitProperty already hold their initialized values when
		// il2cpp_field_static_get_value reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaBox>.NativeClassPtr);
		// ColorProperty, the static string fields, and handles such as _boundsCollider, _boxTabs
		// and _boxTransform are declared in GachaBox.cs, yet they are assigned here. Both partial
		// parts share this one static constructor, so a handle declared in either part has to get
		// its value in this body.
		NativeFieldInfoPtr_ColorProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "ColorProperty");
		NativeFieldInfoPtr_MainTexProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "MainTexProperty");
		NativeFieldInfoPtr_MainTexUnlitProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "MainTexUnlitProperty");
		NativeFieldInfoPtr_MaskTexProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "MaskTexProperty");
		NativeFieldInfoPtr_TabAnimShowTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "TabAnimShowTrigger");
		// The order of the field lookups does not matter for correctness. Each GetIl2CppField call
		// only reads the class pointer and a name, and none of them depends on an earlier result.
		NativeFieldInfoPtr__boundsCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_boundsCollider");
		NativeFieldInfoPtr__boxDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_boxDrop");
		NativeFieldInfoPtr__boxFlyOffscreenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_boxFlyOffscreenTime");
		NativeFieldInfoPtr__boxHoverTimeAfterOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_boxHoverTimeAfterOpen");
		NativeFieldInfoPtr__boxOpenMaxRotationAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_boxOpenMaxRotationAngle");
		NativeFieldInfoPtr__boxShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_boxShake");
		NativeFieldInfoPtr__boxSnapBackDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_boxSnapBackDuration");
		// The _boxTabs property in GachaBox.cs adds the offset found through this handle to the
		// object's address. It then wraps the pointer stored there as a List<MeshRenderer>, or
		// returns null when that pointer is zero.
		NativeFieldInfoPtr__boxTabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_boxTabs");
		NativeFieldInfoPtr__boxTear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_boxTear");
		// The _boxTransform accessors ask the runtime for this field's offset on every get and
		// set. A handle left at zero would therefore break them each time they are called, not
		// only the first time.
		NativeFieldInfoPtr__boxTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_boxTransform");
		NativeFieldInfoPtr__cameraZoomAdjustment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_cameraZoomAdjustment");
		NativeFieldInfoPtr__cardCameraZoomAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_cardCameraZoomAmount");
		NativeFieldInfoPtr__cardShadowSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_cardShadowSprite");
		NativeFieldInfoPtr__cardShadowTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_cardShadowTransform");
		NativeFieldInfoPtr__desktopDragMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_desktopDragMultiplier");
		NativeFieldInfoPtr__dropTargetAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_dropTargetAnchor");
		NativeFieldInfoPtr__glowTransitionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_glowTransitionTime");
		NativeFieldInfoPtr__gyroDeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_gyroDeadZone");
		NativeFieldInfoPtr__gyroParallaxStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_gyroParallaxStrength");
		NativeFieldInfoPtr__gyroSmoothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_gyroSmoothing");
		// _insideBoxLineRenderer is a reference field, so its setter in GachaBox.cs writes through
		// the GC write barrier. The ColorProperty handle above, by contrast, leads to a plain int
		// that is read and written directly.
		NativeFieldInfoPtr__insideBoxLineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_insideBoxLineRenderer");
		NativeFieldInfoPtr__lineRendererGlowHeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_lineRendererGlowHeightOffset");
		NativeFieldInfoPtr__lineRendererGlowWidthMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_lineRendererGlowWidthMult");
		NativeFieldInfoPtr__maxDragAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_maxDragAngle");
		NativeFieldInfoPtr__maxDragTiltX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_maxDragTiltX");
		NativeFieldInfoPtr__maxDragTiltY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_maxDragTiltY");
		NativeFieldInfoPtr__openFXParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_openFXParent");
		NativeFieldInfoPtr__openFXPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_openFXPrefab");
		NativeFieldInfoPtr__openShakeRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_openShakeRotation");
		NativeFieldInfoPtr__overlayDarkenRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_overlayDarkenRange");
		NativeFieldInfoPtr__parallaxStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_parallaxStrength");
		NativeFieldInfoPtr__rareCardDelayBeforeInteractionEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_rareCardDelayBeforeInteractionEnabled");
		NativeFieldInfoPtr__swipeOpenReminderTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_swipeOpenReminderTime");
		NativeFieldInfoPtr__tabFlapReminderTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_tabFlapReminderTime");
		NativeFieldInfoPtr__tabLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_tabLength");
		NativeFieldInfoPtr__tabOpenAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_tabOpenAnchor");
		NativeFieldInfoPtr__tabResetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_tabResetTime");
		NativeFieldInfoPtr__tweenBoxOffscreenDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_tweenBoxOffscreenDistance");
		NativeFieldInfoPtr__tweenToCenterBounciness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_tweenToCenterBounciness");
		// This is the last field lookup before the method lookups begin. From here on, each call
		// passes an argument count as well as a name.
		NativeFieldInfoPtr__virtualCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "_virtualCamera");
		// Worked case: the name "CompleteOpeningBox" and the count 4 select the native method. The
		// four parameters named in the handle are two Action values, an Action with three type
		// arguments, and an Action with one.
		NativeMethodInfoPtr_CompleteOpeningBox_Public_Void_Action_Action_Action_3_GameItem_CardRevealType_Int32_Action_1_GameItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "CompleteOpeningBox", 4);
		NativeMethodInfoPtr_CreateCards_Protected_Virtual_Void_IEnumerable_1_GachaReward_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "CreateCards", 1);
		// This is found with 1 argument, the single sequence named in the handle. The IEnumerable
		// return that the handle name mentions has no effect on the lookup.
		NativeMethodInfoPtr_DebugShowAllCardRarities_Private_IEnumerable_1_GameItem_IEnumerable_1_GameItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "DebugShowAllCardRarities", 1);
		NativeMethodInfoPtr_DestroySwipeTrail_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "DestroySwipeTrail", 0);
		NativeMethodInfoPtr_DestroyTabFlapCR_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "DestroyTabFlapCR", 0);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "Dispose", 0);
		NativeMethodInfoPtr_GetParallaxOffset_Private_Vector2_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "GetParallaxOffset", 0);
		NativeMethodInfoPtr_HideInsideBoxLines_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "HideInsideBoxLines", 0);
		// HoldBoxSequence is matched with 1 argument. The separate lambda handle for
		// "<HoldBoxSequence>b__148_0" further down is matched with 0, and under a different exact
		// name.
		NativeMethodInfoPtr_HoldBoxSequence_Protected_IEnumerator_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "HoldBoxSequence", 1);
		NativeMethodInfoPtr_Init_Public_Void_UIBlindboxGachaAnimation_IEnumerable_1_GachaReward_CardRevealHandlerInitData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "Init", 3);
		// The IsBoxReadyForInteraction() wrapper in GachaBox.cs invokes this handle and unboxes
		// the result as a bool, because a value-type return comes back boxed.
		NativeMethodInfoPtr_IsBoxReadyForInteraction_Private_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "IsBoxReadyForInteraction", 0);
		NativeMethodInfoPtr_IsGyroEnabled_Private_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "IsGyroEnabled", 0);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "LateUpdate", 0);
		NativeMethodInfoPtr_LoadBoxImage_Private_Void_String_MeshRenderer_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "LoadBoxImage", 3);
		NativeMethodInfoPtr_LoadBoxImages_Private_Void_Gacha_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "LoadBoxImages", 1);
		// LoadFrontBoxImages is matched as a 1-argument method. The Task return spelled in the
		// handle name is not part of the lookup.
		NativeMethodInfoPtr_LoadFrontBoxImages_Private_Task_Gacha_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "LoadFrontBoxImages", 1);
		NativeMethodInfoPtr_MoveTextureOffsetToCenterCR_Private_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "MoveTextureOffsetToCenterCR", 0);
		// The three drag handlers OnDragBegin, OnDragEnded and OnDrag are each found with 1
		// argument, their gesture object. They are told apart only by their exact names.
		NativeMethodInfoPtr_OnDragBegin_Public_Virtual_Void_DragGestureBegan_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "OnDragBegin", 1);
		NativeMethodInfoPtr_OnDragEnded_Public_Virtual_Void_DragGestureEnded_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "OnDragEnded", 1);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_DragGestureChanged_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "OnDrag", 1);
		NativeMethodInfoPtr_OnSwipeChanged_Public_Void_SwipeDistanceChanged_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "OnSwipeChanged", 1);
		NativeMethodInfoPtr_OnSwipingCanceled_Public_Void_SwipeDistanceCanceled_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "OnSwipingCanceled", 1);
		NativeMethodInfoPtr_PlayBoxIdleAnim_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "PlayBoxIdleAnim", 0);
		NativeMethodInfoPtr_PlayBoxSpawnAnimation_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "PlayBoxSpawnAnimation", 0);
		NativeMethodInfoPtr_PlayCardSpawnTween_Protected_Virtual_Void_GachaBoxCard_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "PlayCardSpawnTween", 1);
		NativeMethodInfoPtr_PlayCardsSpawnAnimation_Public_Virtual_Void_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "PlayCardsSpawnAnimation", 1);
		NativeMethodInfoPtr_PlayExplosionParticles_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "PlayExplosionParticles", 0);
		NativeMethodInfoPtr_PlayIdleShake_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "PlayIdleShake", 0);
		NativeMethodInfoPtr_PlayOpenShake_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "PlayOpenShake", 0);
		// PlaySpawnCardsCR is found with 1 argument. The __n__0 handle further down also takes 1
		// argument and also has an IEnumerator return in its handle name, but it is found under a
		// different name.
		NativeMethodInfoPtr_PlaySpawnCardsCR_Protected_Virtual_IEnumerator_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "PlaySpawnCardsCR", 1);
		NativeMethodInfoPtr_ScaleUpGlow_Protected_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "ScaleUpGlow", 0);
		NativeMethodInfoPtr_SetBoxMeshColor_Private_Void_Gacha_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "SetBoxMeshColor", 1);
		NativeMethodInfoPtr_SetGlowColor_Protected_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "SetGlowColor", 0);
		NativeMethodInfoPtr_StartShowingCards_Protected_Void_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "StartShowingCards", 1);
		// StartSwipeOpenReminder() in GachaBox.cs invokes this handle with a null argument list.
		// That matches the 0 passed here as the argument count.
		NativeMethodInfoPtr_StartSwipeOpenReminder_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "StartSwipeOpenReminder", 0);
		NativeMethodInfoPtr_StartTabFlap_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "StartTabFlap", 0);
		NativeMethodInfoPtr_StopBoxTweens_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "StopBoxTweens", 0);
		// SwipeOpenReminderCR() in GachaBox.cs invokes this handle and turns a zero return into
		// null. Any other return is wrapped through the object pool as an Il2CppSystem enumerator.
		NativeMethodInfoPtr_SwipeOpenReminderCR_Private_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "SwipeOpenReminderCR", 0);
		// TabFlapCR() in GachaBox.cs uses this handle in the same way as SwipeOpenReminderCR().
		NativeMethodInfoPtr_TabFlapCR_Private_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "TabFlapCR", 0);
		NativeMethodInfoPtr_TweenBoxOffscreen_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "TweenBoxOffscreen", 0);
		NativeMethodInfoPtr_TweenBoxTopOffscreen_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "TweenBoxTopOffscreen", 0);
		NativeMethodInfoPtr_TweenRippedTabsToStart_Private_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "TweenRippedTabsToStart", 0);
		NativeMethodInfoPtr_UpdateGlowPosition_Protected_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "UpdateGlowPosition", 0);
		NativeMethodInfoPtr_UpdateGyroParallax_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "UpdateGyroParallax", 0);
		// These six lookups use exact native names that contain angle brackets. The matching
		// wrappers in GachaBox.cs carry different managed names, such as
		// _HoldBoxSequence_b__148_0, so the wrapper's name cannot stand in for the string passed
		// here.
		NativeMethodInfoPtr__HoldBoxSequence_b__148_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "<HoldBoxSequence>b__148_0", 0);
		NativeMethodInfoPtr__OnSwipingCanceled_b__135_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "<OnSwipingCanceled>b__135_0", 0);
		NativeMethodInfoPtr__PlayBoxIdleAnim_b__119_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "<PlayBoxIdleAnim>b__119_0", 0);
		NativeMethodInfoPtr__PlayBoxSpawnAnimation_b__115_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "<PlayBoxSpawnAnimation>b__115_0", 0);
		NativeMethodInfoPtr__PlayIdleShake_b__137_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "<PlayIdleShake>b__137_0", 0);
		NativeMethodInfoPtr__TweenBoxOffscreen_b__153_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "<TweenBoxOffscreen>b__153_0", 0);
		// This is matched with 1 argument. That agrees with the __n__0 wrapper in GachaBox.cs,
		// which builds a one-slot stack array holding the native pointer of its Action argument.
		NativeMethodInfoPtr___n__0_Private_IEnumerator_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "__n__0", 1);
		// The parameterless GachaBox() in GachaBox.cs first allocates a native object with the
		// stored class pointer. It then invokes this ".ctor" handle on that object to run the
		// native instance constructor, with no arguments.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, ".ctor", 0);
		// The getters are the last lookups in this body. Nothing in this constructor reads any
		// handle after assigning it, so the order of assignment has no effect on the results.
		NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "get_Bounds", 0);
		NativeMethodInfoPtr_get_InCardRewardState_Public_Virtual_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "get_InCardRewardState", 0);
		NativeMethodInfoPtr_get_ReadyForInteraction_Public_Virtual_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "get_ReadyForInteraction", 0);
		NativeMethodInfoPtr_get_ReadyToOpen_Public_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "get_ReadyToOpen", 0);
	}

	partial class _MoveTextureOffsetToCenterCR_d__138
	{
		// Field and method handles that the other pieces of _MoveTextureOffsetToCenterCR_d__138 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Handles for the nested type's own fields. Like the outer handles, they stay zero until
		/// this nested type's static constructor runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__duration_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__endOffset_5__5;
		private static readonly IntPtr NativeFieldInfoPtr__startOffset_5__4;
		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		/// <summary>
		/// This constructor runs on first use of the nested wrapper type, independently of
		/// GachaBox's own. Its type lookup reads the class pointer that GachaBox's constructor
		/// stores.
		/// </summary>
		static _MoveTextureOffsetToCenterCR_d__138()
		{
			// The nested class is found under the outer GachaBox class pointer by its exact native
			// name "<MoveTextureOffsetToCenterCR>d__138". The managed type name
			// _MoveTextureOffsetToCenterCR_d__138 is not the name used in the lookup.
			Il2CppClassPointerStore<_MoveTextureOffsetToCenterCR_d__138>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "<MoveTextureOffsetToCenterCR>d__138");
			// The nested class gets its own native initialization; the outer class_init call does
			// not take its place.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveTextureOffsetToCenterCR_d__138>.NativeClassPtr);
			// The field names are passed exactly as written, angle brackets included, and each
			// handle is named after the field it finds.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveTextureOffsetToCenterCR_d__138>.NativeClassPtr, "<>4__this");
			// These four lookups do not follow the numeric suffixes in the field names (3, 5, 4,
			// 2). Each call stands alone, so the order makes no difference.
			NativeFieldInfoPtr__duration_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveTextureOffsetToCenterCR_d__138>.NativeClassPtr, "<duration>5__3");
			NativeFieldInfoPtr__endOffset_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveTextureOffsetToCenterCR_d__138>.NativeClassPtr, "<endOffset>5__5");
			NativeFieldInfoPtr__startOffset_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveTextureOffsetToCenterCR_d__138>.NativeClassPtr, "<startOffset>5__4");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveTextureOffsetToCenterCR_d__138>.NativeClassPtr, "<timer>5__2");
		}
	}

	partial class _TabFlapCR_d__159
	{
		// Field and method handles that the other pieces of _TabFlapCR_d__159 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		/// <summary>
		/// This type declares three handles, and only this type among the three nested ones looks
		/// up a "&lt;&gt;2__current" field as well.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		static _TabFlapCR_d__159()
		{
			// The lookup follows the same pattern as the one above: the outer class pointer, then
			// the exact native nested name "<TabFlapCR>d__159".
			Il2CppClassPointerStore<_TabFlapCR_d__159>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "<TabFlapCR>d__159");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TabFlapCR_d__159>.NativeClassPtr);
			// "<>2__current" is looked up in this nested type only. The other two nested
			// constructors in this file never request it.
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TabFlapCR_d__159>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TabFlapCR_d__159>.NativeClassPtr, "<>4__this");
			// Like the field of the same name in _MoveTextureOffsetToCenterCR_d__138, this is
			// found by the name "<timer>5__2". Each nested class keeps its own handle, because a
			// field handle belongs to the class it was looked up in.
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TabFlapCR_d__159>.NativeClassPtr, "<timer>5__2");
		}
	}

	partial class __c__DisplayClass116_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass116_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// The gacha field is found under the plain name "gacha", with no angle brackets, unlike
		/// "&lt;&gt;4__this" beside it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gacha;
		/// <summary>
		/// This is the only method handle held by the nested types. The other two nested types
		/// declare field handles only.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LoadBoxImages_b__0_Internal_Task_AsyncContext_0;

		static __c__DisplayClass116_0()
		{
			// The nested name "<>c__DisplayClass116_0" is passed exactly as written, under the
			// outer GachaBox class pointer, as with the other two nested types.
			Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaBox>.NativeClassPtr, "<>c__DisplayClass116_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, "gacha");
			// Unlike the field lookups above it, this one also passes an argument count:
			// "<LoadBoxImages>b__0" is matched with 1 argument. The handle name gives that
			// argument's type as an async context and the return as a Task, but neither is checked
			// here.
			NativeMethodInfoPtr__LoadBoxImages_b__0_Internal_Task_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, "<LoadBoxImages>b__0", 1);
		}
	}
}
