/*
 * Holds the native field and method handles that UICreateLookPost and its nested types need to
 * reach their counterparts in the IL2CPP runtime, each kept as a static readonly IntPtr. For each
 * nested type here, a static constructor finds the native class under its enclosing type's stored
 * class pointer, runs the native class initialisation, and then resolves fields by exact native
 * name and methods by name plus argument count. The accessors of the _ToMediaContent_d__164
 * wrapper add a field's runtime offset, fetched through these handles, to the object address on
 * every read or write. Each nested lookup needs the enclosing type's class pointer to be stored
 * first, so initialisation has to run from the outer type inward.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UICreateLookPost
{
	// Field and method handles that the other pieces of UICreateLookPost use; its static constructor looks them up.
	private static readonly IntPtr NativeFieldInfoPtr_AvatarAnimationDelay;
	/// <summary>
	/// Because these are static readonly, only a static initializer or UICreateLookPost's static
	/// constructor can assign them; each reads as IntPtr.Zero until then and never changes
	/// afterwards. The list is sorted by name in ordinal order, which is why the
	/// underscore-prefixed fields come after the capitalised ones.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BottomMargin;
	private static readonly IntPtr NativeFieldInfoPtr_ClosetLoadingDelay;
	private static readonly IntPtr NativeFieldInfoPtr_SquareModeAspectRatio;
	private static readonly IntPtr NativeFieldInfoPtr_TopMargin;
	private static readonly IntPtr NativeFieldInfoPtr_TransparentBackground;
	private static readonly IntPtr NativeFieldInfoPtr_UssBackButton;
	private static readonly IntPtr NativeFieldInfoPtr_UssButtonArrowDown;
	private static readonly IntPtr NativeFieldInfoPtr_UssButtonBack;
	private static readonly IntPtr NativeFieldInfoPtr_UssButtonCancel;
	private static readonly IntPtr NativeFieldInfoPtr_UssButtonClose;
	private static readonly IntPtr NativeFieldInfoPtr_UssCloseButton;
	private static readonly IntPtr NativeFieldInfoPtr_UssCloseButtonOotd;
	private static readonly IntPtr NativeFieldInfoPtr_UssCloseButtonToolsExpanded;
	private static readonly IntPtr NativeFieldInfoPtr_UssTransparentBackground;
	private static readonly IntPtr NativeFieldInfoPtr__areEmotesLoaded;
	private static readonly IntPtr NativeFieldInfoPtr__areProfileBackgroundsLoaded;
	private static readonly IntPtr NativeFieldInfoPtr__avatarAnimationDelayItem;
	private static readonly IntPtr NativeFieldInfoPtr__avatarAnimationTime;
	private static readonly IntPtr NativeFieldInfoPtr__avatarInnerContainer;
	private static readonly IntPtr NativeFieldInfoPtr__avatarOuterContainer;
	private static readonly IntPtr NativeFieldInfoPtr__avatarView;
	private static readonly IntPtr NativeFieldInfoPtr__backButton;
	private static readonly IntPtr NativeFieldInfoPtr__backButtonImage;
	private static readonly IntPtr NativeFieldInfoPtr__backgroundButton;
	private static readonly IntPtr NativeFieldInfoPtr__backgroundContext;
	private static readonly IntPtr NativeFieldInfoPtr__closet;
	private static readonly IntPtr NativeFieldInfoPtr__closetContainer;
	private static readonly IntPtr NativeFieldInfoPtr__closetInnerDrawerOpen;
	private static readonly IntPtr NativeFieldInfoPtr__closetLoadingDelayItem;
	private static readonly IntPtr NativeFieldInfoPtr__closetPlaceholder;
	private static readonly IntPtr NativeFieldInfoPtr__collection;
	private static readonly IntPtr NativeFieldInfoPtr__controller;
	private static readonly IntPtr NativeFieldInfoPtr__coverTexture;
	private static readonly IntPtr NativeFieldInfoPtr__coverUrl;
	private static readonly IntPtr NativeFieldInfoPtr__dismissDrawerOverlay;
	private static readonly IntPtr NativeFieldInfoPtr__doneButton;
	private static readonly IntPtr NativeFieldInfoPtr__downloadButton;
	private static readonly IntPtr NativeFieldInfoPtr__drawer;
	private static readonly IntPtr NativeFieldInfoPtr__drawerTitle;
	private static readonly IntPtr NativeFieldInfoPtr__editAvatarButtons;
	private static readonly IntPtr NativeFieldInfoPtr__editAvatarDrawerButtons;
	private static readonly IntPtr NativeFieldInfoPtr__editCaptionView;
	private static readonly IntPtr NativeFieldInfoPtr__editCoverView;
	private static readonly IntPtr NativeFieldInfoPtr__editedLook;
	private static readonly IntPtr NativeFieldInfoPtr__editedPost;
	private static readonly IntPtr NativeFieldInfoPtr__emoteButton;
	private static readonly IntPtr NativeFieldInfoPtr__emoteLoadContext;
	private static readonly IntPtr NativeFieldInfoPtr__emotes;
	private static readonly IntPtr NativeFieldInfoPtr__emotesSection;
	private static readonly IntPtr NativeFieldInfoPtr__gestureHandler;
	private static readonly IntPtr NativeFieldInfoPtr__isClosetVisible;
	private static readonly IntPtr NativeFieldInfoPtr__isFirstLoad;
	private static readonly IntPtr NativeFieldInfoPtr__isPoseAnimationPaused;
	private static readonly IntPtr NativeFieldInfoPtr__loadContext;
	private static readonly IntPtr NativeFieldInfoPtr__nextButton;
	private static readonly IntPtr NativeFieldInfoPtr__ootd;
	private static readonly IntPtr NativeFieldInfoPtr__ootdSubmitted;
	private static readonly IntPtr NativeFieldInfoPtr__outfit;
	private static readonly IntPtr NativeFieldInfoPtr__outfitButton;
	private static readonly IntPtr NativeFieldInfoPtr__petAnimationTime;
	private static readonly IntPtr NativeFieldInfoPtr__postButton;
	private static readonly IntPtr NativeFieldInfoPtr__postButtonLabel;
	private static readonly IntPtr NativeFieldInfoPtr__previewView;
	private static readonly IntPtr NativeFieldInfoPtr__profileBackgroundsCells;
	private static readonly IntPtr NativeFieldInfoPtr__profileBackgroundsSection;
	private static readonly IntPtr NativeFieldInfoPtr__rotateButton;
	private static readonly IntPtr NativeFieldInfoPtr__rotationDirection;
	private static readonly IntPtr NativeFieldInfoPtr__savedCameraState;
	private static readonly IntPtr NativeFieldInfoPtr__selectedBackground;
	private static readonly IntPtr NativeFieldInfoPtr__selectedEmote;
	private static readonly IntPtr NativeFieldInfoPtr__shareButton;
	private static readonly IntPtr NativeFieldInfoPtr__shouldDelayLoadingCloset;
	private static readonly IntPtr NativeFieldInfoPtr__slideoutHandle;
	private static readonly IntPtr NativeFieldInfoPtr__state;
	private static readonly IntPtr NativeFieldInfoPtr__submitOotdSource;
	private static readonly IntPtr NativeFieldInfoPtr__titleLabel;
	private static readonly IntPtr NativeFieldInfoPtr__toolsContainer;
	private static readonly IntPtr NativeFieldInfoPtr__topButtonContainer;
	/// <summary>
	/// Method handles follow the field handles in the same sorted run. Both kinds are plain IntPtr
	/// values, so nothing in their type stops a method handle from being passed where a field
	/// handle is expected; the compiler accepts either.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ArePremiumColorPalettesAvailable_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttachToController_Public_Virtual_Final_New_Void_ICreatePostController_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateGridRect_Public_Rect_0;
	private static readonly IntPtr NativeMethodInfoPtr_CenterAvatar_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExpandAvatarView_Private_Void_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExpandClosetDrawer_Private_Void_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FilterPremiumItems_Private_IEnumerable_1_ProfileBackgroundItem_IEnumerable_1_ProfileBackgroundItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_FinishWithBlock_Private_Void_Func_2_AsyncContext_Task_0;
	private static readonly IntPtr NativeMethodInfoPtr_GenerateCoverTexture_Private_Texture2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEmotes_Private_Task_1_List_1_EmoteItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleDismissGesture_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitialOotdOutfit_Private_Static_Outfit_OutfitOfTheDayInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_InstantiateCloset_Private_UICloset_0;
	private static readonly IntPtr NativeMethodInfoPtr_InstantiateEditCaption_Private_UICreateLookPostEditCaption_0;
	private static readonly IntPtr NativeMethodInfoPtr_InstantiateEditCoverView_Private_UICreateLookPostEditCover_0;
	private static readonly IntPtr NativeMethodInfoPtr_InstantiateForEditing_Public_Static_UICreateLookPost_MediaPost_Look_0;
	private static readonly IntPtr NativeMethodInfoPtr_InstantiateForOotd_Public_Static_UICreateLookPost_OutfitOfTheDayInfo_SubmitOotdSource_0;
	private static readonly IntPtr NativeMethodInfoPtr_InstantiatePreviewView_Private_UICreateLookPostPreview_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICreateLookPost_Outfit_IsoDirection_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsEditCover_Private_Boolean_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsEditOutfit_Private_Boolean_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsSelectedBackgroundPremiumLocked_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTryingOnPremiumColorPalettes_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTryingOnPremiumColorsWithoutHRPlus_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadCloset_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadEmotesIfNeeded_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadProfileBackgroundItemsIfNeeded_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MakeRadiusVisible_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_NextState_Private_Nullable_1_State_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBackPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBackgroundSelected_Private_Void_ProfileBackgroundItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCaptionChange_Private_Void_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnChangeOutfitPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClosetInnerDrawerChanged_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClosetSwipeDown_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCoverImagePress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDismissDrawerOverlaySwipe_Private_Void_SwipeEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDismissDrawerOverlayTap_Private_Void_TapEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDownloadPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawerCollapsed_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawerSharePress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEditCoverPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEditCoverSharePress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEmoteSelected_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEmotesButtonPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnNextPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnOutfitChanged_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPinchGestureBegan_Private_Void_PinchGestureBegan_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPinchGestureChanged_Private_Void_PinchGestureChanged_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPinchGestureEnded_Private_Void_PinchGestureEnded_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPoseSliderUpdate_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPostPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPreviewEditCoverPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnProfileBackgroundsPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRotatePress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnScrollWheel_Private_Void_WheelEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSharePress_Private_Void_Rect_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStorageWritePermissionDenied_Private_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTapEvent_Private_Void_TapEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimations_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayIdlePetAnimation_Private_Static_Void_Character2D_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PreferredLandscapeSize_Public_Static_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrependWithIdleEmote_Private_List_1_EmoteItem_IEnumerable_1_EmoteItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_PreviousState_Private_Nullable_1_State_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_RenderBackgrounds_Private_Void_Il2CppReferenceArray_1_ProfileBackgroundItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveAnimationTime_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectEmote_Private_Void_String_EmoteDescriptor_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAnimationPaused_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAvatarAnimationTime_Private_Void_Avatar2D_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBackButtonStyle_Private_Void_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetClosetVisible_Private_Void_Boolean_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPetAnimationTime_Private_Void_Pet2D_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpAvatar_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpBackButtonForState_Private_Void_State_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldClose_Public_Void_CloseDelegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_SubmitLook_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToMediaContent_Private_Task_1_MediaContent_Texture2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateBackground_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraSettings_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLook_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_State_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__89_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__LoadEmotesIfNeeded_b__101_0_Private_UIView_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__LoadEmotesIfNeeded_b__101_1_Private_Task_0;
	private static readonly IntPtr NativeMethodInfoPtr__LoadEmotesIfNeeded_b__101_3_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnNextPress_b__156_0_Private_Task_AsyncContext_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetUpAvatar_b__98_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__SubmitLook_b__161_0_Private_Task_AsyncContext_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The property-getter handles, all prefixed get_, sort last because ordinal order puts
	/// lowercase letters after the underscore used by the handles just above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CaptionText_Private_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GestureHandler_Private_get_ClosetGestureHandler_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HideFromProfilePosts_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEditing_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsOotd_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0;

	partial class _ToMediaContent_d__164
	{
		// Field and method handles that the other pieces of _ToMediaContent_d__164 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		/// <summary>
		/// Unlike the pointer-holding fields below, the builder and awaiter fields are addressed in
		/// place: their accessors add the offset to the object address and box the bytes found
		/// there, instead of dereferencing a stored pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		/// <summary>
		/// The mediaData, webpMimeType and texture handles locate slots that hold native pointers;
		/// their accessors dereference the slot on read and write through
		/// il2cpp_gc_wbarrier_set_field at the same offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__mediaData_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__webpMimeType_5__2;
		private static readonly IntPtr NativeFieldInfoPtr_texture;

		/// <summary>
		/// Runs once, before the first use of _ToMediaContent_d__164's static members or the first
		/// instance; it resolves six fields and no methods. It needs UICreateLookPost's class
		/// pointer to be stored already, because the nested lookup starts from that pointer.
		/// </summary>
		static _ToMediaContent_d__164()
		{
			// The native nested name keeps its angle brackets, "<ToMediaContent>d__164", while the
			// managed wrapper spells it _ToMediaContent_d__164. The lookup matches the exact text,
			// so this string has to stay identical to the native name even if the managed class is
			// renamed.
			Il2CppClassPointerStore<_ToMediaContent_d__164>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPost>.NativeClassPtr, "<ToMediaContent>d__164");
			// Native class initialisation is triggered right after the class pointer is stored and
			// before any field is looked up, so the native type is initialised by the time its
			// fields are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ToMediaContent_d__164>.NativeClassPtr);
			// Each field name is passed exactly as the runtime spells it, for example "<>1__state"
			// for the managed __1__state accessor, which reads and writes that slot as a raw int.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToMediaContent_d__164>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToMediaContent_d__164>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToMediaContent_d__164>.NativeClassPtr, "<>u__1");
			// The byte-array and string slots are found by these two names. The mediaData getter
			// turns a zero pointer into null, while the webpMimeType getter hands the pointer
			// straight to Il2CppStringToManaged without that check.
			NativeFieldInfoPtr__mediaData_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToMediaContent_d__164>.NativeClassPtr, "<mediaData>5__3");
			NativeFieldInfoPtr__webpMimeType_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToMediaContent_d__164>.NativeClassPtr, "<webpMimeType>5__2");
			// The texture handle is shared by the getter, which wraps a non-zero pointer through
			// Il2CppObjectPool, and by the setter, which converts the value with
			// Il2CppObjectBaseToPtr before the barrier write.
			NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToMediaContent_d__164>.NativeClassPtr, "texture");
		}
	}

	partial class __c
	{
		// Field and method handles that the other pieces of __c use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Handles for seven fields of the native "&lt;&gt;c" class. Apart from "&lt;&gt;9", the
		/// names differ only in their numeric suffixes, so each string below has to match its
		/// native name character for character.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__128_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__128_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__131_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__148_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__89_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__89_2;
		/// <summary>
		/// Two method handles, each resolved below with an argument count of 1. The lookup never
		/// checks parameter types, so only the name and that count pick the method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__IsTryingOnPremiumColorPalettes_b__131_0_Internal_Boolean_ClothingEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnDownloadPress_b__148_2_Internal_String_ClothingEntity_0;

		/// <summary>
		/// Resolves the "&lt;&gt;c" class nested in UICreateLookPost, initialises it, then fills
		/// seven field handles and two method handles. It depends on UICreateLookPost's class
		/// pointer being stored before it runs.
		/// </summary>
		static __c()
		{
			// Il2CppClassPointerStore is keyed by the managed type, so this __c and the __c nested
			// in UIConversationsSearchProvider keep separate class pointers even though both
			// native classes are named "<>c". The parent pointer passed here is what selects the
			// one under UICreateLookPost.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPost>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__128_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__128_0");
			NativeFieldInfoPtr___9__128_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__128_1");
			NativeFieldInfoPtr___9__131_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__131_0");
			NativeFieldInfoPtr___9__148_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__148_2");
			NativeFieldInfoPtr___9__89_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__89_0");
			NativeFieldInfoPtr___9__89_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__89_2");
			// Both method names embed the enclosing method's name in angle brackets,
			// IsTryingOnPremiumColorPalettes and OnDownloadPress, and the count 1 given to each
			// lookup is the number of arguments that method must take.
			NativeMethodInfoPtr__IsTryingOnPremiumColorPalettes_b__131_0_Internal_Boolean_ClothingEntity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<IsTryingOnPremiumColorPalettes>b__131_0", 1);
			NativeMethodInfoPtr__OnDownloadPress_b__148_2_Internal_String_ClothingEntity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<OnDownloadPress>b__148_2", 1);
		}
	}

	partial class __c__DisplayClass136_0
	{
		partial class __UpdateBackground_b__0_d
		{
			// Field and method handles that the other pieces of __UpdateBackground_b__0_d use, looked up by the static constructor below:
			// fields by their native name, methods by name and argument count.
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			/// <summary>
			/// Handles for the four fields and one method of a type nested two levels deep, under
			/// __c__DisplayClass136_0 inside UICreateLookPost.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// The lookup starts from __c__DisplayClass136_0's stored class pointer, not
			/// UICreateLookPost's, so that pointer must be set before this constructor runs.
			/// Reading Il2CppClassPointerStore&lt;__c__DisplayClass136_0&gt; does not by itself run
			/// __c__DisplayClass136_0's static constructor, because the store is a separate generic
			/// type with its own initialisation.
			/// </summary>
			static __UpdateBackground_b__0_d()
			{
				// The native name "<<UpdateBackground>b__0>d" nests one bracketed name inside
				// another. The managed class name __UpdateBackground_b__0_d replaces the brackets,
				// but the string here has to keep them.
				Il2CppClassPointerStore<__UpdateBackground_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass136_0>.NativeClassPtr, "<<UpdateBackground>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UpdateBackground_b__0_d>.NativeClassPtr);
				// These mirror the state-machine fields of _ToMediaContent_d__164, plus
				// "<>4__this", which that type has no handle for. Each one is resolved against
				// this class's own pointer, so the handles of the two types are never
				// interchangeable even where the native names match.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateBackground_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateBackground_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateBackground_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateBackground_b__0_d>.NativeClassPtr, "<>u__1");
				// SetStateMachine is looked up by name and a count of 1 on this nested class
				// alone, so a method with the same name on another class resolves to a different
				// handle.
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__UpdateBackground_b__0_d>.NativeClassPtr, "SetStateMachine", 1);
			}
		}
	}
}
