/*
 * Binds a managed type to a native IL2CPP class so that managed code can reach that class's fields
 * and methods through cached runtime pointers. The static constructor first finds the native class
 * by image name, namespace and class name, then asks the runtime to initialize it. It then fills
 * one static pointer per native field, looked up by name, and one per native method, looked up by
 * metadata token. Every lookup reads the class pointer kept in Il2CppClassPointerStore, so that
 * pointer must be stored before any of them runs. The other members of this partial class use
 * these pointers instead of repeating the lookups.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Reflection;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;
using UnityEngine.UI;

namespace JalmeTro.UI
{
    public unsafe partial class UIBlindboxGachaRewardsInfo : UINavigationView
    {
        /// <summary>
        /// C# runs a static constructor once, before the first instance is created or any static
        /// member is used, so every native lookup below happens lazily on first use of the type and
        /// is then cached for the life of the process. If anything here throws, every later access
        /// to the type fails with a TypeInitializationException instead of retrying the lookups.
        /// </summary>
        static UIBlindboxGachaRewardsInfo()
        {
            // Il2CppClassPointerStore<T> holds a separate static value for each type argument, so
            // storing the pointer here ties it to this one type. Only the three strings decide the
            // lookup: they must match the native image, namespace and class name exactly. The
            // managed namespace JalmeTro.UI can differ from the native namespace without effect.
            Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxGachaRewardsInfo");
            // Runs the native class's initialization once, up front, so that later reads of static
            // fields or calls through the method pointers below never reach a native class whose
            // static state is not yet set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr);
            // Field lookup is by exact name, including the leading underscore on names such as
            // _logo further down, so each string has to stay equal to the native field name even
            // if the managed wrapper around it is renamed. What is stored is a descriptor of the
            // field, not its value; reads and writes later go through this descriptor against
            // either the class or a particular object.
            NativeFieldInfoPtr_SwapInfoClosingAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "SwapInfoClosingAnimationDuration");
            NativeFieldInfoPtr_UssBlindboxGachaRewardsInfoRevealed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "UssBlindboxGachaRewardsInfoRevealed");
            NativeFieldInfoPtr_ColumnsPerRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "ColumnsPerRow");
            NativeFieldInfoPtr_CellSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "CellSpacing");
            NativeFieldInfoPtr_CellAspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "CellAspectRatio");
            NativeFieldInfoPtr_SectionPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "SectionPadding");
            NativeFieldInfoPtr_TitleBarHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "TitleBarHeight");
            NativeFieldInfoPtr_FlyingRewardClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "FlyingRewardClass");
            NativeFieldInfoPtr__logo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_logo");
            NativeFieldInfoPtr__timerContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_timerContainer");
            NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_timer");
            NativeFieldInfoPtr__featuredRewardsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_featuredRewardsSection");
            NativeFieldInfoPtr__gachaRewardsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_gachaRewardsSection");
            NativeFieldInfoPtr__headerSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_headerSection");
            NativeFieldInfoPtr__progressHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_progressHeader");
            NativeFieldInfoPtr__swapInfoContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_swapInfoContainer");
            NativeFieldInfoPtr__swapInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_swapInfo");
            NativeFieldInfoPtr__closeSwapInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_closeSwapInfo");
            NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_closeButton");
            NativeFieldInfoPtr__infoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_infoButton");
            NativeFieldInfoPtr__inputBlocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_inputBlocker");
            NativeFieldInfoPtr__fastForwardButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_fastForwardButton");
            NativeFieldInfoPtr__rightButtonsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_rightButtonsContainer");
            NativeFieldInfoPtr__wishButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_wishButton");
            NativeFieldInfoPtr__wishButtonAlert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_wishButtonAlert");
            NativeFieldInfoPtr__secretRewardsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_secretRewardsSection");
            NativeFieldInfoPtr__rewardsTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_rewardsTitle");
            NativeFieldInfoPtr__tradabilityContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_tradabilityContainer");
            NativeFieldInfoPtr__tradabilityInfoLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_tradabilityInfoLabel");
            // Each of these lookups depends only on the class pointer stored above and not on any
            // other field pointer, so the order of the field lines among themselves does not
            // matter. Adding a field means adding one more lookup here with its exact native name.
            NativeFieldInfoPtr__flippedCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_flippedCards");
            NativeFieldInfoPtr__rewardCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_rewardCoroutines");
            NativeFieldInfoPtr__progressBarDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_progressBarDelay");
            NativeFieldInfoPtr__flyingRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_flyingRewards");
            NativeFieldInfoPtr__gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_gacha");
            NativeFieldInfoPtr__updatedGacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_updatedGacha");
            NativeFieldInfoPtr__secretRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_secretRewards");
            NativeFieldInfoPtr__featuredRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_featuredRewards");
            NativeFieldInfoPtr__rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_rewards");
            NativeFieldInfoPtr__showingCompletionReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_showingCompletionReward");
            NativeFieldInfoPtr__unseenRewardsContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_unseenRewardsContext");
            NativeFieldInfoPtr__cardsToFlip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_cardsToFlip");
            NativeFieldInfoPtr__cardsWereFlipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_cardsWereFlipped");
            NativeFieldInfoPtr__invalidate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_invalidate");
            NativeFieldInfoPtr__wasDisplayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_wasDisplayed");
            NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_mode");
            NativeFieldInfoPtr__spinSequenceCompletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_spinSequenceCompletion");
            NativeFieldInfoPtr__spinSequenceCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_spinSequenceCompleted");
            NativeFieldInfoPtr__waitTimeToDisplayRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_waitTimeToDisplayRewards");
            NativeFieldInfoPtr__spinSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_spinSequence");
            NativeFieldInfoPtr__openCardTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_openCardTween");
            // This is the last field lookup; from the next line on, members are resolved by token
            // rather than by name.
            NativeFieldInfoPtr__closeSwapInfoTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "_closeSwapInfoTween");
            // Methods are found by metadata token rather than by name, which keeps overloads
            // apart. An example is the two UpdateCollectedLabel entries, one without parameters
            // and one taking a Gacha, that a plain name lookup could not distinguish. Each token
            // must match the native metadata exactly. The pointer's name is not checked against
            // the method it resolves, so a wrong number silently binds some other method or none
            // at all.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaRewardsInfo_Gacha_GachaRewardsInfoMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678806);
            // The pointer names follow a fixed pattern: method name, access, any static or virtual
            // markers, return type, parameter types, then a trailing index.
            // Setup_Private_Void_Gacha_GachaRewardsInfoMode_0 reads as a private Setup returning
            // void that takes a Gacha and a GachaRewardsInfoMode. The lookup itself ignores the
            // name completely, so the name is only a label for the managed callers.
            NativeMethodInfoPtr_Setup_Private_Void_Gacha_GachaRewardsInfoMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678807);
            NativeMethodInfoPtr_SetUpTradabilityLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678808);
            // Here a generic or array parameter shows up in the name as its type followed by _1_
            // and the element type, so Il2CppReferenceArray_1_GachaReward is an
            // Il2CppReferenceArray of GachaReward. The same spelling appears for
            // IEnumerable_1_SpinGachaBonusReward and ChangeEvent_1_Single further down.
            NativeMethodInfoPtr_SetUpSection_Private_Void_UICollectionSection_Il2CppReferenceArray_1_GachaReward_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678809);
            NativeMethodInfoPtr_CreateItemCard_Private_UIItemCardRecyclable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678810);
            NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678811);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678812);
            NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678813);
            // The tokens run one after another, one per method and with no gaps, in the same order
            // as these lines. A method inserted into the native class shifts every following
            // number, which is why the whole run has to be kept consistent as a block.
            NativeMethodInfoPtr_BindCell_Private_Void_UIView_Int32_Il2CppReferenceArray_1_GachaReward_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678814);
            NativeMethodInfoPtr_PlaySpinSequence_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678815);
            NativeMethodInfoPtr_PlaySpinSequenceCR_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678816);
            NativeMethodInfoPtr_PlaySectionSpinSequenceCR_Private_IEnumerator_UICollectionSection_Il2CppReferenceArray_1_GachaReward_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678817);
            NativeMethodInfoPtr_OpenAllRewards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678818);
            NativeMethodInfoPtr_FlyInCardInSpinSequence_Private_IEnumerator_UICollectionSection_UIView_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678819);
            NativeMethodInfoPtr_UpdateHeadersProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678820);
            NativeMethodInfoPtr_UpdateCollectedLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678821);
            // The IEnumerable_1_SpinGachaBonusReward part of this name means the pointer expects a
            // native enumerable object as its first argument, not a managed collection, when it is
            // called.
            NativeMethodInfoPtr_ShowFinalRewards_Private_Void_IEnumerable_1_SpinGachaBonusReward_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678822);
            NativeMethodInfoPtr_PreventScreenExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678823);
            NativeMethodInfoPtr_OnItemClicked_Private_Void_GachaReward_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678824);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678825);
            NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678826);
            NativeMethodInfoPtr_OnItemSwapped_Private_Void_ItemsSwapped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678827);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678828);
            NativeMethodInfoPtr_OnCloseSwapInfoPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678829);
            NativeMethodInfoPtr_CloseSwapInfoTween_Private_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678830);
            NativeMethodInfoPtr_OnInfoButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678831);
            NativeMethodInfoPtr_SendSeenRewardsRequest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678832);
            NativeMethodInfoPtr_OnSpinSequenceCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678833);
            NativeMethodInfoPtr_WaitToResetCR_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678834);
            // Property getters such as get_PanelClass and get_ShowSwapInfo are resolved like any
            // other method. Reading those properties from managed code means calling through the
            // stored pointer rather than reading a field pointer.
            NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678835);
            NativeMethodInfoPtr_OnGachaUpdated_Private_Void_GachaUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678836);
            NativeMethodInfoPtr_OnInputBlockerPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678837);
            NativeMethodInfoPtr_OnFastForwardButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678838);
            NativeMethodInfoPtr_OnWishButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678839);
            // OnScrollValueChanged and OnScrollValueChangedInternal are two separate native
            // methods with separate tokens. The first takes the event object, the second a plain
            // Single, so each pointer must be called with its own argument shape.
            NativeMethodInfoPtr_OnScrollValueChanged_Private_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678840);
            NativeMethodInfoPtr_OnScrollValueChangedInternal_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678841);
            // This is the Gacha-taking overload of UpdateCollectedLabel, with a token of its own
            // distinct from the parameterless one resolved earlier. Swapping the two pointers
            // would pass the wrong number of arguments to the native method.
            NativeMethodInfoPtr_UpdateCollectedLabel_Public_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678842);
            NativeMethodInfoPtr_get_ShowSwapInfo_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678843);
            // The native instance constructor gets its own pointer like any other method. Creating
            // an object therefore involves calling through this pointer in addition to allocating
            // the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678844);
            // Entries with b__ and a number in their names are separate native methods that carry
            // the names of PlaySpinSequenceCR, PreventScreenExit and OnCloseSwapInfoPress inside
            // their own. They are resolved by token the same way as the rest and are distinct from
            // the methods whose names they contain.
            NativeMethodInfoPtr__PlaySpinSequenceCR_b__62_0_Private_Boolean_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678845);
            // Per its name this entry returns a Task. Callers going through this pointer get back
            // a native task object whose completion they have to observe themselves.
            NativeMethodInfoPtr__PreventScreenExit_b__69_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678846);
            // This is the last lookup, so once it runs every pointer this constructor sets has
            // been assigned. None of them is checked for zero here, so a lookup that found nothing
            // shows up only when that member is first used.
            NativeMethodInfoPtr__OnCloseSwapInfoPress_b__75_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, 100678847);
        }
    }
}
