/*
 * Resolves, once, the native class behind UIConversation and the field and method handles that the
 * wrapper members in the other UIConversation files pass to il2cpp_runtime_invoke, and stores each
 * handle in a static read-only field. The static constructor first finds the class in
 * Highrise.UI.dll and records its pointer in Il2CppClassPointerStore<UIConversation>, which the
 * parameterless constructor also reads to allocate objects. It then initializes the native class
 * and derives every handle from that stored pointer. Fields are found by name alone, methods by
 * name and argument count. The nested types follow the same pattern, finding their native type
 * through the enclosing type's stored pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIConversation
{
	// Field and method handles that the other pieces of UIConversation use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.
	private static readonly IntPtr NativeFieldInfoPtr__actionSheet;
	/// <summary>
	/// Each handle here is an opaque IntPtr into the native runtime. It holds zero until the static
	/// constructor assigns it, and static readonly lets only that constructor write it, so any
	/// wrapper that runs afterwards sees the final value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__activeMessage;
	private static readonly IntPtr NativeFieldInfoPtr__cancelEditButton;
	private static readonly IntPtr NativeFieldInfoPtr__config;
	private static readonly IntPtr NativeFieldInfoPtr__conversationToken;
	private static readonly IntPtr NativeFieldInfoPtr__drawerOpen;
	private static readonly IntPtr NativeFieldInfoPtr__editLabel;
	/// <summary>
	/// Field handles carry no type information. Code that reads or writes a field through one must
	/// already know the native field's type, since nothing in this class records it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__focusInputFieldOnDisplayBegin;
	private static readonly IntPtr NativeFieldInfoPtr__infoButton;
	private static readonly IntPtr NativeFieldInfoPtr__initialDisplay;
	private static readonly IntPtr NativeFieldInfoPtr__isTyping;
	private static readonly IntPtr NativeFieldInfoPtr__mediaState;
	private static readonly IntPtr NativeFieldInfoPtr__messageMode;
	private static readonly IntPtr NativeFieldInfoPtr__messagesHeight;
	private static readonly IntPtr NativeFieldInfoPtr__messagesProvider;
	private static readonly IntPtr NativeFieldInfoPtr__pinStatus;
	private static readonly IntPtr NativeFieldInfoPtr__popToInboxOnBack;
	private static readonly IntPtr NativeFieldInfoPtr__rightNavigationContent;
	private static readonly IntPtr NativeFieldInfoPtr__scrollBack;
	private static readonly IntPtr NativeFieldInfoPtr__selectedGif;
	private static readonly IntPtr NativeFieldInfoPtr__sendGifThrottler;
	private static readonly IntPtr NativeFieldInfoPtr__shownStreakAtRiskPopup;
	private static readonly IntPtr NativeFieldInfoPtr__textCommands;
	private static readonly IntPtr NativeFieldInfoPtr__typingUsernames;
	/// <summary>
	/// This is the last field handle. Field lookups need only a name, while the method handles
	/// below are found by name plus argument count.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__userSuggestions;
	/// <summary>
	/// A method handle names one native method. Because lookups go by name and argument count only,
	/// two native overloads with the same count could not be told apart, and the handle would point
	/// at just one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddMessage_Private_Void_Message_0;
	/// <summary>
	/// The Bind wrapper does not invoke this handle as it stands. It first passes the handle to
	/// il2cpp_object_get_virtual_method, so the call reaches the override on the object's actual
	/// native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanReplyToMessage_Private_Boolean_Message_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearTypingIndicator_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConversationChanged_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FocusInputFieldIfNeeded_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FocusInput_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoBack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleDrawerButtonPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleMainContentTapped_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleMediaActionTap_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleStreakInfoUpdate_Private_Void_Conversation_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleStreakMessageTap_Private_Void_StreakMetadata_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleTextChangeForTypingIndicator_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideKeyboard_Public_Virtual_Final_New_Void_0;
	/// <summary>
	/// This is the static factory's handle. Its wrapper passes IntPtr.Zero as the receiver, because
	/// a static method needs no object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIConversation_ConversationConfiguration_0;
	/// <summary>
	/// Among the wrappers in this class, only the one for this handle reads its result as a float.
	/// il2cpp_runtime_invoke returns that value boxed, so the wrapper unboxes the result pointer
	/// before reading it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MeasureInputTextHeight_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInputFocusedIn_Private_Void_FocusInEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInputPress_Private_Void_0;
	/// <summary>
	/// OnInputTextChange and OnInputValueChanged both take a single ChangeEvent&lt;string&gt;. They
	/// are separate handles only because they are looked up under different names, so swapping them
	/// would silently call the other native handler.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInputTextChange_Private_Void_ChangeEvent_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInputValueChanged_Private_Void_ChangeEvent_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMediaSelected_Private_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMessagePress_Private_Void_UIMessagePress_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnReturn_Private_Void_ReturnEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnScrollBackTap_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnShiftReturn_Private_Void_ShiftReturnEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTipSent_Private_Void_CurrencyCostDescriptor_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTypingIndicatorEvent_Private_Void_ServerMessage_1_TypingIndicatorEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenConversationInfo_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenGifts_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenMediaPicker_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenStreakPopup_Private_Void_Conversation_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenTipModal_Private_Void_ConversationConfiguration_0;
	private static readonly IntPtr NativeMethodInfoPtr_QuickReactionSelected_Private_Void_Message_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RetryUploadMediaMessage_Private_Void_Message_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScrollToLatestMessageIfAtBeginning_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendALocationInvite_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendGif_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendReaction_Private_Void_Message_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendTextMessage_Private_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpActionsDrawer_Private_Void_ConversationConfiguration_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpScrollBack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpTextCommands_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupConversationHint_Private_Void_ConversationConfiguration_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupConversationTitle_Private_Void_ConversationConfiguration_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupExistingConversation_Private_Void_ConversationConfiguration_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupInitialMessage_Private_Void_ConversationConfiguration_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupInput_Private_Void_ConversationConfiguration_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupMessages_Private_Void_Conversation_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupNavigationTitle_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupNewConversation_Private_Void_ConversationConfiguration_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupPinnedMessage_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupStreakInfo_Private_Void_ConversationConfiguration_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupVoiceCallButton_Private_Void_0;
	/// <summary>
	/// The Setup wrapper invokes this handle with the configuration as its one argument. Among the
	/// wrappers in UIConversation.cs, only SetupNavigationTitle passes a string instead of an
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_ConversationConfiguration_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldShowNotification_Public_Virtual_Final_New_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowMessageOptionsActionSheet_Private_Task_AsyncContext_User_UIMessagePress_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartMessageReply_Private_Void_Message_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToggleActionDrawerVisibility_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToggleTradeVisibility_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryOpenUrl_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateHasText_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateInputHeight_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTypingIndicator_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUnseenConversationsIndicator_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UploadMediaAsync_Private_Task_Il2CppReferenceArray_1_SelectedMedia_Il2CppReferenceArray_1_SelectedMedia_String_0;
	/// <summary>
	/// This handle backs the ExistingConversationId property. The property wrapper invokes it
	/// directly, with no virtual lookup, and converts the returned native string pointer to a
	/// managed string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ExistingConversationId_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// Runs once, before the first access to any UIConversation static member and before the first
	/// instance is created. That covers the parameterless constructor, which reads the class
	/// pointer in its initializer. Order matters here: the class pointer must be stored first,
	/// because the class initialization and every lookup below read it back from the store.
	/// </summary>
	static UIConversation()
	{
		// Finds the class by assembly file, namespace and class name. All three strings must match
		// the loaded native class exactly, since every handle below is resolved from the pointer
		// stored here.
		Il2CppClassPointerStore<UIConversation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIConversation");
		// Runs the native class's static initialization now, so native static state is in place
		// before any wrapper invokes a method on this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConversation>.NativeClassPtr);
		// For field lookups, the string passed is what must match the native field, not the C#
		// field name. The leading underscore is part of the native name.
		NativeFieldInfoPtr__actionSheet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_actionSheet");
		NativeFieldInfoPtr__activeMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_activeMessage");
		NativeFieldInfoPtr__cancelEditButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_cancelEditButton");
		NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_config");
		NativeFieldInfoPtr__conversationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_conversationToken");
		NativeFieldInfoPtr__drawerOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_drawerOpen");
		NativeFieldInfoPtr__editLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_editLabel");
		NativeFieldInfoPtr__focusInputFieldOnDisplayBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_focusInputFieldOnDisplayBegin");
		NativeFieldInfoPtr__infoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_infoButton");
		NativeFieldInfoPtr__initialDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_initialDisplay");
		NativeFieldInfoPtr__isTyping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_isTyping");
		NativeFieldInfoPtr__mediaState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_mediaState");
		NativeFieldInfoPtr__messageMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_messageMode");
		NativeFieldInfoPtr__messagesHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_messagesHeight");
		NativeFieldInfoPtr__messagesProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_messagesProvider");
		NativeFieldInfoPtr__pinStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_pinStatus");
		NativeFieldInfoPtr__popToInboxOnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_popToInboxOnBack");
		NativeFieldInfoPtr__rightNavigationContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_rightNavigationContent");
		NativeFieldInfoPtr__scrollBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_scrollBack");
		NativeFieldInfoPtr__selectedGif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_selectedGif");
		NativeFieldInfoPtr__sendGifThrottler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_sendGifThrottler");
		NativeFieldInfoPtr__shownStreakAtRiskPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_shownStreakAtRiskPopup");
		NativeFieldInfoPtr__textCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_textCommands");
		NativeFieldInfoPtr__typingUsernames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_typingUsernames");
		NativeFieldInfoPtr__userSuggestions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "_userSuggestions");
		// For method lookups, the third argument is the parameter count: 1 here because AddMessage
		// takes one argument. A wrapper that invokes a handle must pass an argument array with
		// that many slots.
		NativeMethodInfoPtr_AddMessage_Private_Void_Message_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "AddMessage", 1);
		// Bind is looked up on this class with no arguments. The runtime resolves a subclass
		// override from this handle at call time, so this lookup does not need to know the
		// object's real type.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "Bind", 0);
		NativeMethodInfoPtr_CanReplyToMessage_Private_Boolean_Message_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "CanReplyToMessage", 1);
		NativeMethodInfoPtr_ClearTypingIndicator_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "ClearTypingIndicator", 0);
		NativeMethodInfoPtr_ConversationChanged_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "ConversationChanged", 0);
		NativeMethodInfoPtr_FocusInputFieldIfNeeded_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "FocusInputFieldIfNeeded", 0);
		NativeMethodInfoPtr_FocusInput_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "FocusInput", 0);
		NativeMethodInfoPtr_GoBack_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "GoBack", 0);
		NativeMethodInfoPtr_HandleDrawerButtonPress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "HandleDrawerButtonPress", 0);
		NativeMethodInfoPtr_HandleMainContentTapped_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "HandleMainContentTapped", 0);
		NativeMethodInfoPtr_HandleMediaActionTap_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "HandleMediaActionTap", 0);
		NativeMethodInfoPtr_HandleStreakInfoUpdate_Private_Void_Conversation_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "HandleStreakInfoUpdate", 1);
		NativeMethodInfoPtr_HandleStreakMessageTap_Private_Void_StreakMetadata_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "HandleStreakMessageTap", 1);
		NativeMethodInfoPtr_HandleTextChangeForTypingIndicator_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "HandleTextChangeForTypingIndicator", 0);
		NativeMethodInfoPtr_HideKeyboard_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "HideKeyboard", 0);
		// Instantiate is static, yet it is looked up the same way as the instance methods. The
		// count of 1 is its configuration parameter, and nothing in the lookup records that the
		// method is static.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIConversation_ConversationConfiguration_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "Instantiate", 1);
		NativeMethodInfoPtr_MeasureInputTextHeight_Private_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "MeasureInputTextHeight", 0);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "OnDisplayBegin", 0);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "OnDisplayEnd", 0);
		NativeMethodInfoPtr_OnInputFocusedIn_Private_Void_FocusInEvent_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "OnInputFocusedIn", 1);
		NativeMethodInfoPtr_OnInputPress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "OnInputPress", 0);
		NativeMethodInfoPtr_OnInputTextChange_Private_Void_ChangeEvent_1_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "OnInputTextChange", 1);
		NativeMethodInfoPtr_OnInputValueChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "OnInputValueChanged", 1);
		NativeMethodInfoPtr_OnMediaSelected_Private_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "OnMediaSelected", 1);
		NativeMethodInfoPtr_OnMessagePress_Private_Void_UIMessagePress_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "OnMessagePress", 1);
		NativeMethodInfoPtr_OnReturn_Private_Void_ReturnEvent_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "OnReturn", 1);
		NativeMethodInfoPtr_OnScrollBackTap_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "OnScrollBackTap", 0);
		NativeMethodInfoPtr_OnShiftReturn_Private_Void_ShiftReturnEvent_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "OnShiftReturn", 1);
		// OnTipSent is looked up with 2 arguments. QuickReactionSelected, SendReaction and
		// SendTextMessage below are the only other two-argument lookups in this class, so each of
		// their wrappers needs a two-slot argument array.
		NativeMethodInfoPtr_OnTipSent_Private_Void_CurrencyCostDescriptor_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "OnTipSent", 2);
		NativeMethodInfoPtr_OnTypingIndicatorEvent_Private_Void_ServerMessage_1_TypingIndicatorEvent_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "OnTypingIndicatorEvent", 1);
		NativeMethodInfoPtr_OpenConversationInfo_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "OpenConversationInfo", 0);
		NativeMethodInfoPtr_OpenGifts_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "OpenGifts", 0);
		NativeMethodInfoPtr_OpenMediaPicker_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "OpenMediaPicker", 0);
		NativeMethodInfoPtr_OpenStreakPopup_Private_Void_Conversation_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "OpenStreakPopup", 1);
		NativeMethodInfoPtr_OpenTipModal_Private_Void_ConversationConfiguration_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "OpenTipModal", 1);
		NativeMethodInfoPtr_QuickReactionSelected_Private_Void_Message_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "QuickReactionSelected", 2);
		NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "Refresh", 0);
		NativeMethodInfoPtr_RetryUploadMediaMessage_Private_Void_Message_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "RetryUploadMediaMessage", 1);
		NativeMethodInfoPtr_ScrollToLatestMessageIfAtBeginning_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "ScrollToLatestMessageIfAtBeginning", 0);
		NativeMethodInfoPtr_SendALocationInvite_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "SendALocationInvite", 0);
		NativeMethodInfoPtr_SendGif_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "SendGif", 0);
		NativeMethodInfoPtr_SendReaction_Private_Void_Message_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "SendReaction", 2);
		NativeMethodInfoPtr_SendTextMessage_Private_Void_String_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "SendTextMessage", 2);
		NativeMethodInfoPtr_SetUpActionsDrawer_Private_Void_ConversationConfiguration_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "SetUpActionsDrawer", 1);
		// The capital U in SetUpScrollBack, SetUpTextCommands and SetUpActionsDrawer is the exact
		// native spelling. These strings cannot be normalised to match the Setup prefix used by
		// the other lookups without the lookup missing the method.
		NativeMethodInfoPtr_SetUpScrollBack_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "SetUpScrollBack", 0);
		NativeMethodInfoPtr_SetUpTextCommands_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "SetUpTextCommands", 0);
		NativeMethodInfoPtr_SetupConversationHint_Private_Void_ConversationConfiguration_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "SetupConversationHint", 1);
		NativeMethodInfoPtr_SetupConversationTitle_Private_Void_ConversationConfiguration_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "SetupConversationTitle", 1);
		NativeMethodInfoPtr_SetupExistingConversation_Private_Void_ConversationConfiguration_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "SetupExistingConversation", 1);
		NativeMethodInfoPtr_SetupInitialMessage_Private_Void_ConversationConfiguration_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "SetupInitialMessage", 1);
		NativeMethodInfoPtr_SetupInput_Private_Void_ConversationConfiguration_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "SetupInput", 1);
		NativeMethodInfoPtr_SetupMessages_Private_Void_Conversation_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "SetupMessages", 1);
		NativeMethodInfoPtr_SetupNavigationTitle_Private_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "SetupNavigationTitle", 1);
		NativeMethodInfoPtr_SetupNewConversation_Private_Void_ConversationConfiguration_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "SetupNewConversation", 1);
		NativeMethodInfoPtr_SetupPinnedMessage_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "SetupPinnedMessage", 0);
		NativeMethodInfoPtr_SetupStreakInfo_Private_Void_ConversationConfiguration_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "SetupStreakInfo", 1);
		NativeMethodInfoPtr_SetupVoiceCallButton_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "SetupVoiceCallButton", 0);
		NativeMethodInfoPtr_Setup_Private_Void_ConversationConfiguration_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "Setup", 1);
		NativeMethodInfoPtr_ShouldShowNotification_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "ShouldShowNotification", 1);
		// ShowMessageOptionsActionSheet is looked up with 3 arguments. It and UploadMediaAsync are
		// the only three-argument lookups here.
		NativeMethodInfoPtr_ShowMessageOptionsActionSheet_Private_Task_AsyncContext_User_UIMessagePress_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "ShowMessageOptionsActionSheet", 3);
		NativeMethodInfoPtr_StartMessageReply_Private_Void_Message_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "StartMessageReply", 1);
		NativeMethodInfoPtr_ToggleActionDrawerVisibility_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "ToggleActionDrawerVisibility", 0);
		NativeMethodInfoPtr_ToggleTradeVisibility_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "ToggleTradeVisibility", 0);
		NativeMethodInfoPtr_TryOpenUrl_Private_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "TryOpenUrl", 1);
		NativeMethodInfoPtr_UpdateHasText_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "UpdateHasText", 0);
		NativeMethodInfoPtr_UpdateInputHeight_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "UpdateInputHeight", 0);
		NativeMethodInfoPtr_UpdateTypingIndicator_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "UpdateTypingIndicator", 0);
		NativeMethodInfoPtr_UpdateUnseenConversationsIndicator_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "UpdateUnseenConversationsIndicator", 0);
		NativeMethodInfoPtr_UploadMediaAsync_Private_Task_Il2CppReferenceArray_1_SelectedMedia_Il2CppReferenceArray_1_SelectedMedia_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "UploadMediaAsync", 3);
		// The property is resolved through its accessor method name, get_ExistingConversationId,
		// with no arguments. Properties themselves are not looked up, only their accessor methods.
		NativeMethodInfoPtr_get_ExistingConversationId_Public_Virtual_Final_New_get_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "get_ExistingConversationId", 0);
	}

	partial class __c__DisplayClass109_0
	{
		partial class __SendALocationInvite_b__1_d
		{
			// Field and method handles that the other pieces of __SendALocationInvite_b__1_d use; its static constructor looks them up.
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			/// <summary>
			/// The two nested wrappers below declare fields with the same names, but each holds the
			/// handle for its own native class. A handle from one cannot stand in for the other.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeFieldInfoPtr_ctx;
			/// <summary>
			/// MoveNext and SetStateMachine correspond to the two methods of IAsyncStateMachine,
			/// which take zero and one argument respectively.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}

	partial class __c__DisplayClass77_0
	{
		partial class __UpdateUserTyping_b__0_d
		{
			// Field and method handles that the other pieces of __UpdateUserTyping_b__0_d use, looked up by the static constructor below:
			// fields by their native name, methods by name and argument count.
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			/// <summary>
			/// Like the handles above, these stay zero until this type's own static constructor
			/// below assigns them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeFieldInfoPtr_ctx;
			/// <summary>
			/// This is the only method handle for this nested type. It is found with an argument
			/// count of 1, matching the single parameter of IAsyncStateMachine.SetStateMachine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Runs once, before this nested wrapper is first used, and mirrors the outer static
			/// constructor: it stores the class pointer, initializes the class, then resolves
			/// handles from that pointer.
			/// </summary>
			static __UpdateUserTyping_b__0_d()
			{
				// The type is found inside the enclosing display class, so
				// Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr must already hold
				// that class when this runs. The second argument is the native nested type name,
				// used as given.
				Il2CppClassPointerStore<__UpdateUserTyping_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "<<UpdateUserTyping>b__0>d");
				// Initializes the nested native class before its fields are resolved, in the same
				// order the outer static constructor uses.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UpdateUserTyping_b__0_d>.NativeClassPtr);
				// These native field names contain characters that C# identifiers cannot hold, so
				// the wrapper field names differ from them. When adding or renaming a handle, copy
				// the native string, not the C# name.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateUserTyping_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateUserTyping_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateUserTyping_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateUserTyping_b__0_d>.NativeClassPtr, "<>u__1");
				// ctx is the one field here whose native name is also a valid C# identifier, so
				// its handle carries that name unchanged.
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateUserTyping_b__0_d>.NativeClassPtr, "ctx");
				// Resolved last, after all the field handles, from the same class pointer set at
				// the top of this constructor.
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__UpdateUserTyping_b__0_d>.NativeClassPtr, "SetStateMachine", 1);
			}
		}
	}
}
