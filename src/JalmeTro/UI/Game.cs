/*
 * Binds the managed Game wrapper to its native IL2CPP class the first time the type is used. The
 * static constructor finds the native class and runs that class's own static initialization. It
 * then fills one static pointer for each of 28 native fields, found by name, and one for each of
 * 172 native methods, found by metadata token. Other code passes these pointers to the IL2CPP
 * runtime to read fields or invoke methods, so they must be set before any of that code runs.
 * Nothing here touches a Game instance: every value set is static and shared by all wrapper
 * objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI
{
    public partial class Game : UIView
    {
        /// <summary>
        /// The runtime calls this once, before the first Game instance is created or any static
        /// member of Game is touched, so every member that reads these pointers can assume they are
        /// already filled. If this constructor throws, the runtime does not retry it. Every later
        /// use of Game then fails with a type initialization error for the rest of the process.
        /// </summary>
        static Game()
        {
            // The native class is found by assembly file name, namespace and class name, and the
            // result is stored in the slot keyed by Game, where other Il2CppInterop code reads it.
            // This step must come first, because every lookup below reads the pointer it stores.
            Il2CppClassPointerStore<Game>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "Game");
            // Runs the native class's static initialization before anything uses the native fields
            // or methods bound below. Without it, reading a static native field, such as the one
            // behind Instance, could happen before the native side has set that field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game>.NativeClassPtr);

            // Copies the class pointer into a local so the 200 lookups below read a plain local
            // instead of the generic static slot. The value is the same either way.
            IntPtr classPtr = Il2CppClassPointerStore<Game>.NativeClassPtr;

            // Each field pointer is found by the exact native field name, so these strings must
            // match the native class exactly, including case and leading underscores. Renaming a
            // C# pointer field is harmless, but editing a string changes which native field is
            // bound. The result is a field descriptor, not a value: any read or write still has to
            // go through the runtime, together with an object pointer for instance fields or the
            // class for static ones.
            NativeFieldInfoPtr_UssRecordingMode = IL2CPP.GetIl2CppField(classPtr, "UssRecordingMode");
            NativeFieldInfoPtr_UssRoomScreenshot = IL2CPP.GetIl2CppField(classPtr, "UssRoomScreenshot");
            NativeFieldInfoPtr_UssNewUserJourneyHideUnseenIndicators = IL2CPP.GetIl2CppField(classPtr, "UssNewUserJourneyHideUnseenIndicators");
            NativeFieldInfoPtr_UssNewUserJourneyHideRoomIndicators = IL2CPP.GetIl2CppField(classPtr, "UssNewUserJourneyHideRoomIndicators");
            // The underscore in "_assetManager" is part of the native name and is passed as
            // written. That is why the C# pointer field shows two underscores after
            // NativeFieldInfoPtr, and the same holds for every underscored field below.
            NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(classPtr, "_assetManager");
            NativeFieldInfoPtr__newUserJourneyManager = IL2CPP.GetIl2CppField(classPtr, "_newUserJourneyManager");
            NativeFieldInfoPtr__roomDesigner = IL2CPP.GetIl2CppField(classPtr, "_roomDesigner");
            NativeFieldInfoPtr__connectContext = IL2CPP.GetIl2CppField(classPtr, "_connectContext");
            NativeFieldInfoPtr__joinRoomContext = IL2CPP.GetIl2CppField(classPtr, "_joinRoomContext");
            NativeFieldInfoPtr__roomHoppingContext = IL2CPP.GetIl2CppField(classPtr, "_roomHoppingContext");
            NativeFieldInfoPtr__roomConnectionContext = IL2CPP.GetIl2CppField(classPtr, "_roomConnectionContext");
            NativeFieldInfoPtr__fetchWhatsNewContext = IL2CPP.GetIl2CppField(classPtr, "_fetchWhatsNewContext");
            NativeFieldInfoPtr__connectAttempt = IL2CPP.GetIl2CppField(classPtr, "_connectAttempt");
            NativeFieldInfoPtr__showWasKickedOnRoomJoin = IL2CPP.GetIl2CppField(classPtr, "_showWasKickedOnRoomJoin");
            NativeFieldInfoPtr__wasRoomJoinCanceled = IL2CPP.GetIl2CppField(classPtr, "_wasRoomJoinCanceled");
            NativeFieldInfoPtr__lightModeEnabled = IL2CPP.GetIl2CppField(classPtr, "_lightModeEnabled");
            // The angle-bracketed name is the storage C# uses for an auto-property, here Instance,
            // so the native field behind that property can only be reached by this exact string.
            // The get_Instance and set_Instance methods bound further down work on the same value,
            // which lets code use either the methods or this field.
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr_BottomContainer = IL2CPP.GetIl2CppField(classPtr, "BottomContainer");
            // Same pattern as the Instance field: this is the storage behind the LastRoomAddress
            // property. Its getter and private setter are also bound below, by token.
            NativeFieldInfoPtr__LastRoomAddress_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LastRoomAddress>k__BackingField");
            // Not every native field name starts with an underscore. FirstSession, FirstLoad and
            // BottomContainer are public-style names and are passed exactly as they appear
            // natively, with no prefix added.
            NativeFieldInfoPtr_FirstSession = IL2CPP.GetIl2CppField(classPtr, "FirstSession");
            NativeFieldInfoPtr__failedToRestoreSession = IL2CPP.GetIl2CppField(classPtr, "_failedToRestoreSession");
            NativeFieldInfoPtr_FirstLoad = IL2CPP.GetIl2CppField(classPtr, "FirstLoad");
            NativeFieldInfoPtr__abTestingManager = IL2CPP.GetIl2CppField(classPtr, "_abTestingManager");
            NativeFieldInfoPtr__lastVisibleBottomContainer = IL2CPP.GetIl2CppField(classPtr, "_lastVisibleBottomContainer");
            NativeFieldInfoPtr__indicatorsContext = IL2CPP.GetIl2CppField(classPtr, "_indicatorsContext");
            NativeFieldInfoPtr__eventPopup = IL2CPP.GetIl2CppField(classPtr, "_eventPopup");
            NativeFieldInfoPtr__isUIHidden = IL2CPP.GetIl2CppField(classPtr, "_isUIHidden");
            // This is the last field lookup. From here on, only method pointers are filled, and
            // they use a different lookup mechanism.
            NativeFieldInfoPtr__wasSeasonOnboarded = IL2CPP.GetIl2CppField(classPtr, "_wasSeasonOnboarded");

            // From here on, each method pointer is resolved by metadata token instead of by name.
            // This tells overloads apart without describing parameter lists, so the two
            // EnterEditor methods and the two JoinRoom methods each get their own pointer. The
            // tokens run consecutively, one higher on each line, from this lookup to the last.
            // Inserting, removing or reordering a line therefore means checking every following
            // token against the native metadata.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_Game_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664430);
            // set_Instance is bound even though it is private. A token lookup reaches methods of
            // any visibility, and words such as Private or Static in the C# field name are only
            // labels that do not affect the lookup.
            NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_Game_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664431);
            // Getters are bound exactly like other methods, with no separate path for properties.
            // To the runtime a property getter is an ordinary method, and its pointer is what
            // il2cpp_runtime_invoke takes to identify it.
            NativeMethodInfoPtr_get_Room_Public_Static_get_Room_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664432);
            NativeMethodInfoPtr_get_CurrentTopNavigationController_Public_Virtual_New_get_UINavigationController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664433);
            NativeMethodInfoPtr_get_LastPopup_Public_Virtual_New_get_UIPopup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664434);
            NativeMethodInfoPtr_get_PlayContainer_Protected_Virtual_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664435);
            NativeMethodInfoPtr_get_EditorContainer_Protected_Virtual_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664436);
            NativeMethodInfoPtr_get_AvatarView_Public_Virtual_New_get_UIAvatarView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664437);
            NativeMethodInfoPtr_get_PopupsContainer_Public_Virtual_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664438);
            NativeMethodInfoPtr_get_FullScreenPopupsContainer_Public_Virtual_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664439);
            NativeMethodInfoPtr_get_SideBarsContainer_Public_Virtual_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664440);
            NativeMethodInfoPtr_get_TouchBlocker_Public_Virtual_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664441);
            NativeMethodInfoPtr_get_HamburgerActivityIndicator_Public_Virtual_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664442);
            NativeMethodInfoPtr_get_InboxActivityIndicator_Public_Virtual_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664443);
            NativeMethodInfoPtr_get_ShopActivityIndicator_Public_Virtual_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664444);
            NativeMethodInfoPtr_get_ItemMentionsContainer_Public_Virtual_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664445);
            // RoomContainer's getter returns an interface type, but the binding is the same: the
            // token picks the method, and the declared return type is handled only when the result
            // is converted after a call.
            NativeMethodInfoPtr_get_RoomContainer_Public_Virtual_New_get_IRoomContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664446);
            NativeMethodInfoPtr_get_EventUIContainer_Public_Virtual_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664447);
            NativeMethodInfoPtr_get_EventPopupContainer_Public_Virtual_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664448);
            NativeMethodInfoPtr_get_CoachMarkContainer_Public_Virtual_New_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664449);
            NativeMethodInfoPtr_get_IsAvatarViewOnTop_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664450);
            // The getters from here through IsJoiningRoom have no Virtual in their pointer names,
            // unlike the container getters above, yet they are looked up identically. The label
            // has no effect on which method the token resolves.
            NativeMethodInfoPtr_get_RoomDesigner_Public_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664451);
            // The getter and private setter of LastRoomAddress are bound one after the other. Code
            // that changes the address natively can call the setter through its pointer, or write
            // the backing field found by name earlier.
            NativeMethodInfoPtr_get_LastRoomAddress_Public_get_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664452);
            NativeMethodInfoPtr_set_LastRoomAddress_Private_set_Void_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664453);
            NativeMethodInfoPtr_get_IsJoiningRoom_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664454);
            // Bind, OnWillDispose, OnDispose and OnDisplayBegin are looked up in Game's own class,
            // so these pointers name the methods as Game declares them. A call through such a
            // pointer invokes exactly that method, whatever the base view declares.
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664455);
            NativeMethodInfoPtr_OnWillDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664456);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664457);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664458);
            NativeMethodInfoPtr_OnPopupDidOpen_Protected_Void_UIPopup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664459);
            NativeMethodInfoPtr_OnPopupWillClose_Protected_Void_UIPopup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664460);
            NativeMethodInfoPtr_ActiveContainer_Private_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664461);
            // Event handlers take a single message argument. Only the method itself is identified
            // here, and its argument types appear in the pointer name as text alone.
            NativeMethodInfoPtr_OnTipReactionEvent_Private_Void_ServerMessage_1_TipReactionEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664462);
            NativeMethodInfoPtr_OnRewardReceived_Private_Void_RewardReceived_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664463);
            NativeMethodInfoPtr_OnUserMuteEvent_Private_Void_ServerMessage_1_MuteEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664464);
            NativeMethodInfoPtr_OnUserWarningEvent_Private_Void_ServerMessage_1_WarningEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664465);
            NativeMethodInfoPtr_OnUserAgePrompt_Private_Void_ServerMessage_1_AgePromptEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664466);
            NativeMethodInfoPtr_OnRoomLoaded_Protected_Virtual_New_Void_RoomLoaded_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664467);
            NativeMethodInfoPtr_OnRoomUnloaded_Protected_Virtual_New_Void_RoomUnloaded_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664468);
            NativeMethodInfoPtr_OnRoomChanged_Private_Void_RoomChanged_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664469);
            // Static handlers such as OnJoinRoomRequest and OnChangeRoomEvent are bound the same
            // way as instance ones. When a static method is invoked through il2cpp_runtime_invoke,
            // the object pointer passed is null.
            NativeMethodInfoPtr_OnJoinRoomRequest_Private_Static_Void_JoinRoomRequest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664470);
            NativeMethodInfoPtr_OnChangeRoomEvent_Private_Static_Void_ServerMessage_1_ChangeRoomEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664471);
            NativeMethodInfoPtr_OnRoomJoined_Private_Void_RoomJoined_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664472);
            // EmitUserInterfaceReady and OnRoomJoinedInternal sit between room-joined handlers.
            // Each has its own token even where the names suggest the methods are related.
            NativeMethodInfoPtr_EmitUserInterfaceReady_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664473);
            NativeMethodInfoPtr_OnRoomJoinedInternal_Protected_Virtual_New_Void_RoomJoined_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664474);
            NativeMethodInfoPtr_OnWalletTapEvent_Private_Void_WalletTap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664475);
            NativeMethodInfoPtr_OnUserBlocked_Private_Static_Void_UserBlocked_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664476);
            NativeMethodInfoPtr_OnIndicatorAction_Private_Static_Void_IndicatorTapped_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664477);
            NativeMethodInfoPtr_OnSetupIndicatorAction_Private_Static_Void_SetupIndicatorAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664478);
            NativeMethodInfoPtr_OnUserGrabIndicatorAction_Private_Static_Void_UserGrabIndicatorAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664479);
            NativeMethodInfoPtr_OnUserGrabClaimIndicatorAction_Private_Static_Void_UserGrabClaimIndicatorAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664480);
            NativeMethodInfoPtr_OnOpenSetupUserGrab_Private_Void_OpenUserGrabSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664481);
            NativeMethodInfoPtr_OnOpenUserGrab_Private_Void_OpenUserGrab_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664482);
            NativeMethodInfoPtr_OnOpenUserGrabClaim_Private_Void_OpenUserGrabClaim_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664483);
            NativeMethodInfoPtr_OnOpenReport_Private_Void_OpenReport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664484);
            NativeMethodInfoPtr_OnReportWorld_Private_Void_ReportWorld_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664485);
            NativeMethodInfoPtr_OnReportWorldVoice_Private_Void_ReportWorldVoice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664486);
            NativeMethodInfoPtr_OnShareText_Private_Void_ShareText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664487);
            NativeMethodInfoPtr_OnSendSms_Private_Void_SendSms_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664488);
            NativeMethodInfoPtr_OnOpenIndicatorLink_Private_Void_OpenIndicatorLink_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664489);
            NativeMethodInfoPtr_OnUserKicked_Private_Void_UserKicked_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664490);
            // UpdateMusic is public, while the volume reduce and reset methods after it are
            // private and static. All three are reachable through their pointers, because
            // visibility does not limit a token lookup.
            NativeMethodInfoPtr_UpdateMusic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664491);
            NativeMethodInfoPtr_ReduceMusicAndSfxVolume_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664492);
            NativeMethodInfoPtr_ResetMusicAndSfxVolume_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664493);
            NativeMethodInfoPtr_OnVoiceConnectionChanged_Private_Void_VoiceConnectionChanged_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664494);
            NativeMethodInfoPtr_OnMusicVolumeChanged_Private_Void_MusicVolumeChanged_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664495);
            NativeMethodInfoPtr_OnSpamDetectedEvent_Private_Void_ServerMessage_1_SpamDetectedEventV2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664496);
            NativeMethodInfoPtr_ExitEditor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664497);
            // The parameterless EnterEditor is bound here and the overload taking a Room2D on the
            // next line. Their tokens differ by one, and that difference is all that separates
            // them.
            NativeMethodInfoPtr_EnterEditor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664498);
            NativeMethodInfoPtr_EnterEditor_Private_Void_Room2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664499);
            // The long pointer names in this group spell out parameter lists, but they are only
            // labels. Which native method is bound depends solely on the token, so a name that
            // read differently would still point at the same method.
            NativeMethodInfoPtr_OpenInFullScreen_Public_Abstract_Virtual_New_UIPopup_UIView_ShouldCloseDelegate_VisualElement_Animation_Boolean_Boolean_Boolean_PopupNavControllerStyle_PopupConfig_UICommonNavigation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664500);
            NativeMethodInfoPtr_OpenModal_Public_Abstract_Virtual_New_UIView_UIView_Boolean_Nullable_1_WalletConfig_ShouldCloseDelegate_OnClosedDelegate_VisualElement_Animation_Boolean_Boolean_PopupConfig_Boolean_UICommonNavigation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664501);
            NativeMethodInfoPtr_OpenPopup_Public_Abstract_Virtual_New_UIView_UIView_Nullable_1_WalletConfig_Boolean_Boolean_ShouldCloseDelegate_OnClosedDelegate_VisualElement_Animation_Boolean_PopupConfig_UICommonNavigation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664502);
            NativeMethodInfoPtr_OpenAlert_Public_Abstract_Virtual_New_UIView_UIView_Nullable_1_WalletConfig_Boolean_Boolean_OnClosedDelegate_VisualElement_Animation_Boolean_PopupConfig_UICommonNavigation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664503);
            NativeMethodInfoPtr_OpenPopover_Public_Abstract_Virtual_New_UIView_UIView_VisualElement_Nullable_1_WalletConfig_Boolean_Boolean_OnClosedDelegate_VisualElement_Animation_Boolean_PopupConfig_UICommonNavigation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664504);
            // ClosePopupsAndPushToNavigationStack ends the run of popup-opening entries. Like
            // them, it is resolved by token alone.
            NativeMethodInfoPtr_ClosePopupsAndPushToNavigationStack_Public_Abstract_Virtual_New_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664505);
            NativeMethodInfoPtr_OnShowSalePopup_Private_Void_ShowSalePopupUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664506);
            NativeMethodInfoPtr_OnGenericError_Private_Void_GenericError_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664507);
            NativeMethodInfoPtr_OnIapProductPurchased_Private_Void_IapProductPurchased_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664508);
            NativeMethodInfoPtr_OnSubscriptionPurchased_Private_Void_SubscriptionPurchased_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664509);
            NativeMethodInfoPtr_OnSalePurchased_Private_Void_SalePurchased_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664510);
            // OpenFallbackGoldPopup is static and takes an unsigned 32-bit argument. An invoke
            // through this pointer has to pass a pointer to a value of that size.
            NativeMethodInfoPtr_OpenFallbackGoldPopup_Private_Static_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664511);
            NativeMethodInfoPtr_OnRadioError_Private_Void_RadioError_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664512);
            NativeMethodInfoPtr_OnIndicatorsUpdated_Private_Void_UnseenIndicatorsUpdated_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664513);
            // TakeRoomSnapshot takes a UIRoom and an Action. Both arguments are passed as object
            // pointers when invoked, with the delegate supplied as a native delegate object.
            NativeMethodInfoPtr_TakeRoomSnapshot_Public_Void_UIRoom_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664514);
            NativeMethodInfoPtr_ClosePreviousInstanceOfPopups_Public_Void_UIView_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664515);
            NativeMethodInfoPtr_UpdateIndicators_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664516);
            // The async method UpdateIndicatorsAsync is bound like any other. Its pointer calls
            // the method that returns a Task, not any continuation inside it.
            NativeMethodInfoPtr_UpdateIndicatorsAsync_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664517);
            NativeMethodInfoPtr_ShowShopActivityIndicator_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664518);
            NativeMethodInfoPtr_RequestPushNotificationsPermission_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664519);
            // The navigation and tab methods from here to ShowRoomUI have no visible bodies here.
            // Each pointer only lets a call reach its native implementation on a Game instance.
            NativeMethodInfoPtr_OpenInInbox_Public_Virtual_New_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664520);
            NativeMethodInfoPtr_ShowGifts_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664521);
            NativeMethodInfoPtr_OpenInShop_Public_Virtual_New_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664522);
            NativeMethodInfoPtr_OpenInFeed_Public_Virtual_New_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664523);
            NativeMethodInfoPtr_LockNavigation_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664524);
            NativeMethodInfoPtr_UnlockNavigation_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664525);
            NativeMethodInfoPtr_OpenHamburgerMenu_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664526);
            NativeMethodInfoPtr_CloseHamburgerMenu_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664527);
            NativeMethodInfoPtr_UpdateTabsAppearance_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664528);
            NativeMethodInfoPtr_OpenShopFullscreen_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664529);
            // IsShopOpen returns a Boolean. A call through il2cpp_runtime_invoke returns it boxed,
            // so the result has to be unboxed before it is used.
            NativeMethodInfoPtr_IsShopOpen_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664530);
            NativeMethodInfoPtr_OpenSeasonPhone_Public_Abstract_Virtual_New_Void_StoryPhonePage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664531);
            NativeMethodInfoPtr_CloseSeasonPhone_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664532);
            NativeMethodInfoPtr_ShowDirectory_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664533);
            NativeMethodInfoPtr_OpenLocalProfile_Public_Abstract_Virtual_New_Void_UserProfileMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664534);
            NativeMethodInfoPtr_ShowFeed_Public_Abstract_Virtual_New_Void_Nullable_1_FeedTab_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664535);
            NativeMethodInfoPtr_ShowInbox_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664536);
            NativeMethodInfoPtr_ShowWorld_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664537);
            NativeMethodInfoPtr_ResetNavigation_Public_Abstract_Virtual_New_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664538);
            NativeMethodInfoPtr_CloseStartDrawer_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664539);
            NativeMethodInfoPtr_CloseEndDrawer_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664540);
            NativeMethodInfoPtr_IsShowingVirtualWorld_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664541);
            NativeMethodInfoPtr_ShowVirtualWorldLoading_Public_Abstract_Virtual_New_Void_Nullable_1_LoadingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664542);
            NativeMethodInfoPtr_HideVirtualWorldLoading_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664543);
            NativeMethodInfoPtr_BeginRenderingVirtualWorld_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664544);
            NativeMethodInfoPtr_StopRenderingVirtualWorld_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664545);
            NativeMethodInfoPtr_HideRoomUI_Public_Abstract_Virtual_New_Void_RoomUIChangeMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664546);
            NativeMethodInfoPtr_ShowRoomUI_Public_Abstract_Virtual_New_Void_RoomUIChangeMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664547);
            // Instantiate is static, so calling it needs no existing Game object. That makes it
            // the one method in this list reachable before any instance exists.
            NativeMethodInfoPtr_Instantiate_Internal_Static_Game_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664548);
            // Connect, RestoreConnection and Reconnect are bound separately from ConnectImpl,
            // which follows them. Each has its own token, so each can be called directly.
            NativeMethodInfoPtr_Connect_Public_Void_LoginCredentials_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664549);
            NativeMethodInfoPtr_RestoreConnection_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664550);
            NativeMethodInfoPtr_Reconnect_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664551);
            NativeMethodInfoPtr_ConnectImpl_Private_Void_Action_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664552);
            NativeMethodInfoPtr_CancelRoomJoin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664553);
            NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664554);
            // WaitForRetry is static and returns a Task. Its token identifies it even though its
            // parameter list is long.
            NativeMethodInfoPtr_WaitForRetry_Private_Static_Task_Int32_Exception_Action_Action_Action_2_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664555);
            NativeMethodInfoPtr_JoinRoomInternal_Private_Void_JoinRoomArguments_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664556);
            NativeMethodInfoPtr_ValidatePasswordIsProvider_Private_Boolean_JoinRoomArguments_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664557);
            // This is the JoinRoom overload taking a RoomInfo. The overload on the next line takes
            // a RoomAddress and further arguments, and the two are kept apart only by consecutive
            // tokens.
            NativeMethodInfoPtr_JoinRoom_Public_Void_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664558);
            NativeMethodInfoPtr_JoinRoom_Public_Void_RoomAddress_String_ExperienceInvite_Boolean_Boolean_Nullable_1_LoadingInfo_Boolean_String_AccessPolicy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664559);
            NativeMethodInfoPtr_AskToInviteOthersAsync_Private_Task_JoinRoomArguments_VoiceCall_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664560);
            NativeMethodInfoPtr_InviteAndGo_Private_Void_JoinRoomArguments_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664561);
            // JoinRoomAsync is internal and static. Like every entry here, it is bound by token
            // regardless of visibility.
            NativeMethodInfoPtr_JoinRoomAsync_Internal_Static_Task_JoinRoomArguments_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664562);
            NativeMethodInfoPtr_ShouldLogJoinRoomException_Private_Static_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664563);
            // ShowRoomJoinError and the ShowRequires methods after it are static. They are invoked
            // with a null object pointer, like the other static entries.
            NativeMethodInfoPtr_ShowRoomJoinError_Private_Static_Void_RoomJoinException_Int32_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664564);
            NativeMethodInfoPtr_ShowRequires18Plus_Private_Static_Task_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664565);
            NativeMethodInfoPtr_ShowRequiresAdminOverride_Private_Static_Void_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664566);
            NativeMethodInfoPtr_JoinNewServer_Private_Static_Void_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664567);
            // The three exception handlers that start here each return a Boolean. Each takes a
            // distinct exception type and has its own token.
            NativeMethodInfoPtr_OnPinAuthException_Private_Boolean_PinAuthException_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664568);
            NativeMethodInfoPtr_OnVerifyAgeException_Private_Boolean_VerifyAgeException_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664569);
            NativeMethodInfoPtr_OnRequires18PlusException_Private_Boolean_Requires18PlusException_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664570);
            // ClearWholeNavigationStack is public and virtual. Calling it through this pointer
            // reaches the method Game declares, not a version found by virtual dispatch.
            NativeMethodInfoPtr_ClearWholeNavigationStack_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664571);
            NativeMethodInfoPtr_OnShowSurveyPopup_Private_Void_ShowSurveyPopup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664572);
            NativeMethodInfoPtr_OnShowFindFriendsPopup_Private_Void_ShowFindFriendsPopup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664573);
            NativeMethodInfoPtr_OnShowWhatsNewPopup_Private_Void_ShowWhatsNewPopup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664574);
            NativeMethodInfoPtr_OnSwitchAccountRequested_Private_Void_SwitchAccount_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664575);
            // DoSignOut and DoSignOutAsync are bound separately, one returning nothing and one
            // returning a Task. Calling one through its pointer does not involve the other.
            NativeMethodInfoPtr_DoSignOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664576);
            NativeMethodInfoPtr_DoSignOutAsync_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664577);
            NativeMethodInfoPtr_OpenEventPopup_Public_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664578);
            NativeMethodInfoPtr_OnEventPopupBackgroundPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664579);
            NativeMethodInfoPtr_OnEventPopupClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664580);
            NativeMethodInfoPtr_OnRoomInfoDismissRequested_Private_Void_RoomInfoDismissRequested_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664581);
            NativeMethodInfoPtr_OnSmsNotificationPopupEvent_Private_Void_ServerMessage_1_SmsNotificationPopupEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664582);
            NativeMethodInfoPtr_OnSessionBegin_Private_Void_SessionBegin_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664583);
            NativeMethodInfoPtr_OnWorldLoading_Private_Void_WorldLoading_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664584);
            NativeMethodInfoPtr_OnWorldLoaded_Private_Void_WorldLoaded_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664585);
            // IsViewOpened is public and static, so it can be called with a null object pointer,
            // without a Game instance.
            NativeMethodInfoPtr_IsViewOpened_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664586);
            NativeMethodInfoPtr_UpdateNewUserJourney_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664587);
            NativeMethodInfoPtr_OnNewUserJourneyStateChanged_Private_Void_NewUserJourneyStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664588);
            NativeMethodInfoPtr_OnToggleUIVisibilityRequested_Private_Void_ToggleUIVisibilityRequested_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664589);
            NativeMethodInfoPtr_UpdateUIVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664590);
            // ShowWorldControls and HideWorldControls each take a RoomUIChangeMode. An invoke has
            // to pass a pointer to that value as its single argument.
            NativeMethodInfoPtr_ShowWorldControls_Public_Void_RoomUIChangeMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664591);
            NativeMethodInfoPtr_HideWorldControls_Public_Void_RoomUIChangeMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664592);
            NativeMethodInfoPtr_OnSeasonUpdated_Private_Void_SeasonUpdated_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664593);
            NativeMethodInfoPtr_OnSeasonPhoneShow_Private_Void_SeasonPhoneShow_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664594);
            NativeMethodInfoPtr_OnSeasonPhoneIntroStarted_Private_Void_SeasonPhoneIntroStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664595);
            // The native constructor is an ordinary method to the runtime and is bound by token
            // like the rest. Allocating a native object with il2cpp_object_new does not run it, so
            // it has to be invoked separately on the new object.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664596);
            // The remaining entries bind methods whose names stand as they are, including one
            // taking a reference to __c__DisplayClass123_0 and one named
            // _UpdateIndicators_b__134_0. They are resolved exactly like the others and continue
            // the same consecutive token run.
            NativeMethodInfoPtr_Method_Internal_Static_Void_CloseDelegate_byref___c__DisplayClass123_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664597);
            NativeMethodInfoPtr__UpdateIndicators_b__134_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664598);
            NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664599);
            NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664600);
            // This is the last lookup, and its token is the end of the run. Once it returns, every
            // field and method pointer this constructor sets has been filled, and the constructor
            // finishes.
            NativeMethodInfoPtr_Method_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664601);
        }
    }
}
