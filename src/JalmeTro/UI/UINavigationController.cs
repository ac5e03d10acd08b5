/*
 * Exposes a native navigation-stack UI element to managed code, and every member forwards to the
 * native runtime through Il2CppInterop instead of holding logic of its own. The static constructor
 * resolves the native class, finds each field by name and each method by metadata token, and
 * caches these handles; every accessor below depends on them. Instance fields are read and written
 * at their offset inside the native object, and reference stores go through the garbage
 * collector's write barrier. Methods run through il2cpp_runtime_invoke with arguments packed into
 * a stack array, and any native exception is rethrown as a managed one. Nested classes wrap the
 * element's UXML factory, callback holders that carry captured views and the controller, and two
 * generic holders whose native class or method is built per TView on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
namespace JalmeTro.UI
{
    /// <summary>
    /// Managed proxy for a native element derived from VisualElement, so it can sit in a UI Toolkit
    /// hierarchy. The wrapper object holds only a pointer to the native instance. All state
    /// described by the properties below lives in native memory, so two wrappers around the same
    /// pointer see the same values.
    /// </summary>
    public class UINavigationController : VisualElement
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ handle identifies one native field. Instance accessors turn it
        /// into a byte offset with il2cpp_field_get_offset, and static accessors pass it to
        /// il2cpp_field_static_get_value or set_value. All of them stay zero until the static
        /// constructor fills them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssNavigationController;
        private static readonly IntPtr NativeFieldInfoPtr_UssNavigationControllerHeader;
        private static readonly IntPtr NativeFieldInfoPtr_UssNavigationControllerHeaderSafeArea;
        private static readonly IntPtr NativeFieldInfoPtr_UssNavigationControllerHeaderContainer;
        private static readonly IntPtr NativeFieldInfoPtr_UssNavigationControllerContent;
        private static readonly IntPtr NativeFieldInfoPtr_UssNavigationControllerTitle;
        private static readonly IntPtr NativeFieldInfoPtr_UssNavigationControllerLeft;
        private static readonly IntPtr NativeFieldInfoPtr_UssNavigationControllerRight;
        private static readonly IntPtr NativeFieldInfoPtr_UssNavigationControllerItem;
        private static readonly IntPtr NativeFieldInfoPtr_UssNavigationControllerInputBlocker;
        private static readonly IntPtr NativeFieldInfoPtr_UssNavigationControllerBackground;
        private static readonly IntPtr NativeFieldInfoPtr_UssNavigationBack;
        private static readonly IntPtr NativeFieldInfoPtr_UssNavigationClose;
        private static readonly IntPtr NativeFieldInfoPtr_UssNavigationView;
        private static readonly IntPtr NativeFieldInfoPtr_UssNavigationBarItem;
        private static readonly IntPtr NativeFieldInfoPtr_PushAnimationDuration;
        private static readonly IntPtr NativeFieldInfoPtr_HeaderHeight;
        private static readonly IntPtr NativeFieldInfoPtr__IgnoreSafeArea_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__headerContainer;
        private static readonly IntPtr NativeFieldInfoPtr__safeArea;
        private static readonly IntPtr NativeFieldInfoPtr__header;
        private static readonly IntPtr NativeFieldInfoPtr__left;
        private static readonly IntPtr NativeFieldInfoPtr__right;
        private static readonly IntPtr NativeFieldInfoPtr__middle;
        private static readonly IntPtr NativeFieldInfoPtr__back;
        private static readonly IntPtr NativeFieldInfoPtr__contentContainer;
        private static readonly IntPtr NativeFieldInfoPtr__inputBlocker;
        private static readonly IntPtr NativeFieldInfoPtr__background;
        private static readonly IntPtr NativeFieldInfoPtr__close;
        private static readonly IntPtr NativeFieldInfoPtr__swipeGestureRecognizer;
        private static readonly IntPtr NativeFieldInfoPtr__onCustomSwipeBack;
        private static readonly IntPtr NativeFieldInfoPtr__animatePop;
        private static readonly IntPtr NativeFieldInfoPtr__IsPopLocked_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_IsNavigationBarAnimated;
        private static readonly IntPtr NativeFieldInfoPtr_OnPop;
        private static readonly IntPtr NativeFieldInfoPtr_NavigationBarStyleOverride;
        private static readonly IntPtr NativeFieldInfoPtr__backAction;
        private static readonly IntPtr NativeFieldInfoPtr__backTransition;
        private static readonly IntPtr NativeFieldInfoPtr__commonNavigation;
        /// <summary>
        /// Each NativeMethodInfoPtr_ handle is passed as-is to il2cpp_runtime_invoke by the
        /// matching wrapper method or property. The long suffixes are kept exactly as they stand,
        /// because the static constructor assigns each one by token and every wrapper refers to it
        /// by that exact name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PushAnimationHalfDuration_Private_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SafeAreaHeight_Private_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreSafeArea_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IgnoreSafeArea_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EffectiveSafeAreaHeight_Private_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AnimationsEnabled_Private_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StackCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPopLocked_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsPopLocked_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInputBlocked_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnPop_Public_add_Void_Action_2_UIView_UIView_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnPop_Public_rem_Void_Action_2_UIView_UIView_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSwipeToBackEnabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsSwipeToBackEnabled_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundColor_Private_get_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSwipeFromEdgeBegan_Private_Void_SwipeFromEdgeBegan_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSwipeFromEdgeChanged_Private_Void_SwipeFromEdgeChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSwipeFromEdgeEnded_Private_Void_SwipeFromEdgeEnded_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSwipeFromEdgeCanceled_Private_Void_SwipeFromEdgeCanceled_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBackClicked_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCloseClicked_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnBack_Public_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAppearanceChanged_Private_Void_AppearanceChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_UIView_Boolean_UICommonNavigation_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPushed_Private_Void_UIView_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateViewToDisplayPadding_Private_Void_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePanelController_Private_Void_VisualElement_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimatePush_Private_Void_UIView_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimateHeader_Private_Void_Boolean_VisualElement_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_NavBarFadeOutAnimation_Private_Tween_Action_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_NavBarFadeInAnimation_Private_Tween_Boolean_VisualElement_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PopTo_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimatePop_Private_Void_VisualElement_VisualElement_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateHeader_Private_Void_VisualElement_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StyleBackButton_Private_Void_UINavigationBarStyle_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StyleNavButton_Private_Void_VisualElement_UINavigationBarStyle_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StyleNavButtonImage_Private_Void_VisualElement_UINavigationBarStyle_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBackground_Private_Void_UINavigationItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_UINavigationController_VisualElement_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Static_Boolean_VisualElement_byref_UINavigationController_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateView_Public_Static_UIView_UIView_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTop_Public_Boolean_UIView_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBottom_Public_Boolean_UIView_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TopView_Public_get_UIView_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMiddlePress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSwipeFromEdgeEnded_b__70_0_Private_Void_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSwipeFromEdgeEnded_b__70_1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSwipeFromEdgeCanceled_b__71_0_Private_Void_0;

        /// <summary>
        /// Runs once, before the first use of any static member or instance of the type, as .NET
        /// guarantees for static constructors. The order inside is required: the class pointer is
        /// stored first, the class is initialized next, and only then are fields and methods looked
        /// up against it.
        /// </summary>
        static UINavigationController()
        {
            // The class is located by assembly file, namespace and type name, and these must match
            // the native metadata exactly. Everything below uses this pointer, so every lookup and
            // accessor in the class depends on this one call succeeding.
            Il2CppClassPointerStore<UINavigationController>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UINavigationController");
            // A local copy is kept so that each following lookup passes the same pointer without
            // reading the generic store again.
            IntPtr classPointer = Il2CppClassPointerStore<UINavigationController>.NativeClassPtr;
            // Runs the native class's own static initialization. The static fields read later,
            // such as the Uss strings, PushAnimationDuration and HeaderHeight, then hold their
            // initialized values instead of zeros.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Fields are looked up by their exact native names. A renamed native field would leave
            // its handle unresolved, and only the accessor that uses that handle would then
            // misbehave.
            NativeFieldInfoPtr_UssNavigationController = IL2CPP.GetIl2CppField(classPointer, "UssNavigationController");
            NativeFieldInfoPtr_UssNavigationControllerHeader = IL2CPP.GetIl2CppField(classPointer, "UssNavigationControllerHeader");
            NativeFieldInfoPtr_UssNavigationControllerHeaderSafeArea = IL2CPP.GetIl2CppField(classPointer, "UssNavigationControllerHeaderSafeArea");
            NativeFieldInfoPtr_UssNavigationControllerHeaderContainer = IL2CPP.GetIl2CppField(classPointer, "UssNavigationControllerHeaderContainer");
            NativeFieldInfoPtr_UssNavigationControllerContent = IL2CPP.GetIl2CppField(classPointer, "UssNavigationControllerContent");
            NativeFieldInfoPtr_UssNavigationControllerTitle = IL2CPP.GetIl2CppField(classPointer, "UssNavigationControllerTitle");
            NativeFieldInfoPtr_UssNavigationControllerLeft = IL2CPP.GetIl2CppField(classPointer, "UssNavigationControllerLeft");
            NativeFieldInfoPtr_UssNavigationControllerRight = IL2CPP.GetIl2CppField(classPointer, "UssNavigationControllerRight");
            NativeFieldInfoPtr_UssNavigationControllerItem = IL2CPP.GetIl2CppField(classPointer, "UssNavigationControllerItem");
            NativeFieldInfoPtr_UssNavigationControllerInputBlocker = IL2CPP.GetIl2CppField(classPointer, "UssNavigationControllerInputBlocker");
            NativeFieldInfoPtr_UssNavigationControllerBackground = IL2CPP.GetIl2CppField(classPointer, "UssNavigationControllerBackground");
            NativeFieldInfoPtr_UssNavigationBack = IL2CPP.GetIl2CppField(classPointer, "UssNavigationBack");
            NativeFieldInfoPtr_UssNavigationClose = IL2CPP.GetIl2CppField(classPointer, "UssNavigationClose");
            NativeFieldInfoPtr_UssNavigationView = IL2CPP.GetIl2CppField(classPointer, "UssNavigationView");
            NativeFieldInfoPtr_UssNavigationBarItem = IL2CPP.GetIl2CppField(classPointer, "UssNavigationBarItem");
            NativeFieldInfoPtr_PushAnimationDuration = IL2CPP.GetIl2CppField(classPointer, "PushAnimationDuration");
            NativeFieldInfoPtr_HeaderHeight = IL2CPP.GetIl2CppField(classPointer, "HeaderHeight");
            // Auto-property backing fields carry names in the form "<Name>k__BackingField", so
            // this string and the one for IsPopLocked must include the angle brackets and suffix
            // exactly as written.
            NativeFieldInfoPtr__IgnoreSafeArea_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<IgnoreSafeArea>k__BackingField");
            NativeFieldInfoPtr__headerContainer = IL2CPP.GetIl2CppField(classPointer, "_headerContainer");
            NativeFieldInfoPtr__safeArea = IL2CPP.GetIl2CppField(classPointer, "_safeArea");
            NativeFieldInfoPtr__header = IL2CPP.GetIl2CppField(classPointer, "_header");
            NativeFieldInfoPtr__left = IL2CPP.GetIl2CppField(classPointer, "_left");
            NativeFieldInfoPtr__right = IL2CPP.GetIl2CppField(classPointer, "_right");
            NativeFieldInfoPtr__middle = IL2CPP.GetIl2CppField(classPointer, "_middle");
            NativeFieldInfoPtr__back = IL2CPP.GetIl2CppField(classPointer, "_back");
            NativeFieldInfoPtr__contentContainer = IL2CPP.GetIl2CppField(classPointer, "_contentContainer");
            NativeFieldInfoPtr__inputBlocker = IL2CPP.GetIl2CppField(classPointer, "_inputBlocker");
            NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(classPointer, "_background");
            NativeFieldInfoPtr__close = IL2CPP.GetIl2CppField(classPointer, "_close");
            NativeFieldInfoPtr__swipeGestureRecognizer = IL2CPP.GetIl2CppField(classPointer, "_swipeGestureRecognizer");
            NativeFieldInfoPtr__onCustomSwipeBack = IL2CPP.GetIl2CppField(classPointer, "_onCustomSwipeBack");
            NativeFieldInfoPtr__animatePop = IL2CPP.GetIl2CppField(classPointer, "_animatePop");
            NativeFieldInfoPtr__IsPopLocked_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<IsPopLocked>k__BackingField");
            NativeFieldInfoPtr_IsNavigationBarAnimated = IL2CPP.GetIl2CppField(classPointer, "IsNavigationBarAnimated");
            NativeFieldInfoPtr_OnPop = IL2CPP.GetIl2CppField(classPointer, "OnPop");
            NativeFieldInfoPtr_NavigationBarStyleOverride = IL2CPP.GetIl2CppField(classPointer, "NavigationBarStyleOverride");
            NativeFieldInfoPtr__backAction = IL2CPP.GetIl2CppField(classPointer, "_backAction");
            NativeFieldInfoPtr__backTransition = IL2CPP.GetIl2CppField(classPointer, "_backTransition");
            NativeFieldInfoPtr__commonNavigation = IL2CPP.GetIl2CppField(classPointer, "_commonNavigation");
            // Methods are looked up by metadata token rather than by name, so overloads cannot be
            // confused. Each token is tied to the handle it is assigned to. Moving a token to a
            // different line would make a wrapper call the wrong native method, with mismatched
            // arguments.
            NativeMethodInfoPtr_get_PushAnimationHalfDuration_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677405);
            NativeMethodInfoPtr_get_SafeAreaHeight_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677406);
            NativeMethodInfoPtr_get_IgnoreSafeArea_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677407);
            NativeMethodInfoPtr_set_IgnoreSafeArea_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677408);
            NativeMethodInfoPtr_get_EffectiveSafeAreaHeight_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677409);
            NativeMethodInfoPtr_get_AnimationsEnabled_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677410);
            NativeMethodInfoPtr_get_StackCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677411);
            NativeMethodInfoPtr_get_IsPopLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677412);
            NativeMethodInfoPtr_set_IsPopLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677413);
            NativeMethodInfoPtr_get_IsInputBlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677414);
            NativeMethodInfoPtr_add_OnPop_Public_add_Void_Action_2_UIView_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677415);
            NativeMethodInfoPtr_remove_OnPop_Public_rem_Void_Action_2_UIView_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677416);
            NativeMethodInfoPtr_get_IsSwipeToBackEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677417);
            NativeMethodInfoPtr_set_IsSwipeToBackEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677418);
            NativeMethodInfoPtr_get_BackgroundColor_Private_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677419);
            NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677420);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677421);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677422);
            NativeMethodInfoPtr_OnSwipeFromEdgeBegan_Private_Void_SwipeFromEdgeBegan_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677423);
            NativeMethodInfoPtr_OnSwipeFromEdgeChanged_Private_Void_SwipeFromEdgeChanged_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677424);
            NativeMethodInfoPtr_OnSwipeFromEdgeEnded_Private_Void_SwipeFromEdgeEnded_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677425);
            NativeMethodInfoPtr_OnSwipeFromEdgeCanceled_Private_Void_SwipeFromEdgeCanceled_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677426);
            NativeMethodInfoPtr_OnBackClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677427);
            NativeMethodInfoPtr_OnCloseClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677428);
            NativeMethodInfoPtr_DoOnBack_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677429);
            NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677430);
            NativeMethodInfoPtr_OnAppearanceChanged_Private_Void_AppearanceChanged_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677431);
            NativeMethodInfoPtr_Push_Public_Void_UIView_Boolean_UICommonNavigation_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677432);
            NativeMethodInfoPtr_OnPushed_Private_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677433);
            NativeMethodInfoPtr_UpdateViewToDisplayPadding_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677434);
            NativeMethodInfoPtr_UpdatePanelController_Private_Void_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677435);
            NativeMethodInfoPtr_AnimatePush_Private_Void_UIView_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677436);
            NativeMethodInfoPtr_AnimateHeader_Private_Void_Boolean_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677437);
            NativeMethodInfoPtr_NavBarFadeOutAnimation_Private_Tween_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677438);
            NativeMethodInfoPtr_NavBarFadeInAnimation_Private_Tween_Boolean_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677439);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677440);
            NativeMethodInfoPtr_PopTo_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677441);
            NativeMethodInfoPtr_AnimatePop_Private_Void_VisualElement_VisualElement_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677442);
            NativeMethodInfoPtr_Pop_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677443);
            NativeMethodInfoPtr_UpdateHeader_Private_Void_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677444);
            NativeMethodInfoPtr_StyleBackButton_Private_Void_UINavigationBarStyle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677445);
            NativeMethodInfoPtr_StyleNavButton_Private_Void_VisualElement_UINavigationBarStyle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677446);
            NativeMethodInfoPtr_StyleNavButtonImage_Private_Void_VisualElement_UINavigationBarStyle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677447);
            NativeMethodInfoPtr_UpdateBackground_Private_Void_UINavigationItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677448);
            NativeMethodInfoPtr_Get_Public_Static_UINavigationController_VisualElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677449);
            NativeMethodInfoPtr_TryGet_Public_Static_Boolean_VisualElement_byref_UINavigationController_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677450);
            NativeMethodInfoPtr_InstantiateView_Public_Static_UIView_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677451);
            NativeMethodInfoPtr_IsTop_Public_Boolean_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677452);
            NativeMethodInfoPtr_IsBottom_Public_Boolean_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677453);
            NativeMethodInfoPtr_get_TopView_Public_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677454);
            NativeMethodInfoPtr_OnMiddlePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677455);
            // The last three lookups bind native methods whose names begin with an underscore. The
            // wrappers near the end of the class forward to them like any other method.
            NativeMethodInfoPtr__OnSwipeFromEdgeEnded_b__70_0_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677456);
            NativeMethodInfoPtr__OnSwipeFromEdgeEnded_b__70_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677457);
            NativeMethodInfoPtr__OnSwipeFromEdgeCanceled_b__71_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677458);
        }

        /// <summary>
        /// Reads and writes the raw one-byte storage of IgnoreSafeArea directly at its field
        /// offset, without calling any native code. This bypasses whatever the native getter and
        /// setter do. The IgnoreSafeArea property further down goes through the native getter
        /// instead.
        /// </summary>
        public unsafe bool _IgnoreSafeArea_k__BackingField
        {
            get
            {
                // The field address is the native object's base pointer plus the field offset. The
                // offset is fetched on every access rather than cached, so each read costs one
                // extra runtime call.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__IgnoreSafeArea_k__BackingField));
            }

            // A bool is a value type stored inline, so a plain byte write is enough. No garbage
            // collector write barrier is needed, unlike the reference setters below.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__IgnoreSafeArea_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native reference field. The getter returns a managed VisualElement wrapper, or null when
        /// the native slot is empty.
        /// </summary>
        public unsafe VisualElement _headerContainer
        {
            get
            {
                // This reads the stored pointer value itself, not the address of the field,
                // because reference fields hold a pointer to the referenced object.
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__headerContainer));
                VisualElement result;
                // A zero pointer means the native field holds null. It is returned as null so that
                // no wrapper is ever built around an empty pointer.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool maps the native pointer to a managed wrapper of the
                    // requested type. The wrapper is typed as VisualElement even when the native
                    // object is a subclass. Use the library's Cast or TryCast to reach members of
                    // a subtype.
                    result = Il2CppObjectPool.Get<VisualElement>(pointer);
                }

                return result;
            }

            // Stores a new reference into the native field. A null value is allowed, because the
            // value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used
            // for this.
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the garbage collector records the new reference. With a raw write, an
                // incremental or generational collector could miss the referenced object and free
                // it while the field still points to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__headerContainer)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _headerContainer, aimed at the _safeArea slot. Only the
        /// field handle passed to il2cpp_field_get_offset differs, so a copied accessor must update
        /// that handle in both its getter and its setter.
        /// </summary>
        public unsafe VisualElement _safeArea
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__safeArea));
                VisualElement result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(pointer);
                }

                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__safeArea)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _header element. The getter wraps the stored pointer or returns null, and the
        /// setter stores through the write barrier.
        /// </summary>
        public unsafe VisualElement _header
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__header));
                VisualElement result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(pointer);
                }

                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__header)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _left slot. The (int) cast on the offset is needed because
        /// il2cpp_field_get_offset returns an unsigned value and pointer arithmetic on byte* here
        /// takes an int.
        /// </summary>
        public unsafe VisualElement _left
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__left));
                VisualElement result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(pointer);
                }

                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__left)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _right slot. A fresh offset lookup and pool lookup happen on every get, so code
        /// that reads it in a loop should keep the returned wrapper in a local.
        /// </summary>
        public unsafe VisualElement _right
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__right));
                VisualElement result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(pointer);
                }

                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__right)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _middle slot. Reading it does not run any native getter logic. The value comes
        /// straight from storage as whatever the native code last wrote.
        /// </summary>
        public unsafe VisualElement _middle
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__middle));
                VisualElement result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(pointer);
                }

                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__middle)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _back slot. Assigning here replaces the reference only, and any event callbacks
        /// or styling the native code attached to the old element are not moved to the new one by
        /// this setter.
        /// </summary>
        public unsafe VisualElement _back
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__back));
                VisualElement result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(pointer);
                }

                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__back)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _contentContainer storage. The contentContainer override further down asks the
        /// native virtual getter instead, which may return something other than this field.
        /// </summary>
        public unsafe VisualElement _contentContainer
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__contentContainer));
                VisualElement result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(pointer);
                }

                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__contentContainer)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _inputBlocker slot. IsInputBlocked further down is computed by native code and
        /// does not read this wrapper property.
        /// </summary>
        public unsafe VisualElement _inputBlocker
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__inputBlocker));
                VisualElement result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(pointer);
                }

                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__inputBlocker)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _background slot. UpdateBackground and BackgroundColor work through native
        /// methods, and this accessor only exposes the raw reference.
        /// </summary>
        public unsafe VisualElement _background
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__background));
                VisualElement result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(pointer);
                }

                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__background)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _close slot. The same null rule applies: an empty slot reads back as null, not as
        /// an unbound wrapper.
        /// </summary>
        public unsafe VisualElement _close
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__close));
                VisualElement result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(pointer);
                }

                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__close)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _swipeGestureRecognizer slot. The field is typed GestureRecognizer, so the pool
        /// builds a GestureRecognizer wrapper around the pointer.
        /// </summary>
        public unsafe GestureRecognizer _swipeGestureRecognizer
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__swipeGestureRecognizer));
                GestureRecognizer result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GestureRecognizer>(pointer);
                }

                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__swipeGestureRecognizer)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _onCustomSwipeBack delegate slot. It holds an Il2CppSystem.Action, a native
        /// delegate, so a plain System.Action cannot be assigned here without first converting it
        /// to the native type.
        /// </summary>
        public unsafe Il2CppSystem.Action _onCustomSwipeBack
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__onCustomSwipeBack));
                Il2CppSystem.Action result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Delegates are wrapped through the same pool as other objects. Invoking the
                    // returned Action runs the native delegate.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
                }

                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__onCustomSwipeBack)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native one-byte _animatePop flag, read and written directly at its offset without any
        /// runtime call.
        /// </summary>
        public unsafe bool _animatePop
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__animatePop));
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__animatePop)) = value;
            }
        }

        /// <summary>
        /// Raw backing storage of IsPopLocked. The public IsPopLocked property below runs the
        /// native getter, while writes here change the stored flag without going through the native
        /// setter.
        /// </summary>
        public unsafe bool _IsPopLocked_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__IsPopLocked_k__BackingField));
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__IsPopLocked_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A public native field rather than a property, so reads and writes go straight to its
        /// byte with no native code involved.
        /// </summary>
        public unsafe bool IsNavigationBarAnimated
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr_IsNavigationBarAnimated));
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr_IsNavigationBarAnimated)) = value;
            }
        }

        /// <summary>
        /// The delegate field behind the OnPop event. Setting it replaces the whole combined
        /// delegate, dropping every handler that was added. add_OnPop and remove_OnPop add or
        /// remove a single handler through native code.
        /// </summary>
        public unsafe Il2CppSystem.Action<UIView, UIView> OnPop
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr_OnPop));
                Il2CppSystem.Action<UIView, UIView> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<UIView, UIView>>(pointer);
                }

                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr_OnPop)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of a native Nullable&lt;UINavigationBarStyle&gt; field. No setter is
        /// exposed, so it cannot be changed from here.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<UINavigationBarStyle> NavigationBarStyleOverride
        {
            get
            {
                // The field's address is taken rather than its contents, because il2cpp_value_box
                // reads the struct bytes from that address.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr_NavigationBarStyleOverride));
                // Boxing copies the struct into a new native object, so the returned value does
                // not alias the field. Changing it afterwards has no effect on the controller.
                return new Il2CppSystem.Nullable<UINavigationBarStyle>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<Il2CppSystem.Nullable<UINavigationBarStyle>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Native _backAction delegate slot, typed Il2CppSystem.Action. DoOnBack takes the same
        /// delegate type.
        /// </summary>
        public unsafe Il2CppSystem.Action _backAction
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__backAction));
                Il2CppSystem.Action result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
                }

                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__backAction)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native _backTransition reference, wrapped as UINavigateBackTransition when set and
        /// returned as null when empty.
        /// </summary>
        public unsafe UINavigateBackTransition _backTransition
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__backTransition));
                UINavigateBackTransition result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UINavigateBackTransition>(pointer);
                }

                return result;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__backTransition)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only boxed copy of the native Nullable&lt;UICommonNavigation&gt; field. The boxing
        /// works the same way as NavigationBarStyleOverride, so the field's current bytes are
        /// captured at the moment of the call.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<UICommonNavigation> _commonNavigation
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.NativeFieldInfoPtr__commonNavigation));
                return new Il2CppSystem.Nullable<UICommonNavigation>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<Il2CppSystem.Nullable<UICommonNavigation>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Value comes from the native getter, not from a stored field, so any calculation the
        /// native side does runs on each read.
        /// </summary>
        public unsafe float PushAnimationHalfDuration
        {
            [CallerCount(0)]
            get
            {
                // Called first only for its check that this wrapper is bound to a native object.
                // The result is discarded, and the pointer is fetched again as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // A parameterless getter passes null for the argument array. Any exception the
                // native code throws comes back through the out pointer instead of unwinding
                // through this frame.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.NativeMethodInfoPtr_get_PushAnimationHalfDuration_Private_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A non-zero exception pointer is turned into a managed exception thrown here, so
                // a native failure reaches the caller instead of being lost.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to
                // the payload, and the float is copied out of it.
                return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// CallerCount and CachedScanResults record call-reference counts and ranges that
        /// Il2CppInterop's cross-reference scanning uses. They have no effect on the call inside
        /// the getter.
        /// </summary>
        public unsafe float SafeAreaHeight
        {
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 255061,
                XrefRangeEnd = 255062,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.NativeMethodInfoPtr_get_SafeAreaHeight_Private_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Runs the native getter. This can differ from reading _IgnoreSafeArea_k__BackingField if
        /// the native getter does more than return the field.
        /// </summary>
        public unsafe bool IgnoreSafeArea
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.NativeMethodInfoPtr_get_IgnoreSafeArea_Public_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native bool is one byte. It is read as sbyte and any non-zero value counts
                // as true, which also tolerates values other than 1.
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(returnValue) != 0;
            }
        }

        /// <summary>
        /// Value computed by native code on each read, returned as a float copied out of the boxed
        /// result.
        /// </summary>
        public unsafe float EffectiveSafeAreaHeight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.NativeMethodInfoPtr_get_EffectiveSafeAreaHeight_Private_get_Single_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// uses this form when it builds a wrapper for a pointer read from a field or returned by a
        /// call.
        /// </summary>
        public UINavigationController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Boolean computed by the native getter on each read, unboxed from a one-byte result.
        /// </summary>
        public unsafe bool AnimationsEnabled
        {
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 255062,
                XrefRangeEnd = 255064,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.NativeMethodInfoPtr_get_AnimationsEnabled_Private_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(returnValue) != 0;
            }
        }

        /// <summary>
        /// Number of entries reported by the native getter. The int is copied out of the boxed
        /// return value.
        /// </summary>
        public unsafe int StackCount
        {
            [CallerCount(1)]
            [CachedScanResults(
                RefRangeStart = 255066,
                RefRangeEnd = 255067,
                XrefRangeStart = 255064,
                XrefRangeEnd = 255066,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.NativeMethodInfoPtr_get_StackCount_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Runs the native IsPopLocked getter. Writes are possible only through the raw backing
        /// field above.
        /// </summary>
        public unsafe bool IsPopLocked
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.NativeMethodInfoPtr_get_IsPopLocked_Public_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(returnValue) != 0;
            }
        }

        /// <summary>
        /// Native getter result, read as one byte where non-zero means true.
        /// </summary>
        public unsafe bool IsInputBlocked
        {
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 255067,
                XrefRangeEnd = 255068,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.NativeMethodInfoPtr_get_IsInputBlocked_Public_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(returnValue) != 0;
            }
        }

        /// <summary>
        /// SpecialName marks this as the add accessor of the OnPop event. Calling it appends one
        /// handler through native code, unlike assigning the OnPop field, which replaces all of
        /// them.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(
            RefRangeStart = 255073,
            RefRangeEnd = 255075,
            XrefRangeStart = 255068,
            XrefRangeEnd = 255073,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void add_OnPop(Il2CppSystem.Action<UIView, UIView> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The argument array lives on the stack and has one slot per parameter. For a
            // reference-type argument, the slot holds the object pointer itself.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_add_OnPop_Public_add_Void_Action_2_UIView_UIView_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor. il2cpp_object_new only
        /// allocates, so the instance is not set up until the .ctor invoke below completes.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(
            RefRangeStart = 255319,
            RefRangeEnd = 255324,
            XrefRangeStart = 255088,
            XrefRangeEnd = 255319,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe UINavigationController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINavigationController>.NativeClassPtr))
        {
            // The exception local needs no initializer, since it is an out argument that the
            // invoke always assigns.
            IntPtr exception;
            // The this(IntPtr) chain has already bound the wrapper to the new pointer. That is why
            // Il2CppObjectBaseToPtrNotNull succeeds here, before the native constructor has run.
            IL2CPP.il2cpp_runtime_invoke(UINavigationController.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes one OnPop handler through native code. The delegate must be the same native
        /// delegate that was added; an equal-looking new delegate need not match.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(
            RefRangeStart = 255080,
            RefRangeEnd = 255083,
            XrefRangeStart = 255075,
            XrefRangeEnd = 255080,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void remove_OnPop(Il2CppSystem.Action<UIView, UIView> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_remove_OnPop_Public_rem_Void_Action_2_UIView_UIView_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native getter's result. The native setter's handle is resolved in the static
        /// constructor, but no setter wrapper exists on this property.
        /// </summary>
        public unsafe bool IsSwipeToBackEnabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.NativeMethodInfoPtr_get_IsSwipeToBackEnabled_Public_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(returnValue) != 0;
            }
        }

        /// <summary>
        /// Color is a struct, so it is unboxed and copied. The returned value is independent of any
        /// native storage.
        /// </summary>
        public unsafe Color BackgroundColor
        {
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 255087,
                XrefRangeEnd = 255088,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.NativeMethodInfoPtr_get_BackgroundColor_Private_get_Color_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Color*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// UI Toolkit's Add places children into the element returned by contentContainer. Content
        /// added to this controller therefore lands wherever the native getter points, rather than
        /// directly under the controller.
        /// </summary>
        public override unsafe VisualElement contentContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Resolves the override for the object's actual native type with
                // il2cpp_object_get_virtual_method, so a native subclass's contentContainer is
                // honored instead of this class's.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        UINavigationController.NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                VisualElement result;
                // A zero result is returned as null rather than wrapped. An empty content
                // container therefore shows up as null to callers.
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(returnValue);
                }

                return result;
            }
        }

        /// <summary>
        /// Declared virtual on the managed side, but the native method is invoked directly by its
        /// handle without a virtual lookup. The native Dispose of this class runs even on a
        /// subclass instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 255324,
            XrefRangeEnd = 255379,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handler for the start of an edge swipe. The event object is passed through as the single
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 255379,
            XrefRangeEnd = 255400,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void OnSwipeFromEdgeBegan(SwipeFromEdgeBegan evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_OnSwipeFromEdgeBegan_Private_Void_SwipeFromEdgeBegan_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handler for movement during an edge swipe. Each call crosses into native code once per
        /// event delivered.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 255400,
            XrefRangeEnd = 255402,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void OnSwipeFromEdgeChanged(SwipeFromEdgeChanged evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_OnSwipeFromEdgeChanged_Private_Void_SwipeFromEdgeChanged_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handler for the end of an edge swipe. The native body may rely on the
        /// _OnSwipeFromEdgeEnded_b__70_0 and _b__70_1 methods near the end of the class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 255402,
            XrefRangeEnd = 255417,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void OnSwipeFromEdgeEnded(SwipeFromEdgeEnded evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_OnSwipeFromEdgeEnded_Private_Void_SwipeFromEdgeEnded_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handler for a cancelled edge swipe, forwarded to native code with the event as its only
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 255417,
            XrefRangeEnd = 255426,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void OnSwipeFromEdgeCanceled(SwipeFromEdgeCanceled evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_OnSwipeFromEdgeCanceled_Private_Void_SwipeFromEdgeCanceled_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native back-button click handler. It takes no arguments, so null is passed for the
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 255426,
            XrefRangeEnd = 255428,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void OnBackClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_OnBackClicked_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native close-button click handler. Any exception it raises is rethrown to the managed
        /// caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 255428,
            XrefRangeEnd = 255437,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void OnCloseClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_OnCloseClicked_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a native delegate to the controller's back handling. A null action is converted
        /// to a zero pointer, and what the native code does with it is decided there.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 255437,
            XrefRangeEnd = 255438,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void DoOnBack(Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_DoOnBack_Public_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a GeometryChangedEvent to native code, whose layout handling uses the element's
        /// new size.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 255438,
            XrefRangeEnd = 255448,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void OnGeometryChanged(GeometryChangedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native hook run after a view is pushed. It receives the pushed view as a UIView wrapper
        /// pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(
            RefRangeStart = 255656,
            RefRangeEnd = 255658,
            XrefRangeStart = 255649,
            XrefRangeEnd = 255656,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void OnPushed(UIView view)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_OnPushed_Private_Void_UIView_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native padding update for one view, passed as a VisualElement.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 255672,
            RefRangeEnd = 255673,
            XrefRangeStart = 255658,
            XrefRangeEnd = 255672,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void UpdateViewToDisplayPadding(VisualElement viewToDisplay)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(viewToDisplay);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_UpdateViewToDisplayPadding_Private_Void_VisualElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Argument order matters: slot 0 is the view to show and slot 1 the view to hide. Swapping
        /// them would show and hide the wrong views.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(
            RefRangeStart = 255693,
            RefRangeEnd = 255696,
            XrefRangeStart = 255673,
            XrefRangeEnd = 255693,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void UpdatePanelController(VisualElement viewToShow, VisualElement viewToHide)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(viewToShow);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(viewToHide);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_UpdatePanelController_Private_Void_VisualElement_VisualElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The first argument is typed UIView and the second VisualElement, matching the native
        /// signature. A VisualElement that is not a UIView cannot be passed as the first argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 255696,
            XrefRangeEnd = 255719,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void AnimatePush(UIView viewToDisplay, VisualElement viewToHide)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(viewToDisplay);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(viewToHide);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_AnimatePush_Private_Void_UIView_VisualElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native reset of the controller. It takes no arguments and returns nothing; its effects
        /// are visible only through the native state.
        /// </summary>
        [CallerCount(19)]
        [CachedScanResults(
            RefRangeStart = 255962,
            RefRangeEnd = 255981,
            XrefRangeStart = 255932,
            XrefRangeEnd = 255962,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_Reset_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Packs three arguments in native order: view to display, view to hide, then the onStop
        /// delegate. The delegate is passed as a pointer, so it must be a native
        /// Il2CppSystem.Action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 256038,
            XrefRangeEnd = 256048,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void AnimatePop(VisualElement viewToDisplay, VisualElement viewToHide, Il2CppSystem.Action onStop)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(viewToDisplay);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(viewToHide);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(onStop);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_AnimatePop_Private_Void_VisualElement_VisualElement_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native background update driven by a UINavigationItem passed as the only argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 256345,
            RefRangeEnd = 256346,
            XrefRangeStart = 256324,
            XrefRangeEnd = 256345,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void UpdateBackground(UINavigationItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_UpdateBackground_Private_Void_UINavigationItem_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native method, so IntPtr.Zero is passed as the instance and no controller is
        /// needed to call it.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(
            RefRangeStart = 256417,
            RefRangeEnd = 256428,
            XrefRangeStart = 256404,
            XrefRangeEnd = 256417,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public static unsafe UIView InstantiateView(UIView content)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(content);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_InstantiateView_Public_Static_UIView_UIView_0, IntPtr.Zero,
                (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UIView result;
            // A zero return is mapped to null; otherwise the native UIView comes back wrapped
            // through the pool.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIView>(returnValue);
            }

            return result;
        }

        /// <summary>
        /// Asks native code whether the given view is the top entry. The one-byte result is read as
        /// a bool.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 256436,
            RefRangeEnd = 256437,
            XrefRangeStart = 256428,
            XrefRangeEnd = 256436,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe bool IsTop(UIView content)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(content);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_IsTop_Public_Boolean_UIView_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(returnValue) != 0;
        }

        /// <summary>
        /// Asks native code whether the given view is the bottom entry. The result is decoded the
        /// same way as IsTop.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(
            RefRangeStart = 256445,
            RefRangeEnd = 256447,
            XrefRangeStart = 256437,
            XrefRangeEnd = 256445,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe bool IsBottom(UIView content)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(content);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_IsBottom_Public_Boolean_UIView_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(returnValue) != 0;
        }

        /// <summary>
        /// Returns the native top view, or null when the native getter returns zero.
        /// </summary>
        public unsafe UIView TopView
        {
            [CallerCount(1)]
            [CachedScanResults(
                RefRangeStart = 256454,
                RefRangeEnd = 256455,
                XrefRangeStart = 256447,
                XrefRangeEnd = 256454,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.NativeMethodInfoPtr_get_TopView_Public_get_UIView_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                UIView result;
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIView>(returnValue);
                }

                return result;
            }
        }

        /// <summary>
        /// Native handler with no arguments, invoked on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 256455,
            XrefRangeEnd = 256466,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void OnMiddlePress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr_OnMiddlePress_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a single VisualElement to the native method of this name on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 256466,
            XrefRangeEnd = 256467,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void _OnSwipeFromEdgeEnded_b__70_0(VisualElement view)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr__OnSwipeFromEdgeEnded_b__70_0_Private_Void_VisualElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Argument-free native method on this instance, invoked with a null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 256467,
            XrefRangeEnd = 256469,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void _OnSwipeFromEdgeEnded_b__70_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr__OnSwipeFromEdgeEnded_b__70_1_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Argument-free native method; any native exception is rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 256469,
            XrefRangeEnd = 256470,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void _OnSwipeFromEdgeCanceled_b__71_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                UINavigationController.NativeMethodInfoPtr__OnSwipeFromEdgeCanceled_b__71_0_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native static string used as a style class name. Each get reads the native string
        /// pointer into a local and converts it, so every read allocates a new managed string.
        /// </summary>
        public static unsafe string UssNavigationController
        {
            get
            {
                IntPtr stringPointer;
                // il2cpp_field_static_get_value copies the field's contents, here a string
                // pointer, into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(UINavigationController.NativeFieldInfoPtr_UssNavigationController,
                    &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(UINavigationController.NativeFieldInfoPtr_UssNavigationController,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native static string read the same way as UssNavigationController, but through its own
        /// field handle.
        /// </summary>
        public static unsafe string UssNavigationControllerHeader
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(
                    UINavigationController.NativeFieldInfoPtr_UssNavigationControllerHeader, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    UINavigationController.NativeFieldInfoPtr_UssNavigationControllerHeader,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssNavigationControllerHeaderSafeArea
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(
                    UINavigationController.NativeFieldInfoPtr_UssNavigationControllerHeaderSafeArea, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    UINavigationController.NativeFieldInfoPtr_UssNavigationControllerHeaderSafeArea,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssNavigationControllerHeaderContainer
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(
                    UINavigationController.NativeFieldInfoPtr_UssNavigationControllerHeaderContainer, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    UINavigationController.NativeFieldInfoPtr_UssNavigationControllerHeaderContainer,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssNavigationControllerContent
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(
                    UINavigationController.NativeFieldInfoPtr_UssNavigationControllerContent, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    UINavigationController.NativeFieldInfoPtr_UssNavigationControllerContent,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native static string. The getter converts the native string to a managed copy, so later
        /// changes to the native field are not reflected in a string already returned.
        /// </summary>
        public static unsafe string UssNavigationControllerTitle
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(UINavigationController.NativeFieldInfoPtr_UssNavigationControllerTitle,
                    &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    UINavigationController.NativeFieldInfoPtr_UssNavigationControllerTitle,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssNavigationControllerLeft
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(UINavigationController.NativeFieldInfoPtr_UssNavigationControllerLeft,
                    &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    UINavigationController.NativeFieldInfoPtr_UssNavigationControllerLeft,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssNavigationControllerRight
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(
                    UINavigationController.NativeFieldInfoPtr_UssNavigationControllerRight, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    UINavigationController.NativeFieldInfoPtr_UssNavigationControllerRight,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssNavigationControllerItem
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(UINavigationController.NativeFieldInfoPtr_UssNavigationControllerItem,
                    &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    UINavigationController.NativeFieldInfoPtr_UssNavigationControllerItem,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssNavigationControllerInputBlocker
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(
                    UINavigationController.NativeFieldInfoPtr_UssNavigationControllerInputBlocker, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    UINavigationController.NativeFieldInfoPtr_UssNavigationControllerInputBlocker,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssNavigationControllerBackground
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(
                    UINavigationController.NativeFieldInfoPtr_UssNavigationControllerBackground, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    UINavigationController.NativeFieldInfoPtr_UssNavigationControllerBackground,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native static string read through the UssNavigationBack handle.
        /// </summary>
        public static unsafe string UssNavigationBack
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(UINavigationController.NativeFieldInfoPtr_UssNavigationBack,
                    &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(UINavigationController.NativeFieldInfoPtr_UssNavigationBack,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssNavigationClose
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(UINavigationController.NativeFieldInfoPtr_UssNavigationClose,
                    &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(UINavigationController.NativeFieldInfoPtr_UssNavigationClose,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssNavigationView
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(UINavigationController.NativeFieldInfoPtr_UssNavigationView,
                    &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(UINavigationController.NativeFieldInfoPtr_UssNavigationView,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string UssNavigationBarItem
        {
            get
            {
                IntPtr stringPointer;
                IL2CPP.il2cpp_field_static_get_value(UINavigationController.NativeFieldInfoPtr_UssNavigationBarItem,
                    &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(UINavigationController.NativeFieldInfoPtr_UssNavigationBarItem,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only native static float. Its four bytes are copied into the local through its
        /// address, with no runtime method call.
        /// </summary>
        public static unsafe float PushAnimationDuration
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(
                    UINavigationController.NativeFieldInfoPtr_PushAnimationDuration, &result);
                return result;
            }
        }

        /// <summary>
        /// Read-only native static float. Because the class is initialized in the static
        /// constructor, the value read here is the one the native static initialization set.
        /// </summary>
        public static unsafe float HeaderHeight
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(UINavigationController.NativeFieldInfoPtr_HeaderHeight, &result);
                return result;
            }
        }

        /// <summary>
        /// Lets UXML create this element by type name. It uses the base VisualElement traits, so
        /// this factory reads only the standard attributes and nothing specific to the controller.
        /// </summary>
        public class UxmlFactory : UxmlFactory<UINavigationController, VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The nested native type is found through the outer class pointer, so the outer
            /// pointer must already be set when this runs.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UINavigationController.UxmlFactory>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINavigationController>.NativeClassPtr, "UxmlFactory");
                // Initializes the nested native class before its constructor token is resolved on
                // it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINavigationController.UxmlFactory>.NativeClassPtr);
                UINavigationController.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINavigationController.UxmlFactory>.NativeClassPtr, 100677459);
            }

            /// <summary>
            /// Allocates a native factory and runs its native constructor, the same two-step
            /// pattern as the controller's parameterless constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 254970,
                XrefRangeEnd = 254973,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINavigationController.UxmlFactory>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(UINavigationController.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an existing native factory without running its constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Generic holder over TView with one shared instance in __9 and a cached predicate in
        /// __9__87_0. Its native class is constructed per TView, so each TView has its own copies
        /// of these static fields.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.UI.UINavigationController+<>c__87`1")]
        public sealed class __c__87<TView> : Il2CppSystem.Object where TView : UIView
        {
            /// <summary>
            /// Reads the static __9 slot of the native class constructed for this TView, wrapping
            /// it or returning null when empty.
            /// </summary>
            public static unsafe UINavigationController.__c__87<TView> __9
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(
                        UINavigationController.__c__87<TView>.NativeFieldInfoPtr___9, &pointer);
                    UINavigationController.__c__87<TView> result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UINavigationController.__c__87<TView>>(pointer);
                    }

                    return result;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(
                        UINavigationController.__c__87<TView>.NativeFieldInfoPtr___9,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Predicate&lt;VisualElement&gt; for this TView. The getter returns null while
            /// the native slot is still empty.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<VisualElement> __9__87_0
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(
                        UINavigationController.__c__87<TView>.NativeFieldInfoPtr___9__87_0, &pointer);
                    Il2CppSystem.Predicate<VisualElement> result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<VisualElement>>(pointer);
                    }

                    return result;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(
                        UINavigationController.__c__87<TView>.NativeFieldInfoPtr___9__87_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance of the constructed class for this TView and runs its
            /// native constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(
                RefRangeStart = 14,
                RefRangeEnd = 2711,
                XrefRangeStart = 14,
                XrefRangeEnd = 2711,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe __c__87() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<UINavigationController.__c__87<TView>>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.__c__87<TView>.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Native predicate body: it takes one VisualElement and returns a one-byte result that
            /// is read as a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 254973,
                XrefRangeEnd = 254975,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe bool _PopTo_b__87_0(VisualElement navigationView)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(navigationView);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.__c__87<TView>.NativeMethodInfoPtr__PopTo_b__87_0_Internal_Boolean_VisualElement_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(returnValue) != 0;
            }

            /// <summary>
            /// Wraps an existing native instance of the constructed class without construction.
            /// </summary>
            public __c__87(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__87_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__PopTo_b__87_0_Internal_Boolean_VisualElement_0;

            /// <summary>
            /// Runs once per distinct TView, because .NET keeps separate statics for each closed
            /// generic type. The native class must be built from the open definition before any
            /// field or method can be resolved.
            /// </summary>
            static __c__87()
            {
                // Finds the open generic definition nested in the controller. The name carries the
                // arity suffix "`1" for its single type parameter.
                IntPtr genericDefinition = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<UINavigationController>.NativeClassPtr, "<>c__87`1");
                // The open class is turned into a reflection Type so MakeGenericType can be
                // applied to it.
                Il2CppSystem.Type definitionType =
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition));
                // TView's native class pointer must already be registered. Otherwise no valid type
                // argument exists and the constructed class below cannot be formed.
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TView>.NativeClassPtr));
                // The single type argument is passed in a one-element native array, matching the
                // one generic parameter.
                Il2CppSystem.Type constructedType = definitionType.MakeGenericType(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                // The constructed Type is turned back into a class pointer through its handle, and
                // all lookups below are made on this closed class.
                Il2CppClassPointerStore<UINavigationController.__c__87<TView>>.NativeClassPtr =
                    IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<UINavigationController.__c__87<TView>>.NativeClassPtr);
                UINavigationController.__c__87<TView>.NativeFieldInfoPtr___9 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigationController.__c__87<TView>>.NativeClassPtr,
                        "<>9");
                UINavigationController.__c__87<TView>.NativeFieldInfoPtr___9__87_0 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINavigationController.__c__87<TView>>.NativeClassPtr,
                        "<>9__87_0");
                // Tokens are resolved on the closed class, so these handles belong to this TView's
                // instantiation only.
                UINavigationController.__c__87<TView>.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<UINavigationController.__c__87<TView>>.NativeClassPtr, 100677461);
                UINavigationController.__c__87<TView>.NativeMethodInfoPtr__PopTo_b__87_0_Internal_Boolean_VisualElement_0
                    = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<UINavigationController.__c__87<TView>>.NativeClassPtr, 100677462);
            }
        }

        /// <summary>
        /// Holds the native handle of the generic PopTo method closed over TView. The static field
        /// initializer runs once per TView on first access to Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PopTo_Public_Void_Boolean_0<TView>
        {
            /// <summary>
            /// Conversion chain: the native PopTo method handle becomes a reflection MethodInfo,
            /// MakeGenericMethod closes it over TView's type, and il2cpp_method_get_from_reflection
            /// turns the result back into a callable method handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                            IL2CPP.il2cpp_method_get_object(
                                UINavigationController.NativeMethodInfoPtr_PopTo_Public_Void_Boolean_0,
                                Il2CppClassPointerStore<UINavigationController>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TView>.NativeClassPtr))
                        }))));
        }

        /// <summary>
        /// Native callback holder for AnimatePush. It carries the view to hide, the controller and
        /// the view to display. These fields must be filled before _AnimatePush_b__0 runs, since
        /// the native callback reads them.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UINavigationController+<>c__DisplayClass82_0")]
        public sealed class __c__DisplayClass82_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the holder natively and runs its native constructor, leaving the captured
            /// fields unset until assigned.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(
                RefRangeStart = 14,
                RefRangeEnd = 2711,
                XrefRangeStart = 14,
                XrefRangeEnd = 2711,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass82_0() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<UINavigationController.__c__DisplayClass82_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.__c__DisplayClass82_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native callback body on this holder. It reads viewToHide, __4__this and
            /// viewToDisplay from the holder itself.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 254975,
                XrefRangeEnd = 254979,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe void _AnimatePush_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.__c__DisplayClass82_0.NativeMethodInfoPtr__AnimatePush_b__0_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// View to hide, stored as a reference through the write barrier when set.
            /// </summary>
            public unsafe VisualElement viewToHide
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass82_0.NativeFieldInfoPtr_viewToHide));
                    VisualElement result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<VisualElement>(pointer);
                    }

                    return result;
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                        (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass82_0
                            .NativeFieldInfoPtr_viewToHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the controller that the callback acts on, wrapped as
            /// UINavigationController when read.
            /// </summary>
            public unsafe UINavigationController __4__this
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass82_0.NativeFieldInfoPtr___4__this));
                    UINavigationController result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UINavigationController>(pointer);
                    }

                    return result;
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                        (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass82_0
                            .NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// View to display, typed UIView rather than VisualElement, matching AnimatePush's
            /// first parameter.
            /// </summary>
            public unsafe UIView viewToDisplay
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass82_0.NativeFieldInfoPtr_viewToDisplay));
                    UIView result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIView>(pointer);
                    }

                    return result;
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                        (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass82_0
                            .NativeFieldInfoPtr_viewToDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public __c__DisplayClass82_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_viewToHide;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_viewToDisplay;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AnimatePush_b__0_Internal_Void_0;

            /// <summary>
            /// Resolves the nested holder class through the controller's class pointer, then its
            /// fields by name and its two methods by token.
            /// </summary>
            static __c__DisplayClass82_0()
            {
                Il2CppClassPointerStore<UINavigationController.__c__DisplayClass82_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINavigationController>.NativeClassPtr, "<>c__DisplayClass82_0");
                IntPtr classPointer = Il2CppClassPointerStore<UINavigationController.__c__DisplayClass82_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_viewToHide = IL2CPP.GetIl2CppField(classPointer, "viewToHide");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                NativeFieldInfoPtr_viewToDisplay = IL2CPP.GetIl2CppField(classPointer, "viewToDisplay");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677463);
                NativeMethodInfoPtr__AnimatePush_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677464);
            }
        }

        /// <summary>
        /// Native callback holder for AnimateHeader. It carries the controller, the views to show
        /// and hide, and a fadeOutToLeft flag read by _AnimateHeader_b__0.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UINavigationController+<>c__DisplayClass83_0")]
        public sealed class __c__DisplayClass83_0 : Il2CppSystem.Object
        {
            [CallerCount(2697)]
            [CachedScanResults(
                RefRangeStart = 14,
                RefRangeEnd = 2711,
                XrefRangeStart = 14,
                XrefRangeEnd = 2711,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass83_0() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<UINavigationController.__c__DisplayClass83_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.__c__DisplayClass83_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native header callback on this holder. It uses the values currently
            /// stored in its fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 254979,
                XrefRangeEnd = 254985,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe void _AnimateHeader_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.__c__DisplayClass83_0.NativeMethodInfoPtr__AnimateHeader_b__0_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Controller back-reference used by the header callback.
            /// </summary>
            public unsafe UINavigationController __4__this
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass83_0.NativeFieldInfoPtr___4__this));
                    UINavigationController result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UINavigationController>(pointer);
                    }

                    return result;
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                        (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass83_0
                            .NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// View to display, typed VisualElement, unlike the UIView-typed field in the
            /// AnimatePush holder.
            /// </summary>
            public unsafe VisualElement viewToDisplay
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass83_0.NativeFieldInfoPtr_viewToDisplay));
                    VisualElement result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<VisualElement>(pointer);
                    }

                    return result;
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                        (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass83_0
                            .NativeFieldInfoPtr_viewToDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// One-byte flag stored inline and read or written directly, without a write barrier
            /// because it is not a reference.
            /// </summary>
            public unsafe bool fadeOutToLeft
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass83_0.NativeFieldInfoPtr_fadeOutToLeft));
                }

                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass83_0.NativeFieldInfoPtr_fadeOutToLeft)) = value;
                }
            }

            /// <summary>
            /// View to hide, stored through the write barrier like the other reference fields of
            /// this holder.
            /// </summary>
            public unsafe VisualElement viewToHide
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass83_0.NativeFieldInfoPtr_viewToHide));
                    VisualElement result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<VisualElement>(pointer);
                    }

                    return result;
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                        (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass83_0
                            .NativeFieldInfoPtr_viewToHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public __c__DisplayClass83_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_viewToDisplay;

            private static readonly IntPtr NativeFieldInfoPtr_fadeOutToLeft;

            private static readonly IntPtr NativeFieldInfoPtr_viewToHide;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AnimateHeader_b__0_Internal_Void_0;

            /// <summary>
            /// Same resolution order as the other holders: nested class, class init, fields by
            /// name, then constructor and callback by token.
            /// </summary>
            static __c__DisplayClass83_0()
            {
                Il2CppClassPointerStore<UINavigationController.__c__DisplayClass83_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINavigationController>.NativeClassPtr, "<>c__DisplayClass83_0");
                IntPtr classPointer = Il2CppClassPointerStore<UINavigationController.__c__DisplayClass83_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                NativeFieldInfoPtr_viewToDisplay = IL2CPP.GetIl2CppField(classPointer, "viewToDisplay");
                NativeFieldInfoPtr_fadeOutToLeft = IL2CPP.GetIl2CppField(classPointer, "fadeOutToLeft");
                NativeFieldInfoPtr_viewToHide = IL2CPP.GetIl2CppField(classPointer, "viewToHide");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677465);
                NativeMethodInfoPtr__AnimateHeader_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677466);
            }
        }

        /// <summary>
        /// Native callback holder for NavBarFadeInAnimation. It carries the controller and the bar
        /// style to show, which its two callbacks _b__0 and _b__1 read.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UINavigationController+<>c__DisplayClass85_0")]
        public sealed class __c__DisplayClass85_0 : Il2CppSystem.Object
        {
            [CallerCount(2697)]
            [CachedScanResults(
                RefRangeStart = 14,
                RefRangeEnd = 2711,
                XrefRangeStart = 14,
                XrefRangeEnd = 2711,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass85_0() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<UINavigationController.__c__DisplayClass85_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.__c__DisplayClass85_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// First native callback body of the fade-in holder, run on this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 254985,
                XrefRangeEnd = 254995,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe void _NavBarFadeInAnimation_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.__c__DisplayClass85_0.NativeMethodInfoPtr__NavBarFadeInAnimation_b__0_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Second native callback body of the fade-in holder. It is independent of _b__0 and
            /// reads the same fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 254995,
                XrefRangeEnd = 254998,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe void _NavBarFadeInAnimation_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.__c__DisplayClass85_0.NativeMethodInfoPtr__NavBarFadeInAnimation_b__1_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Controller back-reference used by both fade-in callbacks.
            /// </summary>
            public unsafe UINavigationController __4__this
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass85_0.NativeFieldInfoPtr___4__this));
                    UINavigationController result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UINavigationController>(pointer);
                    }

                    return result;
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                        (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass85_0
                            .NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The enum value is stored inline and copied by a direct pointer cast. The managed
            /// UINavigationBarStyle must have the same size as the native enum, or reads and writes
            /// would cover the wrong bytes.
            /// </summary>
            public unsafe UINavigationBarStyle styleToShow
            {
                get
                {
                    return *(UINavigationBarStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass85_0.NativeFieldInfoPtr_styleToShow));
                }

                set
                {
                    *(UINavigationBarStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass85_0.NativeFieldInfoPtr_styleToShow)) = value;
                }
            }

            public __c__DisplayClass85_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_styleToShow;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__NavBarFadeInAnimation_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__NavBarFadeInAnimation_b__1_Internal_Void_0;

            static __c__DisplayClass85_0()
            {
                Il2CppClassPointerStore<UINavigationController.__c__DisplayClass85_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINavigationController>.NativeClassPtr, "<>c__DisplayClass85_0");
                IntPtr classPointer = Il2CppClassPointerStore<UINavigationController.__c__DisplayClass85_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                NativeFieldInfoPtr_styleToShow = IL2CPP.GetIl2CppField(classPointer, "styleToShow");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677467);
                NativeMethodInfoPtr__NavBarFadeInAnimation_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677468);
                NativeMethodInfoPtr__NavBarFadeInAnimation_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677469);
            }
        }

        /// <summary>
        /// Generic native holder over TView that carries the controller and an int
        /// viewToPopToIndex. Like __c__87, its native class is constructed separately for each
        /// TView.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UINavigationController+<>c__DisplayClass87_0`1")]
        public sealed class __c__DisplayClass87_0<TView> : Il2CppSystem.Object where TView : UIView
        {
            [CallerCount(2697)]
            [CachedScanResults(
                RefRangeStart = 14,
                RefRangeEnd = 2711,
                XrefRangeStart = 14,
                XrefRangeEnd = 2711,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass87_0() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<UINavigationController.__c__DisplayClass87_0<TView>>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.__c__DisplayClass87_0<TView>.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native body of this holder for the current TView, reading viewToPopToIndex
            /// and __4__this.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(
                RefRangeStart = 255021,
                RefRangeEnd = 255022,
                XrefRangeStart = 254998,
                XrefRangeEnd = 255021,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe void Method_Internal_Void_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.__c__DisplayClass87_0<TView>
                        .NativeMethodInfoPtr_Method_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Controller back-reference of this generic holder.
            /// </summary>
            public unsafe UINavigationController __4__this
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass87_0<TView>.NativeFieldInfoPtr___4__this));
                    UINavigationController result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UINavigationController>(pointer);
                    }

                    return result;
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                        (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass87_0<TView>
                            .NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Four-byte int read and written directly at its offset. Its meaning is set by the
            /// native code that fills it.
            /// </summary>
            public unsafe int viewToPopToIndex
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass87_0<TView>
                                       .NativeFieldInfoPtr_viewToPopToIndex));
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass87_0<TView>.NativeFieldInfoPtr_viewToPopToIndex)) =
                        value;
                }
            }

            public __c__DisplayClass87_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_viewToPopToIndex;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

            /// <summary>
            /// Builds the closed native class for this TView using the same open-definition,
            /// MakeGenericType and class-handle steps as __c__87, then resolves fields and tokens
            /// on it.
            /// </summary>
            static __c__DisplayClass87_0()
            {
                IntPtr genericDefinition = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<UINavigationController>.NativeClassPtr, "<>c__DisplayClass87_0`1");
                Il2CppSystem.Type definitionType =
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TView>.NativeClassPtr));
                Il2CppSystem.Type constructedType = definitionType.MakeGenericType(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                Il2CppClassPointerStore<UINavigationController.__c__DisplayClass87_0<TView>>.NativeClassPtr =
                    IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
                IntPtr classPointer = Il2CppClassPointerStore<UINavigationController.__c__DisplayClass87_0<TView>>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                NativeFieldInfoPtr_viewToPopToIndex = IL2CPP.GetIl2CppField(classPointer, "viewToPopToIndex");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677470);
                NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677471);
            }
        }

        /// <summary>
        /// Native callback holder that carries the controller together with a rightView and a
        /// leftView reference.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UINavigationController+<>c__DisplayClass89_0")]
        public sealed class __c__DisplayClass89_0 : Il2CppSystem.Object
        {
            [CallerCount(2697)]
            [CachedScanResults(
                RefRangeStart = 14,
                RefRangeEnd = 2711,
                XrefRangeStart = 14,
                XrefRangeEnd = 2711,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass89_0() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<UINavigationController.__c__DisplayClass89_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.__c__DisplayClass89_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native body of this holder, which reads rightView and leftView from the
            /// holder's fields.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(
                RefRangeStart = 255059,
                RefRangeEnd = 255061,
                XrefRangeStart = 255022,
                XrefRangeEnd = 255059,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe void Method_Internal_Void_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(
                    UINavigationController.__c__DisplayClass89_0.NativeMethodInfoPtr_Method_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe UINavigationController __4__this
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass89_0.NativeFieldInfoPtr___4__this));
                    UINavigationController result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UINavigationController>(pointer);
                    }

                    return result;
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                        (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass89_0
                            .NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Right-hand view reference, wrapped when read and stored through the write barrier
            /// when set.
            /// </summary>
            public unsafe VisualElement rightView
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass89_0.NativeFieldInfoPtr_rightView));
                    VisualElement result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<VisualElement>(pointer);
                    }

                    return result;
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                        (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass89_0
                            .NativeFieldInfoPtr_rightView)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Left-hand view reference. A null value can be stored, since the setter converts it
            /// with Il2CppObjectBaseToPtr.
            /// </summary>
            public unsafe VisualElement leftView
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass89_0.NativeFieldInfoPtr_leftView));
                    VisualElement result;
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<VisualElement>(pointer);
                    }

                    return result;
                }

                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                        (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINavigationController.__c__DisplayClass89_0
                            .NativeFieldInfoPtr_leftView)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public __c__DisplayClass89_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_rightView;

            private static readonly IntPtr NativeFieldInfoPtr_leftView;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

            /// <summary>
            /// Resolves the holder class, its three fields by name, and its constructor and method
            /// by token against the controller's class pointer.
            /// </summary>
            static __c__DisplayClass89_0()
            {
                Il2CppClassPointerStore<UINavigationController.__c__DisplayClass89_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINavigationController>.NativeClassPtr, "<>c__DisplayClass89_0");
                IntPtr classPointer = Il2CppClassPointerStore<UINavigationController.__c__DisplayClass89_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                NativeFieldInfoPtr_rightView = IL2CPP.GetIl2CppField(classPointer, "rightView");
                NativeFieldInfoPtr_leftView = IL2CPP.GetIl2CppField(classPointer, "leftView");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677472);
                NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100677473);
            }
        }
    }
}
