/*
 * Holds the native handles that the UIBlindboxGachaRewardsInfo wrapper and two of its nested types
 * use to reach the runtime objects behind them. Each handle is a static readonly IntPtr that is
 * set once and then only read. The nested static constructors here first resolve their own runtime
 * class from the outer class's stored pointer, so that pointer has to be set before they run. They
 * then fill each handle from the resolved class. The section iterator's property accessors in the
 * other piece add the offset read from one of these handles to the object's address on every
 * access.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIBlindboxGachaRewardsInfo
{
	// Field and method handles that the other pieces of UIBlindboxGachaRewardsInfo use; its static constructor looks them up.
	private static readonly IntPtr NativeFieldInfoPtr_CellAspectRatio;
	private static readonly IntPtr NativeFieldInfoPtr_CellSpacing;
	private static readonly IntPtr NativeFieldInfoPtr_ColumnsPerRow;
	private static readonly IntPtr NativeFieldInfoPtr_FlyingRewardClass;
	private static readonly IntPtr NativeFieldInfoPtr_SectionPadding;
	private static readonly IntPtr NativeFieldInfoPtr_SwapInfoClosingAnimationDuration;
	private static readonly IntPtr NativeFieldInfoPtr_TitleBarHeight;
	private static readonly IntPtr NativeFieldInfoPtr_UssBlindboxGachaRewardsInfoRevealed;
	private static readonly IntPtr NativeFieldInfoPtr__cardsToFlip;
	private static readonly IntPtr NativeFieldInfoPtr__cardsWereFlipped;
	private static readonly IntPtr NativeFieldInfoPtr__closeButton;
	private static readonly IntPtr NativeFieldInfoPtr__closeSwapInfo;
	private static readonly IntPtr NativeFieldInfoPtr__closeSwapInfoTween;
	private static readonly IntPtr NativeFieldInfoPtr__fastForwardButton;
	private static readonly IntPtr NativeFieldInfoPtr__featuredRewards;
	private static readonly IntPtr NativeFieldInfoPtr__featuredRewardsSection;
	private static readonly IntPtr NativeFieldInfoPtr__flippedCards;
	private static readonly IntPtr NativeFieldInfoPtr__flyingRewards;
	private static readonly IntPtr NativeFieldInfoPtr__gacha;
	private static readonly IntPtr NativeFieldInfoPtr__gachaRewardsSection;
	private static readonly IntPtr NativeFieldInfoPtr__headerSection;
	private static readonly IntPtr NativeFieldInfoPtr__infoButton;
	private static readonly IntPtr NativeFieldInfoPtr__inputBlocker;
	private static readonly IntPtr NativeFieldInfoPtr__invalidate;
	private static readonly IntPtr NativeFieldInfoPtr__logo;
	private static readonly IntPtr NativeFieldInfoPtr__mode;
	private static readonly IntPtr NativeFieldInfoPtr__openCardTween;
	private static readonly IntPtr NativeFieldInfoPtr__progressBarDelay;
	private static readonly IntPtr NativeFieldInfoPtr__progressHeader;
	private static readonly IntPtr NativeFieldInfoPtr__rewardCoroutines;
	private static readonly IntPtr NativeFieldInfoPtr__rewards;
	private static readonly IntPtr NativeFieldInfoPtr__rewardsTitle;
	private static readonly IntPtr NativeFieldInfoPtr__rightButtonsContainer;
	private static readonly IntPtr NativeFieldInfoPtr__secretRewards;
	private static readonly IntPtr NativeFieldInfoPtr__secretRewardsSection;
	private static readonly IntPtr NativeFieldInfoPtr__showingCompletionReward;
	private static readonly IntPtr NativeFieldInfoPtr__spinSequence;
	private static readonly IntPtr NativeFieldInfoPtr__spinSequenceCompleted;
	private static readonly IntPtr NativeFieldInfoPtr__spinSequenceCompletion;
	private static readonly IntPtr NativeFieldInfoPtr__swapInfo;
	private static readonly IntPtr NativeFieldInfoPtr__swapInfoContainer;
	private static readonly IntPtr NativeFieldInfoPtr__timer;
	private static readonly IntPtr NativeFieldInfoPtr__timerContainer;
	private static readonly IntPtr NativeFieldInfoPtr__tradabilityContainer;
	private static readonly IntPtr NativeFieldInfoPtr__tradabilityInfoLabel;
	private static readonly IntPtr NativeFieldInfoPtr__unseenRewardsContext;
	private static readonly IntPtr NativeFieldInfoPtr__updatedGacha;
	private static readonly IntPtr NativeFieldInfoPtr__waitTimeToDisplayRewards;
	private static readonly IntPtr NativeFieldInfoPtr__wasDisplayed;
	private static readonly IntPtr NativeFieldInfoPtr__wishButton;
	private static readonly IntPtr NativeFieldInfoPtr__wishButtonAlert;
	private static readonly IntPtr NativeMethodInfoPtr_BindCell_Private_Void_UIView_Int32_Il2CppReferenceArray_1_GachaReward_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseSwapInfoTween_Private_Tween_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateItemCard_Private_UIItemCardRecyclable_0;
	private static readonly IntPtr NativeMethodInfoPtr_FlyInCardInSpinSequence_Private_IEnumerator_UICollectionSection_UIView_GachaReward_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIBlindboxGachaRewardsInfo_Gacha_GachaRewardsInfoMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCloseSwapInfoPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFastForwardButtonPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGachaUpdated_Private_Void_GachaUpdated_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInfoButtonPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInputBlockerPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnItemClicked_Private_Void_GachaReward_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnItemSwapped_Private_Void_ItemsSwapped_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnScrollValueChangedInternal_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnScrollValueChanged_Private_Void_ChangeEvent_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSpinSequenceCompleted_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnWishButtonPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenAllRewards_Private_Void_0;
	/// <summary>
	/// The argument types in this handle's name are a section, a reward array, an Int32 and three
	/// Singles. They line up with the section, rewards, columnsPerRow and three float fields of the
	/// nested _PlaySectionSpinSequenceCR_d__63 below, which carries the same number.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlaySectionSpinSequenceCR_Private_IEnumerator_UICollectionSection_Il2CppReferenceArray_1_GachaReward_Int32_Single_Single_Single_0;
	/// <summary>
	/// This is the IEnumerator-returning method whose nested iterator type is
	/// _PlaySpinSequenceCR_d__62, matched by the shared number 62.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlaySpinSequenceCR_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlaySpinSequence_Public_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_PreventScreenExit_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendSeenRewardsRequest_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpSection_Private_Void_UICollectionSection_Il2CppReferenceArray_1_GachaReward_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpTradabilityLabel_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_Gacha_GachaRewardsInfoMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowFinalRewards_Private_Void_IEnumerable_1_SpinGachaBonusReward_Boolean_0;
	/// <summary>
	/// The two UpdateCollectedLabel handles are separate overloads: the private one takes no
	/// argument, while the public one takes a Gacha, as their suffixes show. Because the runtime
	/// tells overloads apart by signature, each needs its own handle, and swapping them would call
	/// the wrong body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCollectedLabel_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCollectedLabel_Public_Void_Gacha_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateHeadersProgress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_WaitToResetCR_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnCloseSwapInfoPress_b__75_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__PlaySpinSequenceCR_b__62_0_Private_Boolean_GachaReward_0;
	private static readonly IntPtr NativeMethodInfoPtr__PreventScreenExit_b__69_0_Private_Task_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShowSwapInfo_Private_get_Boolean_0;

	partial class _PlaySectionSpinSequenceCR_d__63
	{
		// Field and method handles that the other pieces of _PlaySectionSpinSequenceCR_d__63 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		/// <summary>
		/// These field handles stay unset until the static constructor below runs. The other piece
		/// of this class reads them through il2cpp_field_get_offset on each get and set, so none of
		/// its properties can be used before that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__cellHeight_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__currentOffset_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__6;
		private static readonly IntPtr NativeFieldInfoPtr__reward_5__7;
		private static readonly IntPtr NativeFieldInfoPtr__scrolledToSection_5__5;
		private static readonly IntPtr NativeFieldInfoPtr__sectionScrollOffset_5__4;
		private static readonly IntPtr NativeFieldInfoPtr_cellAspectRatio;
		private static readonly IntPtr NativeFieldInfoPtr_columnsPerRow;
		private static readonly IntPtr NativeFieldInfoPtr_initialScrollDuration;
		private static readonly IntPtr NativeFieldInfoPtr_rewards;
		private static readonly IntPtr NativeFieldInfoPtr_scrollDuration;
		private static readonly IntPtr NativeFieldInfoPtr_section;

		/// <summary>
		/// C# runs this static constructor once, before the first access to any static member of
		/// the type. That guarantees every property accessor finds its handle already assigned.
		/// </summary>
		static _PlaySectionSpinSequenceCR_d__63()
		{
			// The runtime name keeps the angle brackets and the d__63 suffix, while the managed
			// class mirrors it with underscores. For example, "<PlaySectionSpinSequenceCR>d__63"
			// maps to _PlaySectionSpinSequenceCR_d__63. A lookup with the managed spelling would
			// not find the type.
			Il2CppClassPointerStore<_PlaySectionSpinSequenceCR_d__63>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "<PlaySectionSpinSequenceCR>d__63");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaySectionSpinSequenceCR_d__63>.NativeClassPtr);
			// Five of these handles back reference-typed properties: __2__current, __4__this,
			// _reward_5__7, rewards and section. Those properties are written through the GC write
			// barrier. The other nine back int, float or bool properties, which are read and
			// written in place.
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySectionSpinSequenceCR_d__63>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySectionSpinSequenceCR_d__63>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__cellHeight_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySectionSpinSequenceCR_d__63>.NativeClassPtr, "<cellHeight>5__2");
			NativeFieldInfoPtr__currentOffset_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySectionSpinSequenceCR_d__63>.NativeClassPtr, "<currentOffset>5__3");
			// Short runtime names are used exactly as they stand. For example, "<i>5__6" backs the
			// int property _i_5__6, and "<reward>5__7" backs the GachaReward property
			// _reward_5__7.
			NativeFieldInfoPtr__i_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySectionSpinSequenceCR_d__63>.NativeClassPtr, "<i>5__6");
			NativeFieldInfoPtr__reward_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySectionSpinSequenceCR_d__63>.NativeClassPtr, "<reward>5__7");
			NativeFieldInfoPtr__scrolledToSection_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySectionSpinSequenceCR_d__63>.NativeClassPtr, "<scrolledToSection>5__5");
			NativeFieldInfoPtr__sectionScrollOffset_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySectionSpinSequenceCR_d__63>.NativeClassPtr, "<sectionScrollOffset>5__4");
			NativeFieldInfoPtr_cellAspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySectionSpinSequenceCR_d__63>.NativeClassPtr, "cellAspectRatio");
			NativeFieldInfoPtr_columnsPerRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySectionSpinSequenceCR_d__63>.NativeClassPtr, "columnsPerRow");
			NativeFieldInfoPtr_initialScrollDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySectionSpinSequenceCR_d__63>.NativeClassPtr, "initialScrollDuration");
			NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySectionSpinSequenceCR_d__63>.NativeClassPtr, "rewards");
			NativeFieldInfoPtr_scrollDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySectionSpinSequenceCR_d__63>.NativeClassPtr, "scrollDuration");
			// With this lookup, all fourteen field handles declared at the top of this class are
			// assigned, in the same order as they are declared.
			NativeFieldInfoPtr_section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaySectionSpinSequenceCR_d__63>.NativeClassPtr, "section");
		}
	}

	partial class __c__DisplayClass65_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass65_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.

		static __c__DisplayClass65_0()
		{
			// This follows the same order as the section iterator: the nested class
			// "<>c__DisplayClass65_0" is found under the outer class and initialized before any of
			// its fields or methods are looked up.
			Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxGachaRewardsInfo>.NativeClassPtr, "<>c__DisplayClass65_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_itemCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "itemCell");
			NativeFieldInfoPtr_newCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "newCard");
			NativeFieldInfoPtr_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "reward");
			// The lookup passes 0 as the argument count, so it matches only a parameterless
			// "<FlyInCardInSpinSequence>b__0". This is separate from the outer class's
			// FlyInCardInSpinSequence handle, which takes a section, a view and a reward.
			NativeMethodInfoPtr__FlyInCardInSpinSequence_b__0_Internal_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "<FlyInCardInSpinSequence>b__0", 0);
			// Passing ".ctor" with a count of 0 selects the parameterless constructor. By
			// contrast, _PlaySpinSequenceCR_d__62 binds its Int32 constructor by metadata token
			// rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, ".ctor", 0);
		}
	}
}
