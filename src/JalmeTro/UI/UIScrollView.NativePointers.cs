/*
 * Holds one native-sized integer handle for each listed field and method of UIScrollView, a
 * VisualElement subclass: data-member handles come first, then method handles. Every handle is
 * static and readonly, so only a static initializer or the type's static constructor can set it,
 * and all instances share the one value. The handles are private, so only code within the
 * UIScrollView type can read them. No member in this listing reads or writes any of them.
 */
namespace JalmeTro.UI;

public unsafe partial class UIScrollView : UnityEngine.UIElements.VisualElement
{
    /// <summary>
    /// Handles named NativeFieldInfoPtr_ run from here through
    /// NativeFieldInfoPtr__previousScrollWheelEvent, one per data member, each named after its
    /// member. The Uss-prefixed ones are grouped first, followed by the numeric settings such as
    /// the deceleration rates and DefaultElasticity.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssScrollView;

    private static readonly nint NativeFieldInfoPtr_UssScrollViewGradients;

    private static readonly nint NativeFieldInfoPtr_UssScrollViewGradientsTop;

    private static readonly nint NativeFieldInfoPtr_UssScrollViewGradientsBottom;

    private static readonly nint NativeFieldInfoPtr_UssScrollViewViewport;

    private static readonly nint NativeFieldInfoPtr_UssScrollViewContent;

    private static readonly nint NativeFieldInfoPtr_UssScrollViewHorizontal;

    private static readonly nint NativeFieldInfoPtr_UssScrollViewVertical;

    private static readonly nint NativeFieldInfoPtr_UssScrollViewFadeEdges;

    /// <summary>
    /// The two deceleration-rate handles are separate members. A change to one name leaves the
    /// other handle untouched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DefaultScrollDecelerationRate;

    private static readonly nint NativeFieldInfoPtr_FastScrollDecelerationRate;

    private static readonly nint NativeFieldInfoPtr_MinInertiaVelocity;

    private static readonly nint NativeFieldInfoPtr_DefaultElasticity;

    private static readonly nint NativeFieldInfoPtr_ScrollBarHideDelay;

    private static readonly nint NativeFieldInfoPtr_PageFlickVelocity;

    private static readonly nint NativeFieldInfoPtr_ScrollWheelAnimationDuration;

    private static readonly nint NativeFieldInfoPtr_ScrollWheelDampeningThreshold;

    private static readonly nint NativeFieldInfoPtr_ScrollWheelDampeningRatio;

    /// <summary>
    /// From here the part after the NativeFieldInfoPtr_ prefix starts with an underscore (as in
    /// _state), which gives these names a double underscore.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__state;

    private static readonly nint NativeFieldInfoPtr__contentContainer;

    private static readonly nint NativeFieldInfoPtr__mode;

    private static readonly nint NativeFieldInfoPtr__pan;

    private static readonly nint NativeFieldInfoPtr__gestureRecognizer;

    private static readonly nint NativeFieldInfoPtr__scrollbar;

    private static readonly nint NativeFieldInfoPtr__gradients;

    private static readonly nint NativeFieldInfoPtr__scrollAxis;

    private static readonly nint NativeFieldInfoPtr__elasticity;

    private static readonly nint NativeFieldInfoPtr__startOffset;

    private static readonly nint NativeFieldInfoPtr__scrollOffset;

    private static readonly nint NativeFieldInfoPtr__isReversed;

    private static readonly nint NativeFieldInfoPtr__previousScrollableSize;

    /// <summary>
    /// Handles ending in _k__BackingField keep that full suffix in their names, so code referring
    /// to them must spell the suffix exactly as written here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ScrollWheelRate_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TouchBehaviour_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsInertiaEnabled_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__OnScrollableSizeChanged_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsPanEndIntercepted_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__OverrideIsClamped_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__animatedScrollOffsetBase;

    private static readonly nint NativeFieldInfoPtr__animatedScrollOffset;

    private static readonly nint NativeFieldInfoPtr__IsScrollOffsetLocked_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PreventAutomaticValueUpdates_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ScrollDecelerationRate_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsScrollWheelEnabled_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ContentViewport_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsPagingEnabled_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PageEndOffset_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsDraggable_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__OnScrollEnd_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__thresholdVelocity;

    private static readonly nint NativeFieldInfoPtr__scrollEndVelocity;

    private static readonly nint NativeFieldInfoPtr__velocityExceededCallback;

    private static readonly nint NativeFieldInfoPtr__alreadyNotifiedOfVelocity;

    private static readonly nint NativeFieldInfoPtr__PageSizeTolerance_k__BackingField;

    /// <summary>
    /// DeltaScale and DeltaScaleWin have separate handles here, and a GetDeltaScale method handle
    /// is listed further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DeltaScale;

    private static readonly nint NativeFieldInfoPtr_DeltaScaleWin;

    private static readonly nint NativeFieldInfoPtr__targetScrollWheelOffsetValue;

    private static readonly nint NativeFieldInfoPtr__previousScrollWheelEvent;

    /// <summary>
    /// Method handles, named NativeMethodInfoPtr_, start here. Each name spells out the member
    /// name, access and modifier words, return type and parameter types, and ends with a numeric
    /// suffix.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterValueChangedCallback_Public_Virtual_Final_New_Void_EventCallback_1_ChangeEvent_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_UnregisterValueChangedCallback_Public_Virtual_Final_New_Void_EventCallback_1_ChangeEvent_1_Single_0;

    /// <summary>
    /// This handle's name carries an interface-qualified prefix before CanStartTrackingGesture,
    /// unlike the other method handles, so it must be referred to by this full name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Highrise_UI_IDragGestureHelper_CanStartTrackingGesture_Private_Virtual_Final_New_Boolean_DragGesture_Vector2_0;

    /// <summary>
    /// Property accessors appear as get_/set_ pairs placed next to each other. Names with Static
    /// after Public mark accessors such as ScrollWheelRate, TouchBehaviour and
    /// ScrollDecelerationRate.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ScrollWheelRate_Public_Static_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_ScrollWheelRate_Public_Static_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_TouchBehaviour_Public_Static_get_TouchScrollBehavior_0;

    private static readonly nint NativeMethodInfoPtr_set_TouchBehaviour_Public_Static_set_Void_TouchScrollBehavior_0;

    /// <summary>
    /// ScrollableSize, ContentSize, ViewportSize and WorldBound have only a get_ handle and no set_
    /// partner in this listing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ScrollableSize_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ContentSize_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ViewportSize_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_WorldBound_Public_Virtual_Final_New_get_Rect_0;

    private static readonly nint NativeMethodInfoPtr_get_HasInertia_Public_get_Boolean_0;

    /// <summary>
    /// IsClamped and IsElastic have static getters only. OverrideIsClamped, two pairs below, has
    /// both accessors with a Nullable Boolean type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsClamped_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsElastic_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsAtEnd_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsScrolling_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsInertiaEnabled_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsInertiaEnabled_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_OnScrollableSizeChanged_Public_Virtual_Final_New_get_Action_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_OnScrollableSizeChanged_Public_Virtual_Final_New_set_Void_Action_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_IsPanEndIntercepted_Public_Virtual_Final_New_get_Func_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsPanEndIntercepted_Public_Virtual_Final_New_set_Void_Func_1_Boolean_0;

    /// <summary>
    /// The Nullable_1 part of this pair's names sets their type apart from the plain Boolean
    /// accessors around them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OverrideIsClamped_Public_get_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_OverrideIsClamped_Public_set_Void_Nullable_1_Boolean_0;

    /// <summary>
    /// The value accessors work on Single. A separate SetValueWithoutNotify handle appears further
    /// down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_AnimatedScrollOffset_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_AnimatedScrollOffset_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_IsScrollOffsetLocked_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsScrollOffsetLocked_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_PreventAutomaticValueUpdates_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_PreventAutomaticValueUpdates_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ScrollDecelerationRate_Public_Static_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_ScrollDecelerationRate_Public_Static_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_Elasticity_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Elasticity_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_IsScrollWheelEnabled_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsScrollWheelEnabled_Public_Virtual_Final_New_set_Void_Boolean_0;

    /// <summary>
    /// The getter is Public but the setter is Private, so only code inside UIScrollView can set
    /// ContentViewport through this setter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ContentViewport_Public_Virtual_Final_New_get_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_set_ContentViewport_Private_set_Void_VisualElement_0;

    /// <summary>
    /// Both ContentViewport and contentContainer handles exist, and their names differ in case and
    /// in the Virtual_Final_New words.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_get_ShouldFadeEdges_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_ShouldFadeEdges_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Mode_Public_Virtual_Final_New_get_ScrollViewMode_0;

    private static readonly nint NativeMethodInfoPtr_get_IsReversed_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsReversed_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsLayoutInverted_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsPagingEnabled_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsPagingEnabled_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_PageEndOffset_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_PageEndOffset_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_IsDraggable_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsDraggable_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsEnabled_Public_Virtual_Final_New_set_Void_Boolean_0;

    /// <summary>
    /// The name lists two parameters, a Nullable Vector2 and an Action. It is the only method
    /// handle taking a Nullable Vector2.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_NotifyWhenVelocityExceeds_Public_Void_Nullable_1_Vector2_Action_0;

    private static readonly nint NativeMethodInfoPtr_get_OnScrollEnd_Public_get_Action_0;

    private static readonly nint NativeMethodInfoPtr_set_OnScrollEnd_Public_set_Void_Action_0;

    /// <summary>
    /// Three constructor handles follow. Their names differ only in parameter lists: none,
    /// ScrollViewMode, and ScrollViewMode plus Boolean. All three end in _0, so the parameter words
    /// alone keep their names apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ScrollViewMode_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ScrollViewMode_Boolean_0;

    /// <summary>
    /// GetResolvedSize, GetLayoutSize and GetPaddingSize share one shape by name: private, taking a
    /// VisualElement and returning Single.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetResolvedSize_Private_Single_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_GetLayoutSize_Private_Single_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_GetPaddingSize_Private_Single_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_UpdateContentViewTransform_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_NotifyScrollableSizeChanged_Private_Void_0;

    /// <summary>
    /// ScrollTo, ScrollToElement, ScrollToOffset, ScrollToEnd and ScrollToBeginning each have their
    /// own handle, and their names show different parameter lists.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ScrollTo_Public_Void_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_ScrollToElement_Public_Void_VisualElement_Single_0;

    private static readonly nint NativeMethodInfoPtr_ScrollToOffset_Public_Virtual_Final_New_Void_Single_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ScrollToEnd_Public_Virtual_Final_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_ScrollToBeginning_Public_Virtual_Final_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetDeltaOffset_Private_Single_VisualElement_0;

    /// <summary>
    /// The name lists four Single parameters and a Single return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetDeltaDistance_Private_Single_Single_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetScrollViewMode_Public_Virtual_Final_New_Void_ScrollViewMode_0;

    private static readonly nint NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;

    /// <summary>
    /// This is the only method handle in this stretch whose name marks it Static. Its name lists
    /// four Single parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ComputeElasticOffset_Private_Static_Single_Single_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetState_Private_Void_State_Boolean_0;

    /// <summary>
    /// PageSize and NumberOfPages appear only as private getters. PageAtOffset and ClampPage
    /// between them both return Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PageSize_Private_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_PageAtOffset_Private_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_ClampPage_Private_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_NumberOfPages_Private_get_Int32_0;

    /// <summary>
    /// The PageSizeTolerance pair uses Nullable Single, matching the _k__BackingField handle of the
    /// same name among the data-member handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PageSizeTolerance_Public_Virtual_Final_New_get_Nullable_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_PageSizeTolerance_Public_Virtual_Final_New_set_Void_Nullable_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSlider_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetDeltaScale_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnScrollWheel_Public_Void_WheelEvent_0;

    private static readonly nint NativeMethodInfoPtr_CalculateScrollWheelAnimationDuration_Private_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_AdjustScrollOffsetForNewContent_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AdjustScrollOffset_Public_Virtual_Final_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_CancelAnimation_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// PlayAnimation has two handles, one taking Single, Single, Boolean and one taking Tween,
    /// Boolean. Both end in _0, so their names differ only in the parameter words.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayAnimation_Private_Void_Single_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_PlayAnimation_Private_Void_Tween_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_StopAnimation_Private_Void_0;

    /// <summary>
    /// The pointer and pan handlers each take a different event type: PointerDownEvent,
    /// DragGestureBegan, DragGestureChanged and DragGestureEnded.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnPointerDown_Private_Void_PointerDownEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnPanBeganEvent_Private_Void_DragGestureBegan_0;

    private static readonly nint NativeMethodInfoPtr_OnPanChangedEvent_Private_Void_DragGestureChanged_0;

    private static readonly nint NativeMethodInfoPtr_GetScale_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnPanEndedEvent_Private_Void_DragGestureEnded_0;

    /// <summary>
    /// This handle takes DragGestureChanged, the same parameter type as the pan-changed handler
    /// above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckIfVelocityExceedsThreshold_Private_Void_DragGestureChanged_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// The last two handles embed SetScrollViewMode or SetState plus a numeric tag in their names.
    /// They are plain identifiers, so renaming those methods does not change these names.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__SetScrollViewMode_b__162_0_Private_Void_ChangeEvent_1_Single_0;

    private static readonly nint NativeMethodInfoPtr__SetState_b__167_0_Private_Void_0;
}
