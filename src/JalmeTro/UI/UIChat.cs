/*
 * Binds the managed UIChat wrapper to its native IL2CPP class, so that wrapper code can reach the
 * native object's fields and methods through raw pointers. The static constructor first resolves
 * the native class from an assembly, namespace and class name, then has the runtime initialize
 * that class. With the class pointer in hand, it resolves field pointers by native name and method
 * pointers by metadata token. Each result goes into a static NativeFieldInfoPtr_ or
 * NativeMethodInfoPtr_ member that all instances share. The class lookup has to come first,
 * because every later lookup takes its result as input.
 */
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    #nullable enable
    public partial class UIChat : UIView
    {
        /// <summary>
        /// The C# runtime runs this static constructor once, before any static member of UIChat is
        /// accessed or an instance is created, so the pointers below are set before any wrapper
        /// code reads them. If any call here throws, type initialization fails and every later use
        /// of UIChat throws TypeInitializationException, which can surface far from the lookup that
        /// caused it.
        /// </summary>
        static UIChat()
        {
            // This must be the first statement, because each field and method lookup below passes
            // Il2CppClassPointerStore<UIChat>.NativeClassPtr as its first argument and would
            // otherwise read an unset value. Keeping the pointer in the generic store ties the
            // native class to the managed type, so code that only has UIChat as a type argument
            // reaches the same pointer.
            Il2CppClassPointerStore<UIChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIChat");
            // Asks the IL2CPP runtime to initialize the native class, running its static
            // initialization if that has not happened yet. Doing this before any field pointer is
            // used means native static state is already in place when wrapper code first reads
            // through those pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIChat>.NativeClassPtr);

            // Field pointers are resolved by name, so each string must match the native field name
            // exactly, including case and any leading underscore. The order of these lookups does
            // not matter, because each one depends only on the class pointer and its own name.
            UIChat.NativeFieldInfoPtr_UssChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "UssChat");
            UIChat.NativeFieldInfoPtr_UssChatHasText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "UssChatHasText");
            UIChat.NativeFieldInfoPtr_UssChatShowHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "UssChatShowHistory");
            UIChat.NativeFieldInfoPtr_UssChatShowEmotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "UssChatShowEmotes");
            UIChat.NativeFieldInfoPtr_UssChatHasVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "UssChatHasVoice");
            UIChat.NativeFieldInfoPtr_UssChatIsMuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "UssChatIsMuted");
            // EmotesHeight, MaxChatInputLength and TypingIndicatorTimeout are resolved the same
            // way. The lookup only yields where the field lives in the native class, not the value
            // it holds, so reading a value is a separate step through the stored pointer.
            UIChat.NativeFieldInfoPtr_EmotesHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "EmotesHeight");
            UIChat.NativeFieldInfoPtr_MaxChatInputLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "MaxChatInputLength");
            UIChat.NativeFieldInfoPtr_TypingIndicatorTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "TypingIndicatorTimeout");
            UIChat.NativeFieldInfoPtr_s_heightTweenProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "s_heightTweenProvider");
            // From here on, the native names start with one underscore while the managed member
            // names carry two: for example, the string "_historyCells" is assigned to
            // NativeFieldInfoPtr__historyCells. Only the string has to match the native class; the
            // managed member name plays no part in the lookup.
            UIChat.NativeFieldInfoPtr__historyCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_historyCells");
            UIChat.NativeFieldInfoPtr__chatInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_chatInput");
            UIChat.NativeFieldInfoPtr__userSuggestions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_userSuggestions");
            UIChat.NativeFieldInfoPtr__emotesButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_emotesButton");
            UIChat.NativeFieldInfoPtr__emotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_emotes");
            UIChat.NativeFieldInfoPtr__historyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_historyButton");
            UIChat.NativeFieldInfoPtr__history = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_history");
            UIChat.NativeFieldInfoPtr__typingIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_typingIndicator");
            UIChat.NativeFieldInfoPtr__chatInputSafety = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_chatInputSafety");
            UIChat.NativeFieldInfoPtr__sendMessageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_sendMessageButton");
            UIChat.NativeFieldInfoPtr__voiceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_voiceButton");
            UIChat.NativeFieldInfoPtr__newMessagesIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_newMessagesIndicator");
            UIChat.NativeFieldInfoPtr__historyUnreadIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_historyUnreadIndicator");
            UIChat.NativeFieldInfoPtr__newMessagesIndicatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_newMessagesIndicatorLabel");
            UIChat.NativeFieldInfoPtr__joinRoomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_joinRoomButton");
            UIChat.NativeFieldInfoPtr__joinRoomButtonLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_joinRoomButtonLabel");
            // _typingUsernames through _muteContext follow the same pattern. Renaming a managed
            // NativeFieldInfoPtr_ member affects only managed code that reads it, whereas editing
            // one of these strings changes which native field gets resolved.
            UIChat.NativeFieldInfoPtr__typingUsernames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_typingUsernames");
            UIChat.NativeFieldInfoPtr__chatHistoryProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_chatHistoryProvider");
            UIChat.NativeFieldInfoPtr__scrollToEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_scrollToEnd");
            UIChat.NativeFieldInfoPtr__whisperedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_whisperedName");
            UIChat.NativeFieldInfoPtr__historyVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_historyVisible");
            UIChat.NativeFieldInfoPtr__textCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_textCommands");
            UIChat.NativeFieldInfoPtr__notificationManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_notificationManager");
            UIChat.NativeFieldInfoPtr__newUnreadMessagesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_newUnreadMessagesCount");
            UIChat.NativeFieldInfoPtr__hasNewMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_hasNewMessages");
            UIChat.NativeFieldInfoPtr__bots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_bots");
            UIChat.NativeFieldInfoPtr__room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_room");
            UIChat.NativeFieldInfoPtr__muteContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "_muteContext");
            // OnEmotesToggled is resolved here as a field, and again through the next two lookups
            // by its add and remove methods. All three pointers refer into the same native class
            // resolved above.
            UIChat.NativeFieldInfoPtr_OnEmotesToggled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "OnEmotesToggled");
            // Methods are resolved by metadata token rather than by name, so each number must
            // identify the intended UIChat method in the loaded native assembly. The long managed
            // pointer name has no effect on which method is found; only the token does.
            UIChat.NativeMethodInfoPtr_add_OnEmotesToggled_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679212);
            UIChat.NativeMethodInfoPtr_remove_OnEmotesToggled_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679213);
            UIChat.NativeMethodInfoPtr_get__emotesVisible_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679214);
            // The two Bind entries share a native name and differ only in their tokens. A token
            // lookup tells Bind() apart from Bind(IRoom), where a name alone could not.
            UIChat.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679215);
            UIChat.NativeMethodInfoPtr_Bind_Protected_Void_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679216);
            UIChat.NativeMethodInfoPtr_UpdateChat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679217);
            UIChat.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679218);
            UIChat.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679219);
            UIChat.NativeMethodInfoPtr_OnChatEventClicked_Protected_Virtual_New_Void_ChatHistoryMessage_ITranslatable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679220);
            UIChat.NativeMethodInfoPtr_CreateChatReportSubject_Protected_Virtual_New_IReportSubject_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679221);
            UIChat.NativeMethodInfoPtr_RouteToUserProfile_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679222);
            UIChat.NativeMethodInfoPtr_OnUserClicked_Protected_Virtual_New_Void_ChatHistoryMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679223);
            UIChat.NativeMethodInfoPtr_ScrollToEndOfHistory_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679224);
            UIChat.NativeMethodInfoPtr_OnScrollOffsetChanged_Private_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679225);
            UIChat.NativeMethodInfoPtr_ClearHistory_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679226);
            // The three AddHistory entries take ChatEvent, BotChatEvent and PlayerToBotChatEvent,
            // as their pointer names show, and they resolve to separate native methods only
            // because each has its own token. Swapping two tokens would make a wrapper call the
            // wrong overload with arguments of the wrong type.
            UIChat.NativeMethodInfoPtr_AddHistory_Private_Void_ChatEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679227);
            UIChat.NativeMethodInfoPtr_AddHistory_Private_Void_BotChatEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679228);
            UIChat.NativeMethodInfoPtr_AddHistory_Private_Void_PlayerToBotChatEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679229);
            // AddChatMessageToHistory is resolved separately from the AddHistory overloads above.
            // Each token names exactly one native method, so one pointer cannot stand in for
            // another even when the names look related.
            UIChat.NativeMethodInfoPtr_AddChatMessageToHistory_Private_Void_ChatHistoryMessage_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679230);
            UIChat.NativeMethodInfoPtr_UpdateHistoryPadding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679231);
            UIChat.NativeMethodInfoPtr_GetAvailableChatHistorySpace_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679232);
            UIChat.NativeMethodInfoPtr_SendChat_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679233);
            UIChat.NativeMethodInfoPtr_OnChatInputUpdated_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679234);
            UIChat.NativeMethodInfoPtr_MeasureChatInputTextHeight_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679235);
            UIChat.NativeMethodInfoPtr_UpdateUserSuggestions_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679236);
            UIChat.NativeMethodInfoPtr_OnUserSuggestionClicked_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679237);
            UIChat.NativeMethodInfoPtr_OnStartWhisperSignal_Private_Void_StartWhisper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679238);
            UIChat.NativeMethodInfoPtr_MentionUser_Protected_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679239);
            UIChat.NativeMethodInfoPtr_UpdateVoice_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679240);
            UIChat.NativeMethodInfoPtr_OnChatInputFocusIn_Private_Void_FocusInEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679241);
            UIChat.NativeMethodInfoPtr_OnChatInputFocusOut_Private_Void_FocusOutEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679242);
            UIChat.NativeMethodInfoPtr_OnChatInputPointerDown_Private_Void_PointerDownEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679243);
            UIChat.NativeMethodInfoPtr_ShowEmotes_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679244);
            UIChat.NativeMethodInfoPtr_ShowEmotesInternal_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679245);
            UIChat.NativeMethodInfoPtr_ResetInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679246);
            UIChat.NativeMethodInfoPtr_ToggleHistory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679247);
            UIChat.NativeMethodInfoPtr_HideHistory_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679248);
            UIChat.NativeMethodInfoPtr_ShowHistory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679249);
            UIChat.NativeMethodInfoPtr_UpdateHistoryUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679250);
            UIChat.NativeMethodInfoPtr_UpdateHistoryCells_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679251);
            UIChat.NativeMethodInfoPtr_ToggleEmotes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679252);
            UIChat.NativeMethodInfoPtr_HideEmotes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679253);
            UIChat.NativeMethodInfoPtr_UpdateTypingIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679254);
            UIChat.NativeMethodInfoPtr_OnMuteButtonPressed_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679255);
            UIChat.NativeMethodInfoPtr_BeginTyping_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679256);
            UIChat.NativeMethodInfoPtr_EndTyping_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679257);
            UIChat.NativeMethodInfoPtr_ClearTyping_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679258);
            UIChat.NativeMethodInfoPtr_OnScrollToNewMessages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679259);
            UIChat.NativeMethodInfoPtr_UpdateNewMessagesIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679260);
            UIChat.NativeMethodInfoPtr_UpdateUnreadMessagesIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679261);
            UIChat.NativeMethodInfoPtr_ResetNewMessages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679262);
            UIChat.NativeMethodInfoPtr_SetSendButtonEnabled_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679263);
            UIChat.NativeMethodInfoPtr_OnFriendJoinedEvent_Private_Void_ServerMessage_1_FriendJoinedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679264);
            UIChat.NativeMethodInfoPtr_OnTapEvent_Private_Void_TapEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679265);
            // OnChatEvent, OnBotChatEvent and OnPlayerToBotChatEvent take the same three event
            // types as the AddHistory overloads. They are still distinct native methods with their
            // own tokens, so changing one of these lookups leaves the AddHistory pointers
            // untouched.
            UIChat.NativeMethodInfoPtr_OnChatEvent_Protected_Virtual_New_Void_ChatEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679266);
            UIChat.NativeMethodInfoPtr_OnBotChatEvent_Protected_Virtual_New_Void_BotChatEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679267);
            UIChat.NativeMethodInfoPtr_OnPlayerToBotChatEvent_Protected_Virtual_New_Void_PlayerToBotChatEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679268);
            UIChat.NativeMethodInfoPtr_OnPlayerBeginTyping_Private_Void_PlayerBeginTyping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679269);
            UIChat.NativeMethodInfoPtr_OnPlayerEndTyping_Private_Void_PlayerEndTyping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679270);
            UIChat.NativeMethodInfoPtr_OnRoomCountsChanged_Private_Void_RoomCountsChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679271);
            UIChat.NativeMethodInfoPtr_OnJoinRoomClicked_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679272);
            UIChat.NativeMethodInfoPtr_ShowWorldControls_Public_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679273);
            UIChat.NativeMethodInfoPtr_OnChannelConnectionChanged_Private_Void_RoomChannelsConnectionChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679274);
            UIChat.NativeMethodInfoPtr_OnBotAdded_Private_Void_BotAdded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679275);
            UIChat.NativeMethodInfoPtr_OnBotRemoved_Private_Void_BotRemoved_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679276);
            // According to its pointer name, TryGetBot takes a string and a User by reference and
            // returns a Boolean. The token lookup is the same as for any other method; handling
            // the by-reference argument is left to whichever code invokes the pointer.
            UIChat.NativeMethodInfoPtr_TryGetBot_Private_Boolean_String_byref_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679277);
            UIChat.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679278);
            // The remaining entries have names that embed Bind, ScrollToEndOfHistory,
            // OnChatInputPointerDown and ShowHistory. They are resolved by token in exactly the
            // same way, so those native methods can also be called through stored pointers.
            UIChat.NativeMethodInfoPtr__Bind_b__43_0_Private_Void_ReturnEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679280);
            UIChat.NativeMethodInfoPtr__Bind_b__43_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679281);
            UIChat.NativeMethodInfoPtr__Bind_b__43_2_Private_Void_PointerDownEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679282);
            UIChat.NativeMethodInfoPtr__Bind_b__43_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679283);
            UIChat.NativeMethodInfoPtr__ScrollToEndOfHistory_b__52_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679284);
            UIChat.NativeMethodInfoPtr__OnChatInputPointerDown_b__71_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679285);
            // This is the final lookup. Once it returns, the static constructor is complete and
            // every pointer assigned in it is available to all UIChat instances.
            UIChat.NativeMethodInfoPtr__ShowHistory_b__77_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChat>.NativeClassPtr, 100679286);
        }
    }
}
