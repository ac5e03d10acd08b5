/*
 * Finds the native IL2CPP class that this managed VisualElement subclass wraps, and caches
 * pointers to its fields and methods in static fields. The static constructor first looks up the
 * native class by assembly, namespace and class name. It then records that pointer for
 * Il2CppInterop's type-keyed lookups and runs the native class initializer. Next it resolves each
 * field by name and each method by metadata token, all against that same class pointer. Because
 * the results live in static fields, every instance shares one set of pointers, filled in a single
 * pass.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIBottomDrawer : VisualElement
{
	/// <summary>
	/// Runs once, before the first instance is created or any static member is touched, so every
	/// pointer below is set before any wrapper code can need it. If anything in it throws, the
	/// runtime remembers the failure and each later use of UIBottomDrawer raises
	/// TypeInitializationException instead of running this again.
	/// </summary>
	static UIBottomDrawer()
	{
		// The assembly file name, namespace and class name must match the native metadata exactly.
		// The returned class pointer is the handle that every field and method lookup below passes
		// in, so this line has to run before all of them.
		IntPtr nativeClass = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIBottomDrawer");
		// Stores the class pointer in Il2CppInterop's generic per-type cache. The library reads
		// that cache when it needs the native class for a managed type, for example when creating
		// or casting to UIBottomDrawer, so those paths resolve to this native class.
		Il2CppClassPointerStore<UIBottomDrawer>.NativeClassPtr = nativeClass;
		// Asks the IL2CPP runtime to run the native class's static initialization if it has not
		// run yet. Static data read through the field pointers below then holds its initialized
		// values. A call on an already initialized class has no further effect.
		IL2CPP.il2cpp_runtime_class_init(nativeClass);

		// Field lookups go by exact name string and take the class pointer from above. Each result
		// is field metadata, not a value: reading or writing goes through it together with an
		// object pointer, or with the class for static data. A misspelled or renamed string here
		// is not caught at compile time and only shows when the lookup runs.
		NativeFieldInfoPtr_UssBottomDrawer = IL2CPP.GetIl2CppField(nativeClass, "UssBottomDrawer");
		NativeFieldInfoPtr_UssScrollLocked = IL2CPP.GetIl2CppField(nativeClass, "UssScrollLocked");
		NativeFieldInfoPtr_UssCollapsingStyle = IL2CPP.GetIl2CppField(nativeClass, "UssCollapsingStyle");
		NativeFieldInfoPtr_DefaultAnimationDuration = IL2CPP.GetIl2CppField(nativeClass, "DefaultAnimationDuration");
		NativeFieldInfoPtr_CollapseThreshold = IL2CPP.GetIl2CppField(nativeClass, "CollapseThreshold");
		NativeFieldInfoPtr_DefaultSwipeVelocityThreshold = IL2CPP.GetIl2CppField(nativeClass, "DefaultSwipeVelocityThreshold");
		NativeFieldInfoPtr_SwipeVelocityThreshold = IL2CPP.GetIl2CppField(nativeClass, "SwipeVelocityThreshold");
		NativeFieldInfoPtr_OnStateChange = IL2CPP.GetIl2CppField(nativeClass, "OnStateChange");
		NativeFieldInfoPtr_OnTranslationChange = IL2CPP.GetIl2CppField(nativeClass, "OnTranslationChange");
		NativeFieldInfoPtr_OnCollapse = IL2CPP.GetIl2CppField(nativeClass, "OnCollapse");
		NativeFieldInfoPtr_OnWillCollapse = IL2CPP.GetIl2CppField(nativeClass, "OnWillCollapse");
		NativeFieldInfoPtr_OnSwipeDown = IL2CPP.GetIl2CppField(nativeClass, "OnSwipeDown");
		NativeFieldInfoPtr_CollapseBehaviour = IL2CPP.GetIl2CppField(nativeClass, "CollapseBehaviour");
		NativeFieldInfoPtr_IsFullscreen = IL2CPP.GetIl2CppField(nativeClass, "IsFullscreen");
		NativeFieldInfoPtr_IsDraggable = IL2CPP.GetIl2CppField(nativeClass, "IsDraggable");
		NativeFieldInfoPtr_HasInertia = IL2CPP.GetIl2CppField(nativeClass, "HasInertia");
		NativeFieldInfoPtr_AnimatesParentBackground = IL2CPP.GetIl2CppField(nativeClass, "AnimatesParentBackground");
		NativeFieldInfoPtr_ScrollLockedOffset = IL2CPP.GetIl2CppField(nativeClass, "ScrollLockedOffset");
		NativeFieldInfoPtr_AllowHalfExpandedScrollDown = IL2CPP.GetIl2CppField(nativeClass, "AllowHalfExpandedScrollDown");
		NativeFieldInfoPtr__inHalfExpandedScrollDown = IL2CPP.GetIl2CppField(nativeClass, "_inHalfExpandedScrollDown");
		NativeFieldInfoPtr_HideOnCollapse = IL2CPP.GetIl2CppField(nativeClass, "HideOnCollapse");
		NativeFieldInfoPtr__draggableViews = IL2CPP.GetIl2CppField(nativeClass, "_draggableViews");
		NativeFieldInfoPtr__scrollView = IL2CPP.GetIl2CppField(nativeClass, "_scrollView");
		NativeFieldInfoPtr__gestures = IL2CPP.GetIl2CppField(nativeClass, "_gestures");
		NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(nativeClass, "_state");
		// These strings keep their angle brackets and suffix because the lookup compares the full
		// native field name. The getters and setters resolved further down are separate method
		// lookups and do not stand in for these field pointers.
		NativeFieldInfoPtr__HalfExpandedPosition_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<HalfExpandedPosition>k__BackingField");
		NativeFieldInfoPtr__HalfExpandedHeight_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<HalfExpandedHeight>k__BackingField");
		NativeFieldInfoPtr__HalfExpandedRatio_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<HalfExpandedRatio>k__BackingField");
		NativeFieldInfoPtr__CollapsedHeight_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<CollapsedHeight>k__BackingField");
		NativeFieldInfoPtr__expandedPosition = IL2CPP.GetIl2CppField(nativeClass, "_expandedPosition");
		NativeFieldInfoPtr__minPosition = IL2CPP.GetIl2CppField(nativeClass, "_minPosition");
		NativeFieldInfoPtr__startPosition = IL2CPP.GetIl2CppField(nativeClass, "_startPosition");
		NativeFieldInfoPtr__isCollapsable = IL2CPP.GetIl2CppField(nativeClass, "_isCollapsable");
		NativeFieldInfoPtr__isSnappingToTop = IL2CPP.GetIl2CppField(nativeClass, "_isSnappingToTop");
		NativeFieldInfoPtr__isSnappingToHalfExpanded = IL2CPP.GetIl2CppField(nativeClass, "_isSnappingToHalfExpanded");
		NativeFieldInfoPtr__settleAnimation = IL2CPP.GetIl2CppField(nativeClass, "_settleAnimation");
		NativeFieldInfoPtr__inertiaAnimation = IL2CPP.GetIl2CppField(nativeClass, "_inertiaAnimation");
		NativeFieldInfoPtr__animationDuration = IL2CPP.GetIl2CppField(nativeClass, "_animationDuration");
		NativeFieldInfoPtr__cachedHeight = IL2CPP.GetIl2CppField(nativeClass, "_cachedHeight");
		NativeFieldInfoPtr__translationInternal = IL2CPP.GetIl2CppField(nativeClass, "_translationInternal");
		NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(nativeClass, "_initialized");
		NativeFieldInfoPtr__shouldForwardPosition = IL2CPP.GetIl2CppField(nativeClass, "_shouldForwardPosition");
		NativeFieldInfoPtr__beforeScrollLockRelease = IL2CPP.GetIl2CppField(nativeClass, "_beforeScrollLockRelease");
		NativeFieldInfoPtr__animatedScrollOffsetBase = IL2CPP.GetIl2CppField(nativeClass, "_animatedScrollOffsetBase");
		NativeFieldInfoPtr__animatedScrollOffset = IL2CPP.GetIl2CppField(nativeClass, "_animatedScrollOffset");
		NativeFieldInfoPtr__backgroundFadeOut = IL2CPP.GetIl2CppField(nativeClass, "_backgroundFadeOut");
		NativeFieldInfoPtr__backgroundFadeIn = IL2CPP.GetIl2CppField(nativeClass, "_backgroundFadeIn");
		NativeFieldInfoPtr_ParentBackgroundColor = IL2CPP.GetIl2CppField(nativeClass, "ParentBackgroundColor");
		NativeFieldInfoPtr__popupBackgroundElement = IL2CPP.GetIl2CppField(nativeClass, "_popupBackgroundElement");

		// From here on, methods are found by metadata token rather than by name, so the result
		// does not depend on method names or parameter lists. The tokens run consecutively from
		// 100676788 to 100676859, which is 72 lookups, one per line. A token that no longer
		// matches the native metadata points at a different method or at none, with no
		// compile-time check.
		NativeMethodInfoPtr_get_State_Public_get_DrawerState_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676788);
		NativeMethodInfoPtr_add_OnStateChange_Public_add_Void_Action_1_DrawerStateChange_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676789);
		NativeMethodInfoPtr_remove_OnStateChange_Public_rem_Void_Action_1_DrawerStateChange_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676790);
		NativeMethodInfoPtr_add_OnTranslationChange_Public_add_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676791);
		NativeMethodInfoPtr_remove_OnTranslationChange_Public_rem_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676792);
		NativeMethodInfoPtr_add_OnCollapse_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676793);
		NativeMethodInfoPtr_remove_OnCollapse_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676794);
		NativeMethodInfoPtr_add_OnWillCollapse_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676795);
		NativeMethodInfoPtr_remove_OnWillCollapse_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676796);
		NativeMethodInfoPtr_add_OnSwipeDown_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676797);
		NativeMethodInfoPtr_remove_OnSwipeDown_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676798);
		NativeMethodInfoPtr_get_AnimationDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676799);
		NativeMethodInfoPtr_get_Translation_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676800);
		NativeMethodInfoPtr_get_ExpandedPosition_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676801);
		NativeMethodInfoPtr_set_ExpandedPosition_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676802);
		NativeMethodInfoPtr_get_HalfExpandedPosition_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676803);
		NativeMethodInfoPtr_set_HalfExpandedPosition_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676804);
		NativeMethodInfoPtr_get_HalfExpandedHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676805);
		NativeMethodInfoPtr_set_HalfExpandedHeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676806);
		NativeMethodInfoPtr_get_HalfExpandedRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676807);
		NativeMethodInfoPtr_set_HalfExpandedRatio_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676808);
		NativeMethodInfoPtr_get_CollapsedHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676809);
		NativeMethodInfoPtr_set_CollapsedHeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676810);
		NativeMethodInfoPtr_get_FullHeight_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676811);
		NativeMethodInfoPtr_get_MaxPosition_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676812);
		NativeMethodInfoPtr_get_TranslationInternal_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676813);
		NativeMethodInfoPtr_set_TranslationInternal_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676814);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676815);
		// With a lookup by token, this long signature needs no parameter list to match. If the
		// native method's signature changes but the token does not, this pointer still refers to
		// whatever method now carries that token.
		NativeMethodInfoPtr_SetUp_Public_Void_Single_Single_Single_Single_Single_Int32_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_DrawerCollapseBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676816);
		NativeMethodInfoPtr_Expand_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676817);
		NativeMethodInfoPtr_HalfExpand_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676818);
		NativeMethodInfoPtr_Collapse_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676819);
		NativeMethodInfoPtr_TranslateTo_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676820);
		NativeMethodInfoPtr_SetScrollView_Public_Void_IScrollView_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676821);
		NativeMethodInfoPtr_ReleaseScrollView_Public_Void_IScrollView_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676822);
		NativeMethodInfoPtr_GetHalfExpandedPosition_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676823);
		NativeMethodInfoPtr_CalculateMaxHeight_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676824);
		NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676825);
		NativeMethodInfoPtr_UpdateStateOnDragEnd_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676826);
		NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676827);
		NativeMethodInfoPtr_AddDraggableView_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676828);
		NativeMethodInfoPtr_ReleaseDraggableViews_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676829);
		NativeMethodInfoPtr_ReleaseDraggableView_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676830);
		NativeMethodInfoPtr_UnregisterDraggableView_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676831);
		NativeMethodInfoPtr_IsTargetScrollView_Private_Boolean_IEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676832);
		NativeMethodInfoPtr_OnDragBegan_Private_Void_DragGestureBegan_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676833);
		NativeMethodInfoPtr_UpdateScrollLockAtTheDragBegin_Private_Void_DragGestureBegan_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676834);
		NativeMethodInfoPtr_OnDragChanged_Private_Void_DragGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676835);
		NativeMethodInfoPtr_UpdateTranslationOnDrag_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676836);
		NativeMethodInfoPtr_SetTranslation_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676837);
		NativeMethodInfoPtr_ChangeTranslation_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676838);
		NativeMethodInfoPtr_UpdateScrollLock_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676839);
		NativeMethodInfoPtr_ForwardInertiaToScrollView_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676840);
		NativeMethodInfoPtr_OnDragEnded_Private_Void_DragGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676841);
		NativeMethodInfoPtr_SnapToTopIfNeeded_Private_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676842);
		NativeMethodInfoPtr_SnapToHalfExpandedIfNeeded_Private_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676843);
		NativeMethodInfoPtr_ResetSwipeVelocityThreshold_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676844);
		NativeMethodInfoPtr_get_AnimatedScrollOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676845);
		NativeMethodInfoPtr_set_AnimatedScrollOffset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676846);
		NativeMethodInfoPtr_get_MaxTranslation_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676847);
		NativeMethodInfoPtr_AnimateWithInertia_Private_Void_DragGestureEnded_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676848);
		NativeMethodInfoPtr_OnInertiaAnimationStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676849);
		NativeMethodInfoPtr_SettleAnimation_Private_Tween_Single_Single_DrawerState_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676850);
		NativeMethodInfoPtr_InertiaAnimation_Private_Nullable_1_Tween_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676851);
		NativeMethodInfoPtr_SetState_Private_Void_DrawerState_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676852);
		NativeMethodInfoPtr_get_BackgroundElement_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676853);
		NativeMethodInfoPtr_UpdatePopupBackgroundElement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676854);
		NativeMethodInfoPtr_AnimateParentBackground_Private_Void_DrawerState_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676855);
		NativeMethodInfoPtr_AnimateParentBackgroundFadeOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676856);
		NativeMethodInfoPtr_ChangeParentTransparency_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676857);
		// Like every lookup above, these depend only on nativeClass and not on each other, so
		// their order among themselves does not matter. Only the class lookup, the pointer store
		// and the class initialization have to come first.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676858);
		NativeMethodInfoPtr__AnimateParentBackgroundFadeOut_b__133_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100676859);
	}
}
