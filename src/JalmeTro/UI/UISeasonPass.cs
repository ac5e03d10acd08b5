/*
 * Binds managed code to a native IL2CPP class for the season pass view. A static constructor
 * resolves the native class once, runs its class initializer, and caches pointers to its fields
 * and methods, finding each by name or by numeric token. Members then reach native code through
 * those cached pointers. The SeasonPhoneClass getter shows the path: it invokes its method pointer
 * through il2cpp_runtime_invoke, rethrows any native exception, and converts the returned native
 * string. The pointers are shared static state written only in the static constructor, which the
 * runtime runs before this type is first used, so every member can rely on them being set.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace JalmeTro.UI{
    /// <summary>
    /// UISeasonPass is the main view for the season pass.
    /// </summary>
    public partial class UISeasonPass : UINavigationView
    {
        /// <summary>
        /// Pointers that identify the native fields listed here, one pointer per field, each
        /// assigned by name in the static constructor. They point to field metadata rather than
        /// holding field values, so reading or writing a field's contents means passing the
        /// matching pointer together with an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssSeasonPanel;
        private static readonly IntPtr NativeFieldInfoPtr_UssSeasonPassPremiumActivated;
        private static readonly IntPtr NativeFieldInfoPtr_UssSeasonPassChaseCellHidden;
        /// <summary>
        /// Refers to the hidden backing field of the SetPhoneEnabled property. Its lookup therefore
        /// uses the angle-bracket backing-field name rather than the property name, and the two
        /// must match exactly or the lookup finds nothing useful.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SetPhoneEnabled_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__timerLabel;
        private static readonly IntPtr NativeFieldInfoPtr__titleLabel;
        private static readonly IntPtr NativeFieldInfoPtr__section;
        private static readonly IntPtr NativeFieldInfoPtr__activateContainer;
        private static readonly IntPtr NativeFieldInfoPtr__backgroundMask;
        private static readonly IntPtr NativeFieldInfoPtr__activateLabel;
        private static readonly IntPtr NativeFieldInfoPtr__sectionBackground;
        private static readonly IntPtr NativeFieldInfoPtr__chaseContainer;
        private static readonly IntPtr NativeFieldInfoPtr__chaseCell;
        private static readonly IntPtr NativeFieldInfoPtr__claimAllButton;
        private static readonly IntPtr NativeFieldInfoPtr__claimAllLabel;
        /// <summary>
        /// The remaining field pointers cover per-instance state such as the season, its colour,
        /// tiers, contexts and the first-load flag. Like the pointers above, they only identify
        /// fields, and the values live in the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__season;
        private static readonly IntPtr NativeFieldInfoPtr__seasonColor;
        private static readonly IntPtr NativeFieldInfoPtr__tiers;
        private static readonly IntPtr NativeFieldInfoPtr__scheduledItem;
        private static readonly IntPtr NativeFieldInfoPtr__claimContext;
        private static readonly IntPtr NativeFieldInfoPtr__loadContext;
        private static readonly IntPtr NativeFieldInfoPtr__waitContext;
        private static readonly IntPtr NativeFieldInfoPtr__loadedBackground;
        private static readonly IntPtr NativeFieldInfoPtr__isFirstLoad;
        private static readonly IntPtr NativeFieldInfoPtr__chaseCellBottomOffset;
        /// <summary>
        /// Method pointers, one per native method or accessor, each assigned by token in the static
        /// constructor. Each is passed as the first argument to il2cpp_runtime_invoke when its
        /// member is called, as the SeasonPhoneClass getter does with its own pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SeasonPhoneClass_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SeasonPhoneHeight_Public_Virtual_Final_New_get_Length_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SetPhoneEnabled_Private_get_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SetPhoneEnabled_Public_Virtual_Final_New_set_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_Virtual_Final_New_get_IScrollView_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPass_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpSeason_Private_Void_Season_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpCollectionBackground_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpSections_Private_Void_Il2CppReferenceArray_1_SeasonSection_GameItem_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetState_Private_TierState_SeasonTierDisplayItem_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpChaseCell_Private_Void_SeasonTierDisplayItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpClaimAll_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAvailableRewards_Private_IEnumerable_1_GameItem_SeasonTierDisplayItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshCollection_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpTimer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Timeleft_Private_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTimer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnScroll_Private_Void_ChangeEvent_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateOnScroll_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBottomMask_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateChaseCell_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnActivatePress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowPremiumPass_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInfoPress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClaimAllPress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTierRewardPress_Private_Void_SeasonTierDisplayItem_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowTierDetails_Private_Void_SeasonTierDisplayItem_GameItem_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSeasonUpdated_Private_Void_SeasonUpdated_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCell_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollToCurrentTier_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Pointers for helper methods tied by name to SetUpCollectionBackground, SetUpSections,
        /// SetUpChaseCell, SetUpClaimAll, RefreshCollection, SetUpTimer and OnClaimAllPress.
        /// SetUpSections has two such helpers and RefreshCollection has two, told apart only by the
        /// trailing index in their names, so the index must stay paired with the right token below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SetUpCollectionBackground_b__42_0_Private_Task_AsyncContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetUpSections_b__43_0_Private_IEnumerable_1_SeasonTierDisplayItem_SeasonSection_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetUpSections_b__43_1_Private_SeasonTierDisplayItem_SeasonTierDisplayItem_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetUpChaseCell_b__45_0_Private_Task_AsyncContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetUpClaimAll_b__46_1_Private_IEnumerable_1_GameItem_SeasonTierDisplayItem_0;
        private static readonly IntPtr NativeMethodInfoPtr__RefreshCollection_b__48_0_Private_SeasonTierDisplayItem_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__RefreshCollection_b__48_1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetUpTimer_b__49_0_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnClaimAllPress_b__60_0_Private_Task_AsyncContext_0;

        /// <summary>
        /// Runs once per process, before the first instance is created or a static member is
        /// touched, and fills every pointer field declared above. The class pointer must be
        /// resolved and initialized first because every field and method lookup that follows takes
        /// it as its first argument.
        /// </summary>
        static UISeasonPass()
        {
            // Resolves the native class from the assembly file name, namespace and class name, and
            // stores it in the interop library's per-type store. Other interop code that needs
            // this type's class pointer reads it from there, so this assignment has to come before
            // anything that asks for it.
            Il2CppClassPointerStore<UISeasonPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonPass");
            // Copied into a local so the many lookups below read one value instead of going back
            // to the store each time.
            IntPtr classPtr = Il2CppClassPointerStore<UISeasonPass>.NativeClassPtr;
            // Runs the native class initializer before any lookups or calls, so native static
            // state is ready by the time the members that use these pointers run.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field lookups are by exact native name and are case-sensitive. A name that does not
            // match a native field leaves its pointer unusable, and any later access through that
            // pointer then fails.
            NativeFieldInfoPtr_UssSeasonPanel = IL2CPP.GetIl2CppField(classPtr, "UssSeasonPanel");
            NativeFieldInfoPtr_UssSeasonPassPremiumActivated = IL2CPP.GetIl2CppField(classPtr, "UssSeasonPassPremiumActivated");
            NativeFieldInfoPtr_UssSeasonPassChaseCellHidden = IL2CPP.GetIl2CppField(classPtr, "UssSeasonPassChaseCellHidden");
            // The angle-bracket name is the native name of the SetPhoneEnabled backing field and
            // must be spelled exactly as given.
            NativeFieldInfoPtr__SetPhoneEnabled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SetPhoneEnabled>k__BackingField");
            NativeFieldInfoPtr__timerLabel = IL2CPP.GetIl2CppField(classPtr, "_timerLabel");
            NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(classPtr, "_titleLabel");
            NativeFieldInfoPtr__section = IL2CPP.GetIl2CppField(classPtr, "_section");
            NativeFieldInfoPtr__activateContainer = IL2CPP.GetIl2CppField(classPtr, "_activateContainer");
            NativeFieldInfoPtr__backgroundMask = IL2CPP.GetIl2CppField(classPtr, "_backgroundMask");
            NativeFieldInfoPtr__activateLabel = IL2CPP.GetIl2CppField(classPtr, "_activateLabel");
            NativeFieldInfoPtr__sectionBackground = IL2CPP.GetIl2CppField(classPtr, "_sectionBackground");
            NativeFieldInfoPtr__chaseContainer = IL2CPP.GetIl2CppField(classPtr, "_chaseContainer");
            NativeFieldInfoPtr__chaseCell = IL2CPP.GetIl2CppField(classPtr, "_chaseCell");
            NativeFieldInfoPtr__claimAllButton = IL2CPP.GetIl2CppField(classPtr, "_claimAllButton");
            NativeFieldInfoPtr__claimAllLabel = IL2CPP.GetIl2CppField(classPtr, "_claimAllLabel");
            NativeFieldInfoPtr__season = IL2CPP.GetIl2CppField(classPtr, "_season");
            NativeFieldInfoPtr__seasonColor = IL2CPP.GetIl2CppField(classPtr, "_seasonColor");
            NativeFieldInfoPtr__tiers = IL2CPP.GetIl2CppField(classPtr, "_tiers");
            NativeFieldInfoPtr__scheduledItem = IL2CPP.GetIl2CppField(classPtr, "_scheduledItem");
            NativeFieldInfoPtr__claimContext = IL2CPP.GetIl2CppField(classPtr, "_claimContext");
            NativeFieldInfoPtr__loadContext = IL2CPP.GetIl2CppField(classPtr, "_loadContext");
            NativeFieldInfoPtr__waitContext = IL2CPP.GetIl2CppField(classPtr, "_waitContext");
            NativeFieldInfoPtr__loadedBackground = IL2CPP.GetIl2CppField(classPtr, "_loadedBackground");
            NativeFieldInfoPtr__isFirstLoad = IL2CPP.GetIl2CppField(classPtr, "_isFirstLoad");
            NativeFieldInfoPtr__chaseCellBottomOffset = IL2CPP.GetIl2CppField(classPtr, "_chaseCellBottomOffset");

            // Method lookups use the numeric token given for each method rather than a name, so
            // the right member is chosen even where names or overloads would be ambiguous. Each
            // token must belong to the class resolved above, and the tokens here run
            // consecutively, one per pointer, in the same order as the declarations.
            NativeMethodInfoPtr_get_SeasonPhoneClass_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677094);
            NativeMethodInfoPtr_get_SeasonPhoneHeight_Public_Virtual_Final_New_get_Length_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677095);
            NativeMethodInfoPtr_get_SetPhoneEnabled_Private_get_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677096);
            NativeMethodInfoPtr_set_SetPhoneEnabled_Public_Virtual_Final_New_set_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677097);
            NativeMethodInfoPtr_get_ScrollView_Public_Virtual_Final_New_get_IScrollView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677098);
            NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPass_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677099);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677100);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677101);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677102);
            NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677103);
            NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677104);
            NativeMethodInfoPtr_SetUpSeason_Private_Void_Season_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677105);
            NativeMethodInfoPtr_SetUpCollectionBackground_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677106);
            NativeMethodInfoPtr_SetUpSections_Private_Void_Il2CppReferenceArray_1_SeasonSection_GameItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677107);
            NativeMethodInfoPtr_GetState_Private_TierState_SeasonTierDisplayItem_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677108);
            NativeMethodInfoPtr_SetUpChaseCell_Private_Void_SeasonTierDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677109);
            NativeMethodInfoPtr_SetUpClaimAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677110);
            NativeMethodInfoPtr_GetAvailableRewards_Private_IEnumerable_1_GameItem_SeasonTierDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677111);
            NativeMethodInfoPtr_RefreshCollection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677112);
            NativeMethodInfoPtr_SetUpTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677113);
            NativeMethodInfoPtr_get_Timeleft_Private_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677114);
            NativeMethodInfoPtr_UpdateTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677115);
            NativeMethodInfoPtr_OnScroll_Private_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677116);
            NativeMethodInfoPtr_UpdateOnScroll_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677117);
            NativeMethodInfoPtr_UpdateBottomMask_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677118);
            NativeMethodInfoPtr_UpdateChaseCell_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677119);
            NativeMethodInfoPtr_OnActivatePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677120);
            NativeMethodInfoPtr_ShowPremiumPass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677121);
            NativeMethodInfoPtr_OnInfoPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677122);
            NativeMethodInfoPtr_OnClaimAllPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677123);
            NativeMethodInfoPtr_OnTierRewardPress_Private_Void_SeasonTierDisplayItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677124);
            NativeMethodInfoPtr_ShowTierDetails_Private_Void_SeasonTierDisplayItem_GameItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677125);
            NativeMethodInfoPtr_OnSeasonUpdated_Private_Void_SeasonUpdated_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677126);
            NativeMethodInfoPtr_UpdateCell_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677127);
            NativeMethodInfoPtr_ScrollToCurrentTier_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677128);
            NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677129);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677130);
            // From here on the tokens belong to the helper methods whose pointers were declared
            // last. They follow straight on from the constructor's token, so their order must
            // match the helper declarations one to one.
            NativeMethodInfoPtr__SetUpCollectionBackground_b__42_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677131);
            NativeMethodInfoPtr__SetUpSections_b__43_0_Private_IEnumerable_1_SeasonTierDisplayItem_SeasonSection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677132);
            NativeMethodInfoPtr__SetUpSections_b__43_1_Private_SeasonTierDisplayItem_SeasonTierDisplayItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677133);
            NativeMethodInfoPtr__SetUpChaseCell_b__45_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677134);
            NativeMethodInfoPtr__SetUpClaimAll_b__46_1_Private_IEnumerable_1_GameItem_SeasonTierDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677135);
            NativeMethodInfoPtr__RefreshCollection_b__48_0_Private_SeasonTierDisplayItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677136);
            NativeMethodInfoPtr__RefreshCollection_b__48_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677137);
            NativeMethodInfoPtr__SetUpTimer_b__49_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677138);
            NativeMethodInfoPtr__OnClaimAllPress_b__60_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677139);
        }

        /// <summary>
        /// Holds the season pass class that defines which ussclass to use for this panel.
        /// </summary>
        public virtual unsafe string SeasonPhoneClass
        {
            // These attributes carry recorded reference and cross-reference ranges and a caller
            // count of zero. They add metadata only and change none of the steps the getter
            // performs.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763341, XrefRangeEnd = 763343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // Its result is discarded. The call is made for its check alone, so the getter
                // fails at once if this wrapper no longer points at a native object, before any
                // native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array is passed because the native getter takes no parameters,
                // so there is nothing to marshal.
                IntPtr* intPtr = null;
                // Invokes the native getter on this object's native pointer. A native exception is
                // not thrown here; it is reported through the out parameter instead, and the
                // returned value is a pointer to a native string.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeasonPhoneClass_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                // Converts a reported native exception into a managed one and throws it. This must
                // happen before the string conversion, because the return value is not a valid
                // string when the call has failed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Turns the native string pointer into a managed string. A new managed string is
                // produced on each call, so the getter goes back to native code every time and
                // nothing is cached on the managed side.
                return IL2CPP.Il2CppStringToManaged(val);
            }
        }
    }
}
