/*
 * Abstract chat view bound to one room. It wires the input, send, emote, voice and history
 * buttons; turns room chat, bot chat and player-to-bot events into history rows or
 * whisper-conversation entries; and shows typing names, new-message counts and a per-message
 * action menu. Bind(IRoom) must run first: it stores _room, which Bind() then uses to hook buttons
 * and input callbacks. OnDisplayBegin creates the history provider that adding, scrolling and
 * deleting rely on. The methods share _historyVisible, _scrollToEnd, _whisperedName and the
 * typing-name and bot sets, and OnDispose unhooks the room and signal listeners and nulls _room.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Peltabex.Signals;
using UnityEngine;
using UnityEngine.UIElements;
using CaltaNia.Tweening;
using fbs.networking.socket.room;
using Peltabex.Core.Fbs;
using Peltabex.VirtualWorld;
using Button = UnityEngine.UIElements.Button;
using Color = UnityEngine.Color;
using CursorLockMode = UnityEngine.CursorLockMode;
using Font = UnityEngine.Font;
using Rect = UnityEngine.Rect;
using Highrise.UI;
using User = Highrise.User;
using Highrise;
using Highrise.Signals;
using Highrise.VirtualWorld;

namespace Peltabex.UI
{
    /// <summary>
    /// Subclasses supply report subjects, click handlers, join-room behaviour and their own
    /// binding; this base owns the history pipeline and input handling.
    /// </summary>
    public abstract class UIChat : UIView
    {
        /// <summary>
        /// Raised when the emotes panel is shown or hidden.
        /// </summary>
        public event Action<bool> OnEmotesToggled;
        
        /// <summary>
        /// USS class names. SetClass, AddToClassList and RemoveFromClassList apply them to elements
        /// so the stylesheet can restyle states without touching layout code.
        /// </summary>
        private const string UssChat = "chat";
        private const string UssChatHasText = "chat--has-text";
        private const string UssChatShowHistory = "chat--show-history";
        private const string UssChatShowEmotes = "chat--show-emotes";
        private const string UssChatHasVoice = "chat--has-voice";
        private const string UssChatIsMuted = "chat--is-muted";
        private const string UssChatUserSuggestions = "chat__user-suggestions";
        private const string UssChatUserSuggestionsLabel = "chat__user-suggestions-label";
        private const string UssChatUserSuggestionsAvatarUsername = "chat__user-suggestions-avatar-username";
        private const string UssVisible = "chat--visible";
        private const string UssSelected = "chat--selected";
        private const string UssAnimateIn = "chat--animate-in";
        private const string UssExtendArea = "chat--extend-area";
        private const string UssJoinRoomShow = "chat--join-room-show";
        private const float EmotesHeight = 224f;
        /// <summary>
        /// Input cap used by OnChatInputUpdated: a change that takes the text from below this
        /// length to exactly this length is reverted to the previous text.
        /// </summary>
        private const int MaxChatInputLength = 256;
        private const float TypingIndicatorTimeout = 2f; // in seconds
        /// <summary>
        /// Getter/setter pair that lets the tweening library read and write an IStyle's height as a
        /// length value.
        /// </summary>
        private static readonly StyleLengthMemberProvider<IStyle> s_heightTweenProvider = CaltaNia.Tweening.Member.Length<IStyle>(style => style.height, (style, value) => style.height = value);

        /// <summary>
        /// Fields marked [Bind] are element references that the rest of the class dereferences
        /// without null checks, so each must be present once the view is bound.
        /// </summary>
        [Bind] private UICollectionCells _historyCells;
        [Bind] private UITextField _chatInput;
        [Bind] private UIScrollView _userSuggestions;
        [Bind] private VisualElement _emotesButton;
        [Bind] private UIEmotes _emotes;
        [Bind] private UIButton _historyButton;
        [Bind] private VisualElement _history;
        [Bind] private UILabel _typingIndicator;
        [Bind] private VisualElement _chatInputSafety;
        [Bind] private VisualElement _sendMessageButton;
        [Bind] private VisualElement _voiceButton;
        [Bind] private VisualElement _newMessagesIndicator;
        [Bind] private VisualElement _historyUnreadIndicator;
        [Bind] private UILabel _newMessagesIndicatorLabel;
        [Bind] private VisualElement _joinRoomButton;
        [Bind] private UILabel _joinRoomButtonLabel;
        [Bind] private UIScrollView _scrollView;
        /// <summary>
        /// Names currently shown as typing. The set ignores duplicate BeginTyping calls, and
        /// EndTyping, ClearTyping and an arriving message from that name remove entries.
        /// </summary>
        private readonly HashSet<string> _typingUsernames = new();
        /// <summary>
        /// Created fresh in OnDisplayBegin and null before it. AddChatMessageToHistory and
        /// UpdateHistoryCells use it without a check; OnScrollOffsetChanged and ClearHistory guard
        /// against null.
        /// </summary>
        private UIChatHistoryProvider _chatHistoryProvider;
        /// <summary>
        /// Set while a jump to the newest row is pending. While it is true, every scroll-offset
        /// change restarts the jump, and JumpToLastCell clears it once all cells have a settled
        /// height.
        /// </summary>
        private bool _scrollToEnd;
        /// <summary>
        /// Name that MentionUser addressed. SendChat keeps it only while the outgoing text still
        /// starts with "@" plus this name, and uses it to route the text as a whisper.
        /// </summary>
        private string _whisperedName;
        /// <summary>
        /// True after ShowHideHistory(true); HideHistory and OnMuteButtonPressed set it false.
        /// While false, ordinary chat from a channel other than the room's current one is not added
        /// to the history, and the new-message label counts nothing.
        /// </summary>
        private bool _historyVisible;
        private UITextCommands _textCommands;
        private INotificationManager _notificationManager;
        /// <summary>
        /// Count shown as "N New". It only grows while history is visible and is zeroed by
        /// ResetNewMessages when the scroll view reports a scroll end.
        /// </summary>
        private int _newUnreadMessagesCount = 0;
        /// <summary>
        /// Guards the ResetNewMessages subscription, so OnScrollEnd holds at most one from this
        /// view until it fires.
        /// </summary>
        private bool _hasNewMessages;
        /// <summary>
        /// Bots announced by BotAdded signals. TryGetBot looks them up by display name to decide
        /// whether a message's sender or target is a bot.
        /// </summary>
        private readonly HashSet<User> _bots = new();
        protected IRoom _room;
        /// <summary>
        /// Context of the latest mute-button run; each press cancels the previous one before
        /// starting a new run.
        /// </summary>
        private AsyncContext _muteContext;

        private bool _emotesVisible => _emotes.IsVisible;

        /// <summary>
        /// Reads _room.Channels, so _room must already be set; Bind(IRoom) assigns it before
        /// calling this.
        /// </summary>
        protected override void Bind()
        {
            // Tapping the input's safety area focuses the text field.
            _chatInputSafety.OnPress(_chatInput.Focus);
            _sendMessageButton.OnPress(() =>
            {
                OnSend();
            });

            _emotesButton.OnPress(ToggleEmotes);
            _voiceButton.OnPress(OnMuteButtonPressed);
            // Removed again in OnDispose, inside the block that only runs when _room is still set.
            _room.Channels.OnConnectionChanged += OnChannelConnectionChanged;

            // A tapped emote: the emotes panel plays it on the local avatar itself, through the
            // room's controller (UIEmotes.OnPlayLoopingEmote).

            _historyButton.OnPress += ToggleHistory;

            // The command helper is added to the input's parent and attached to the input;
            // SendChat and OnChatInputUpdated ask it to process text, and OnDispose disposes it.
            _textCommands = UITextCommands.Instantiate();
            _chatInput.parent.Add(_textCommands);
            _textCommands.Attach(_chatInput);
            
            // Registers the input and scroll callbacks last, after the buttons are wired.
            OnAwake();

            // Sends whatever the input currently holds; SendChat ignores blank text.
            void OnSend()
            {
                SendChat(_chatInput.value);
            }
        }

        /// <summary>
        /// Entry point for binding: the room must be stored before Bind() runs because Bind()
        /// subscribes to the room's channel events.
        /// </summary>
        protected void Bind(IRoom room)
        {
            _room = room;            
            Bind();
        }

        /// <summary>
        /// Follows the chat input and the history's scrolling; an element keeps a callback once,
        /// so running it again (UpdateChat) adds nothing.
        /// </summary>
        private void OnAwake()
        {
            _chatInput.RegisterCallback<ChangeEvent<string>>(OnChatInputUpdated);
            _chatInput.RegisterCallback<FocusInEvent>(OnChatInputFocusIn);
            _chatInput.RegisterCallback<FocusOutEvent>(OnChatInputFocusOut);
            _chatInput.RegisterCallback<PointerDownEvent>(OnChatInputPointerDown);
            // The scroll listener sits on the content container, so OnScrollOffsetChanged also
            // checks the event target before restarting a pending jump to the end.
            _scrollView.contentContainer.RegisterCallback<ChangeEvent<float>>(OnScrollOffsetChanged);
        }

        /// <summary>
        /// Whether the return key sends the line (set by the container in desktop editors).
        /// </summary>
        public bool EnableSendOnReturn { get; set; }

        /// <summary>
        /// The address of the room whose chat this is, as the container last set it.
        /// </summary>
        public RoomAddress EditorRoomId { get; private set; }

        /// <summary>
        /// Only stores the address; nothing else in this class reads it.
        /// </summary>
        public void SetEditorRoomId(RoomAddress address) => EditorRoomId = address;

        /// <summary>
        /// The count of players in the chat's room.
        /// </summary>
        protected int InRoomPlayersCount { get; set; }
        
        /// <summary>
        /// Runs after each row AddChatMessageToHistory adds, including rows from other players. It
        /// empties the input and suggestions, drops focus, queues a history refresh, empties the
        /// typing set and re-registers the input callbacks.
        /// </summary>
        private void UpdateChat()
        {
            ResetInput();
            // Blurs only when the input actually holds focus.
            if(_chatInput.focusController.IsFocused(_chatInput))
                _chatInput.Blur();

            UpdateHistoryUI();
            ClearTyping();
            
            OnAwake();

        }
        /// <summary>
        /// Teardown: drops focus and the emotes panel, clears typing, unhooks room events and
        /// signal listeners, and disposes the command helper.
        /// </summary>
        protected override void OnDispose()
        {
            _chatInput.Blur();
            _emotes.HideInstantly();
            ClearTyping();

            //History
            _room.LocalAvatarTapEvents.OnClick -= OnTapEvent;
            
            _room.Channels.OnChatEvent -= OnChatEvent;
            SignalBus.RemoveListener<ServerMessage<FriendJoinedEvent>>(OnFriendJoinedEvent);
            
            // Only the scroll callback is removed here; the other input callbacks registered in
            // OnAwake stay on the input element.
            _scrollView.contentContainer.UnregisterCallback<ChangeEvent<float>>(OnScrollOffsetChanged);
            
            _historyButton.StopPropagation();
            _joinRoomButton.StopPropagation();
            _sendMessageButton.StopPropagation();
            _voiceButton.StopPropagation();

            // Null-conditional because the helper is created in Bind(), which may never have run.
            _textCommands?.Dispose();
            
            // Room-related unhooking runs once. Nulling _room at the end makes a second dispose
            // skip this block.
            if (_room != null)
            {
                SignalBus.RemoveListener<BotAdded>(OnBotAdded);
                SignalBus.RemoveListener<BotRemoved>(OnBotRemoved);
                SignalBus.RemoveListener<PlayerBeginTyping>(OnPlayerBeginTyping);
                SignalBus.RemoveListener<PlayerEndTyping>(OnPlayerEndTyping);
                
                SignalBus.RemoveListener<StartWhisper>(OnStartWhisperSignal);

                _room.Channels.OnChatEvent -= OnChatEvent;
                _room.Channels.OnBotChatEvent -= OnBotChatEvent;
                _room.Channels.OnPlayerToBotChatEvent -= OnPlayerToBotChatEvent;
                _room.Channels.OnConnectionChanged -= OnChannelConnectionChanged;

                SignalBus.RemoveListener<RoomCountsChanged>(OnRoomCountsChanged);
                
                _room = null;
            }
        }
        /// <summary>
        /// Each display starts with an empty history: old cells are cleaned up, and a new provider
        /// replaces the one that held earlier rows.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            _historyCells.Cleanup();
            _chatHistoryProvider = new UIChatHistoryProvider();
            _historyCells.Provider = _chatHistoryProvider;
            UpdateHistoryUI();
        }
        
        /// <summary>
        /// Builds the long-press menu for one history row. Items appear in the order they are
        /// added, and several are added only for moderators or certain message types.
        /// </summary>
        protected virtual void OnChatEventClicked(ChatHistoryMessage evt, ITranslatable translatable)
        {
            // Rows with blank text get no menu at all.
            if (String.IsNullOrWhiteSpace(evt.Text.Text))
                return;
                        
            // Reads the captured translatable, which FetchLastestMessagesAndReport may have
            // replaced with the reloaded text; "NA" is sent when it has no text.
            void DoOpenReportModal()
            {
                var body = translatable.Text ?? "NA";
                var reportSubject = CreateChatReportSubject(evt.UserId, body, _room.Info.Id);
                UIPopup.Open(Highrise.UI.UIReport.UIReport.Instantiate(reportSubject));
            }

            // Requests the sender's recent events, finds the one whose Guid matches this row,
            // copies its text into the row and the translatable, then opens the report. A missing
            // match opens nothing.
            void FetchLastestMessagesAndReport()
            {
                _room.Channels.ChatEventHistory.RequestUserEvents(evt.UserId, result =>
                {
                    if (result.TryGetValue(out var events))
                    {
                        foreach (var chatEvent in events)
                        {
                            if (chatEvent.Item2 == evt.Guid)
                            {
                                evt.Text = chatEvent.Item1.Text;
                                translatable = new Peltabex.VirtualWorld.PlainText(evt.Text.Text);

                                DoOpenReportModal();
                                break;
                            }
                        }
                    }
                });
            }
            
            
            // Local helper that turns a title and a callback into an action-sheet button.
            var contextMenu = new List<UIActionSheet.Button>();
            UIActionSheet.Button MenuOption(string title, Action action) => new() { Title = title, Action = action };
            
            // When the row has no resolved user, a User is built from its name and avatar URL
            // (with a null id) and kept on the row, so later taps reuse it.
            contextMenu.Add(MenuOption("User Profile", () =>
            {
                if (evt.User != null)
                {
                    RouteToUserProfile(evt.User);
                }            
                else
                {
                    evt.User = new User(null, evt.UserName)
                    {
                        LookUrl = String.IsNullOrWhiteSpace(evt.AvatarUrl) ? null : evt.AvatarUrl
                    };
                    RouteToUserProfile(evt.User);
                }           
            }));
            
            // Ignores the sender, then removes every row with that sender's user id. Rows whose
            // user id is blank are never matched, so lines without a sender stay.
            contextMenu.Add(MenuOption("Ignore User", () =>
            {
                Debug.Log($"Ignore user: {evt.UserId}");
                IgnoredUsers.Ignore(evt.User);
                
                // Remove is called until it reports nothing removed, which clears all matching
                // rows when it takes out one per call.
                while (_chatHistoryProvider.Remove(e =>  !String.IsNullOrWhiteSpace(e.UserId) && e.UserId == evt.UserId))
                {
                }
                
                _historyCells.Refresh();
                _scrollView.MarkDirtyRepaint();
            }));
            
            contextMenu.Add(MenuOption("Mention", () =>
            {
                MentionUser(evt.User);
            }));
            
            // Compacted rows already hold their displayable text, so only rows that are not
            // compacted go through MessageLoader first.
            contextMenu.Add(MenuOption("Copy", () =>
            {
                // do not load content if compacted already
                if (evt.IsCompacted)
                {
                    GUIUtility.systemCopyBuffer = translatable.Text;
                }
                else
                {
                    MessageLoader.InitializeLoad(evt, (loadedEvent, result) =>
                    {
                        GUIUtility.systemCopyBuffer = loadedEvent.Text.Text;
                    });
                }
            }));
            
            // Same loading rule as Copy: the report opens immediately for compacted rows and after
            // the load for the others.
            contextMenu.Add(MenuOption("Report", () =>
            {
                if (evt.IsCompacted)
                {
                    DoOpenReportModal();
                }
                else
                {
                    MessageLoader.InitializeLoad(evt, (loadedEvt, result) => DoOpenReportModal());
                }
            }));
            
            // Deleting hides the message on the channel for everyone, removes the row by type and
            // Guid from the local provider, and refreshes.
            if (User.Local.HasModPrivilege)
            {
                contextMenu.Add(MenuOption("Delete Chat", () =>
                {
                    UIModalDialog.OpenRedDotConfirm("Delete Chat", "Are you sure you want to delete this message?",
                        () =>
                        {
                            // hide chat message
                            _room.Channels.ChatEvents.Hide(evt.Guid);
                            _chatHistoryProvider.Remove(evt.Type, evt.Guid);
                            this.UpdateHistoryCells();
                            _scrollView.MarkDirtyRepaint();
                        });
                }));
            }
            
            // support seeing flagged long messages
            if (evt.Type == ChatEvent.ChatEventType.Long && evt.IsCompacted)
            {
                // Loads the full long message and shows it in a plain modal with a single Ok
                // button.
                contextMenu.Add(MenuOption("Message Details", () =>
                {
                    MessageLoader.InitializeLoad(evt, (loadedEvt, result) =>
                    {
                        UIModalDialog.Open("Message Details", loadedEvt.Text.Text, "Ok", null, null);
                    });
                }));
            }
            
            // Everything from here to the matching closing brace, including the reward-sign and
            // view-logs items, is added only for users with moderator privilege.
            if (User.Local.HasModPrivilege)
            {
                
                 contextMenu.Add(MenuOption("Moderate", () =>
            {
                // Opens the report flow from the row's raw text, not the translated text.
                UIPopup.Open(Highrise.UI.UIReport.UIReport.Instantiate(CreateChatReportSubject(evt.UserId, evt.Text.Text, _room.Info.Id)));
            }));
            //Only for ids that can be tested in production
            var userIdsToTestAccess = new string[3] {
                "000000000000000000000001",
                "000000000000000000000002",
                "000000000000000000000003" //test
            };
            
            // Needs both moderator privilege (outer block) and either admin rights or one of the
            // listed ids.
            if (User.Local.IsAdmin || userIdsToTestAccess.Contains(User.Local.Id))
            {
                contextMenu.Add(MenuOption("Edit the Reward Sign", () =>
                {
                    Debug.Log("TODO handle RewardSignPanelView");
                }));
            }
            
            // Only rows of type Get offer the logs item, which requests the sender's player
            // storage through the room channel.
            if (evt.Type == ChatEvent.ChatEventType.Get)
            {
                
                contextMenu.Add(MenuOption("View Logs", () =>
                {
                    _room.Channels.GetPlayerStorage.ReqPlayerStorage(evt.UserId);
                }));
            }
            } 
            
            var blockPosition = Vector2.zero;
            
            if (this.GetFirstAncestorOfType<UIChatHistoryCell>() is { } historyCell)
            {
                if(historyCell.Content != null)
                    blockPosition = new Vector2(historyCell.layout.position.x,  historyCell.Content.layout.position.y);
                else
                    blockPosition = new Vector2(historyCell.layout.position.x,  historyCell.layout.position.y);
            }
            
            // Opens the collected items as an action sheet popup.
            UIPopup.Open(UIActionSheet.Instantiate(contextMenu));
        }

        /// <summary>
        /// Default returns null; subclasses override it to give the report popup something to
        /// report.
        /// </summary>
        protected virtual IReportSubject CreateChatReportSubject(string userID, string message, string roomID) => null;
        
        private void RouteToUserProfile(User user)
        {
            Debug.Log("TODO view user profile");
        }

        /// <summary>
        /// Hook for subclasses; the base does nothing when a sender is clicked.
        /// </summary>
        protected virtual void OnUserClicked(ChatHistoryMessage evt)
        {
        }

        
        /// <summary>
        /// Jumps to the newest row. It flags the jump, refreshes cells, cancels running scroll
        /// animation and scrolls now (or next tick when delayed). It then polls through
        /// JumpToLastCell until every cell has a real height, and only then does the final scroll
        /// and clear the flags.
        /// </summary>
        private void ScrollToEndOfHistory(bool delayed=false)
        {
            var scrollView = _scrollView;
            
            _scrollToEnd = true;
            
            // While this is true, OnScrollOffsetChanged leaves the unread indicators alone.
            _chatHistoryProvider.IsJumpingToEnd = true;
            _historyCells.Refresh();
            
            // Clear away any pending scroll operations
            scrollView.CancelAnimation();
            
            if (delayed)
            {
                scrollView.schedule.Execute(() => { 
                    scrollView.ScrollToEnd();
                });
            }
            else
            {
                scrollView.ScrollToEnd();
            }
            

            // Scroll to very end
            
            void JumpToLastCell()
            {
                var scrollDirty = false;
                // Scans every cell from the last to the first and does not stop at the first dirty
                // one; a single dirty cell is enough to retry.
                var last = _historyCells.CellCount - 1;
                for (var i = last; i >= 0; i--)
                {
                    if (_historyCells.GetCell(i) is UIChatHistoryCell cell)
                    {
                        // A cell counts as unsettled while it reports a size update in progress or
                        // its layout height is zero or negative, since scrolling then would stop
                        // short of the real end.
                        var dirty = cell.CellSizeUpdateInProgress || cell.layout.height < 0 || cell.layout.height == 0;
                        if (dirty)
                            scrollDirty = true;
                    }
                }
                if (!scrollDirty)
                {
                    scrollView.ScrollToEnd();
                    _chatHistoryProvider.IsJumpingToEnd = false;
                    _scrollToEnd = false;
                    return;
                }

                // Tries again on the next scheduler tick; the flags stay set until a pass finds
                // every cell settled.
                scrollView.schedule.Execute(JumpToLastCell);
            }

            scrollView.schedule.Execute(JumpToLastCell);
        }

        /// <summary>
        /// Scroll-offset listener. A pending jump takes priority and restarts. Otherwise, when no
        /// jump is running, it shows the unread indicator unless the view is at its end, and shows
        /// the new-messages indicator when the viewport's bottom is more than 32 px above the
        /// content's height.
        /// </summary>
        private void OnScrollOffsetChanged(ChangeEvent<float> evt)
        {
            if (_scrollToEnd && evt.target == _scrollView.contentContainer)
            {
                ScrollToEndOfHistory();
                return;
            }
            
            if(_chatHistoryProvider == null)
                return;
            
            if(_chatHistoryProvider.IsJumpingToEnd)
                return;
            
            var scrollerTop = _scrollView.scrollOffset.y;
            var scrollerBottom = scrollerTop + _scrollView.contentRect.height;
            
            bool IsHistoryUnreadIndicatorVisible()
            {
                return !_scrollView.IsAtEnd;
            }
            
            void SetVisibility(VisualElement element, bool visible)
            {
                element.style.visibility = visible ? Visibility.Visible : Visibility.Hidden;
            }
            SetVisibility(_historyUnreadIndicator, IsHistoryUnreadIndicatorVisible());
            // Example: offset 100 and rect height 400 give bottom 500; with content height 600,
            // 500 < 568, so the new-messages indicator is visible.
            SetVisibility(_newMessagesIndicator, scrollerBottom < _scrollView.contentContainer.layout.height - 32);
        }

        protected void ClearHistory()
        {
            // Null-conditional because the provider exists only after the first OnDisplayBegin.
            _chatHistoryProvider?.Clear();
        }

        /// <summary>
        /// Routes one room chat event. Whispers go to the whisper conversation when they come from
        /// the local user or the current whisper target. Other chat goes to history only while
        /// history is visible or the event's channel is the room's current channel.
        /// </summary>
        private void AddHistory(ChatEvent chatEvent)
        {
            var evt = ChatHistoryMessage.FromChatEvent(chatEvent);

            if (chatEvent.ChatChannelType == ChatChannelType.Whisper)
            {
                // Senders not known as bots are replaced by a User built from the event's id and
                // name, unless the environment's HttpUrl starts with "https:", in which case the
                // whisper is dropped here.
                if (!TryGetBot(chatEvent.Name, out var senderBot))
                {
                    if (RemoteEnvironment.Current.HttpUrl.StartsWith("https:"))
                        return;
                    
                    senderBot = new User(chatEvent.UserId, chatEvent.Name);
                }
                
                // Direct cast: if _room is not a Room, this throws InvalidCastException.
                var coreRoom = (Room) _room;
                
                void AddWhisper(string senderName, string senderId, string senderAvatarUrl, string senderColor)
                {
                    coreRoom.WhisperConversation.AddWhisper(senderName, chatEvent.UserId, senderId, senderAvatarUrl, senderColor, 
                        _room.Info.Id, chatEvent.Message, DateTime.Now);
                }
                
                // Avatar URL stays empty unless the sender has a LookUrl; the color is white
                // either way.
                var avatarUrl = string.Empty;
                var color = Color.white;
                
                // only bots will hold a valid url and color
                if (string.IsNullOrEmpty(senderBot.LookUrl) == false)
                {
                    avatarUrl = senderBot.LookUrl;
                    color = Color.white;
                }

                // Outgoing whisper: the entry is stored under the current target's name, id,
                // avatar and color rather than the sender's.
                if (chatEvent.UserId == User.Local.Id)
                {
                    // from self to other
                    var data = coreRoom.WhisperConversation.GetCurrentTargetData();
                    AddWhisper(data.Name, data.Id, data.AvatarUrl, data.Color);
                    return;
                }
                else if(chatEvent.UserId == coreRoom.WhisperConversation.TargetUserId)
                {
                    // from other to self
                    AddWhisper(chatEvent.Name, chatEvent.UserId, avatarUrl, "#" + ColorUtility.ToHtmlStringRGB(color));
                    return;
                }
            }
            else if (!(_historyVisible || _room.ChatChannel == chatEvent.ChatChannelType)) 
            {
                if (!TryGetBot(chatEvent.Name, out evt.User))
                    evt.User = (_room?.GetPlayerByName(chatEvent.Name)?.User);
                
                if (!IgnoredUsers.ShouldIgnore(evt.User))
                    UpdateUnreadMessagesIndicator();

                return;
            }      

            // Any sender id equal to the local user's id marks the row as local, so it is styled
            // as one's own and does not count as new.
            evt.IsLocalPlayer = chatEvent.UserId == User.Local.Id;
            var user = _room?.GetPlayerByName(chatEvent.Name)?.User;
            
            if (user != null)
            {
                // ??= keeps a user or avatar URL the event already carried and only fills the gaps
                // from the room's player lookup.
                evt.User ??= user;
                evt.AvatarUrl ??= user.LookUrl;
            }
       
            AddChatMessageToHistory(evt, evt.IsLocalPlayer, true);
        }

        /// <summary>
        /// Bot lines are never local, and they always ask for the new-messages indicator.
        /// </summary>
        private void AddHistory(BotChatEvent chatEvent)
        {
            if (chatEvent.Equals(null))
                return;

            var evt = ChatHistoryMessage.FromBotChatEvent(chatEvent);
            evt.BotID = chatEvent.BotID;
            AddChatMessageToHistory(evt, false, true);
        }

        private void AddHistory(PlayerToBotChatEvent chatEvent)
        {
            if (chatEvent.Equals(null))
                return;
            
            // The bot is looked up by the event's name first, then in the room's players by that
            // name.
            TryGetBot(chatEvent.Name, out var bot);
            bot ??= (_room?.GetPlayerByName(chatEvent.Name).User);

            // An outgoing message with a blank target id takes the resolved bot's id as the
            // target; otherwise the event's target id is used.
            var fixBotID = chatEvent.UserId == User.Local.Id && string.IsNullOrWhiteSpace(chatEvent.UserIdTarget);
            var botUserId = fixBotID ? bot.Id : chatEvent.UserIdTarget;
            var isLocalPlayer = chatEvent.UserId == User.Local.Id;
            
            // The local player's own messages to a bot are stored only in the whisper conversation
            // under the local user's data and never reach the history.
            if (isLocalPlayer)
            {
                var coreRoom = (Room) _room;
                var senderData = coreRoom.WhisperConversation.GetCurrentSelfData();
                var msg = chatEvent.Message;
                
                coreRoom.WhisperConversation.AddWhisper(senderData.Name, botUserId, senderData.Id, senderData.AvatarUrl, senderData.Color, 
                    _room.Info.Id, msg, DateTime.Now);
                    
                return;
            }
                 
            var evt = ChatHistoryMessage.FromPlayerToBotChatEvent(chatEvent);     
            evt.UserId = chatEvent.UserId;
            evt.BotUserId = botUserId;
            evt.IsLocalPlayer = isLocalPlayer;
            evt.AvatarUrl ??= bot.LookUrl;

            AddChatMessageToHistory(evt, isLocalPlayer, true);
        }
        
        /// <summary>
        /// Final step for every row. It fills bot identity or a missing avatar, drops rows from
        /// ignored user ids, adds the row, flags a scroll to the end when history is visible,
        /// updates the new-messages label, and then resets the chat input and typing state through
        /// UpdateChat.
        /// </summary>
        private void AddChatMessageToHistory(ChatHistoryMessage message, bool isFromLocal, bool shouldShowNewMessages)
        {
            // fixed message from|to bot
            if (TryGetBot(message.UserName, out var bot))
            {
                message.User = bot;
                message.BotName = message.UserName;
                message.UserName = message.UserName;
                message.AvatarUrl = bot.LookUrl;
            }
            else if (message.User != null && string.IsNullOrEmpty(message.AvatarUrl))
            {
                message.AvatarUrl = message.User.LookUrl;
            }

            // Ignore is checked by user id here, after the row was already enriched, so ignored
            // senders never reach the provider.
            if (IgnoredUsers.ShouldIgnore(message.UserId))
                return;
            
            _chatHistoryProvider.AddHistoryEvent(message);

            // Force scroll if viewing history
            if (_historyVisible)
                _scrollToEnd = true;

            // Example: content height 1000 and offset 900 give 900 < 940, so the label updates
            // even while history is open.
            if (shouldShowNewMessages && (!_historyVisible || _scrollView.scrollOffset.y < _scrollView.contentContainer.resolvedStyle.height - 60))
                UpdateNewMessagesIndicator();

            // Removes the sender from the typing set without refreshing the label; UpdateChat's
            // ClearTyping refreshes it right after.
            _typingUsernames.Remove(message.UserName);
            UpdateChat();
        }

        /// <summary>
        /// Bottom padding is the unread indicator's height minus 48, plus 0.66 of the gap between
        /// screen height and this view's height while the safety area is displayed, clamped to
        /// 0–192. Example: height 60 gives 12; with screen 1920 and view 1200 it adds 475.2, giving
        /// 487.2, which is clamped to 192.
        /// </summary>
        private void UpdateHistoryPadding()
        {
            var padding = _historyUnreadIndicator.layout.height - 48;
            if (_chatInputSafety.resolvedStyle.display == DisplayStyle.Flex)
                padding += (Screen.height - (float) this.resolvedStyle.height) * 0.66f;
            
            padding = Mathf.Max(padding, 0);
            padding = Mathf.Min(padding, 192);
            _scrollView.style.paddingBottom = padding;
            _typingIndicator.style.bottom = padding;
        }

        /// <summary>
        /// Returns 0, so the width-clipping loop in OnChatInputUpdated, which needs a positive
        /// width, does not run.
        /// </summary>
        private float GetAvailableChatHistorySpace()
        {
            return 0f;
        }

        /// <summary>
        /// Sends the input text. Blank text and rooms other than the manager's current room are
        /// ignored. Text commands get the first chance; otherwise the text goes out as a whisper
        /// when a mention is active, or as room chat.
        /// </summary>
        private void SendChat(string message)
        {
            if (string.IsNullOrWhiteSpace(message))
                return;

            if(_room != RoomManager.Instance.Room)
                return;
                        
            // Removes every occurrence of that marker and trims, then writes the cleaned text back
            // into the input.
            message = message.Replace("`bc`", "").Trim();
            
            _chatInput.value = message;

            // A mention stays active only while the text still begins with "@" plus the mentioned
            // name.
            if (_whisperedName != null && !message.StartsWith("@" + _whisperedName))
                _whisperedName = null;

            var isWhisper = !string.IsNullOrEmpty(_whisperedName);

            // A handled command clears the input and the emotes panel, and ends a whisper context
            // that was active.
            if (_textCommands.Process(message, _room))
            {
                // cleanup whisper context if was dispatched through chat
                if (isWhisper)
                {
                    Room coreRoom = (Room) _room;
                    coreRoom.WhisperConversation.StopNotifyWhisperTarget(_whisperedName);
                    _whisperedName = null;
                }
                
                ResetInput();
                _emotes.Hide();
                return;
            }

            if (message.Length < 1)
            {
                return;
            }

            // Opens the history so the sender sees their line arrive.
            ShowHideHistory(true);

            if (isWhisper)
            {
                // Skips "@", the name and one following character. Example: name "ann" and text
                // "@ann, hi" (length 8 > 5) give Substring(5) = " hi".
                string realMessage = message.Length > _whisperedName.Length + 2 ? message.Substring(_whisperedName.Length + 2) : " "; //Two spaces to mark a new line.

                Room coreRoom = (Room) _room;
                var whisperTargetData = coreRoom.WhisperConversation.GetWhisperTargetData(_whisperedName);
                
                // if whisperTargetData.Id is empty, avatar is a bot. If avatar is a bot, UserId needs to be BotUserId
                string avatarUserId = String.IsNullOrEmpty(whisperTargetData.Id) ? (_room.GetPlayerByName(_whisperedName)?.User)?.Id : whisperTargetData.Id;
                
                _room.LocalAvatarWhisperEvents.SetAvatarWhisper(avatarUserId, realMessage);
            }
            else
            {
                // Null-conditional, although _room was already compared against the current room
                // above.
                _room?.LocalAvatarChatEvents.SetAvatarChat(message);
            }
        }

        /// <summary>
        /// Input change handler. It sends typing start and stop for the current room, enforces the
        /// length cap, skips changes that do not alter the text, then either offers user
        /// suggestions or handles text starting with "/".
        /// </summary>
        private void OnChatInputUpdated(ChangeEvent<string> changeEvent)
        {
            var oldValue = changeEvent.previousValue ?? "";
            var newValue = string.IsNullOrEmpty(changeEvent.newValue) ? "" : changeEvent.newValue;

            if (newValue != oldValue)
            {
                if (_room == RoomManager.Instance.Room)
                {
                    // Typing starts on any non-empty text and stops only when text that was
                    // non-empty becomes empty.
                    if (newValue.Length > 0)
                        _room.LocalAvatarChatEvents.SetTyping(true);
                    else if(oldValue.Length > 0)
                        _room.LocalAvatarChatEvents.SetTyping(false);
                }

                // Example: 255 characters plus one typed makes exactly 256, so the old
                // 255-character text is put back. Assigning value raises another change event,
                // which runs this handler again.
                if (oldValue.Length < MaxChatInputLength && newValue.Length == MaxChatInputLength)
                    _chatInput.value = oldValue;
            }
            
            // ignore chat style updates if text is not changing at all
            if ((string.IsNullOrEmpty(changeEvent.newValue) && string.IsNullOrEmpty(changeEvent.previousValue)) ||
                changeEvent.previousValue == changeEvent.newValue)
            {
                return;
            }

            var message = changeEvent.newValue;
            // Text starting with the default prefix loses its first character before matching.
            if (message.StartsWith(HRAppData.DefaultChatPrefix))
                message = message[1..];
            ResetSuggestions();

            // clip: if there is a limit
            var clipped = false;
            var availableSpace = GetAvailableChatHistorySpace();
            
            if (availableSpace > 0f)
            {
                var font = Font.CreateDynamicFontFromOSFont("Arial", 16);
                var textWidth = _userSuggestions.MeasureTextWidth(message);
                // Drops trailing words until the measured width fits or no space is left; clipped
                // records that words were removed.
                while (textWidth > availableSpace && message.Length > 0)
                {
                    var spaceIndex = message.LastIndexOf(' ');
                    if (spaceIndex == -1)
                        break;
                    message = message[..spaceIndex];
                    textWidth = _userSuggestions.MeasureTextWidth(message);
                    clipped = true;
                }
            }
            
            // Processing without the room only checks the text against the commands; when it
            // reports true, the suggestion logic below is skipped.
            if(_textCommands.Process(message))
                return;

            // Anything that is not a slash command, or that starts with the default prefix, goes
            // to user suggestions; clipped text has its spaces swapped for the prefix.
            if (!message.StartsWith("/") || message.StartsWith(HRAppData.DefaultChatPrefix))
            {
                if (clipped)
                    message = message.Replace(" ", HRAppData.DefaultChatPrefix);
                
                UpdateUserSuggestions(message);
                return;
            }

            if(_room == null)
                return;

            // The command list is sorted and the helper refreshed; a failure while building it
            // still refreshes the helper.
            try
            {
                Debug.Log("TODO CreateCommands");
                var commands = new TextCommand[] { };

                Array.Sort(commands);
                _textCommands.Refresh();
            }
            catch
            {
                _textCommands.Refresh();
            }
        }

        private float MeasureChatInputTextHeight()
        {
            return 0;
        }

        /// <summary>
        /// Filters room avatars by a regex chosen from the message's leading characters and length,
        /// and lists them as tappable rows. Messages shorter than two characters hide the list.
        /// </summary>
        private void UpdateUserSuggestions(string message)
        {
            if (message.Length < 2)
            {
                _userSuggestions.SetClass(UssVisible, false);
                _userSuggestions.Content.Clear();
                return;
            }

            var escapedMessage = Regex.Escape(message);
            // Default pattern "^$" matches only empty names, so combinations not covered below
            // find no one.
            var searchPattern = "^$";
            if (message[0] == '@' && message.Length == 3)
                searchPattern = $@"\b{escapedMessage}\b|(^{Regex.Escape(message[1].ToString())}.*);";
            else if (message[0] == ';' && message[1] == ';' && message.Length == 4)
                searchPattern = $@"\b{escapedMessage}\b|(^{Regex.Escape(message[2].ToString())}.*);";
            else if (message[0] == ';' && message.Length == 3)
                searchPattern = $@"(^{Regex.Escape(message[1].ToString())}.*);";
            else if(!(message[0] == ';' || message[0] == '@'))
                searchPattern = $@"^{escapedMessage}.*";

            var row = 0;
            
            List<Tuple<IPlayer, int>> players;

            // Text starting with '@' hides nothing and adds no rows; any earlier list was already
            // cleared by ResetSuggestions in the caller.
            if (message[0] == '@')
            {
                return;
            }
            else
            {
                // At most Environment.ProcessorCount matches are kept, chosen before ordering.
                // OrderBy on a bool puts the local player's avatar first (false sorts before
                // true), and the row numbers are assigned only when ToList runs, after that
                // ordering.
                players = _room.Players
                    .Select(p => p.Avatar)
                    .Where(p => p != null)
                    .Where(p => Regex.IsMatch(p.Name, searchPattern, RegexOptions.IgnoreCase))
                    .Where(p => !IgnoredUsers.ShouldIgnore(p.User))
                    .Take(Environment.ProcessorCount)
                    .OrderBy(p => (_room.LocalPlayer.Avatar != p))
                    .Select(p => new Tuple<IPlayer, int>(p, row++))
                    .ToList();
            }

            // If the text already addresses a listed player with "@", ";;" or "," plus the name,
            // no list is shown and typing is signalled instead.
            var sendingToAvatar = players.Any(p =>
            {
                var player = p.Item1;

                return message.StartsWith("@" + player.Name) || message.StartsWith(";;" + player.Name) ||
                       message.StartsWith("," + player.Name);
            });

            if (sendingToAvatar)
            {
                _room.LocalAvatarChatEvents.SetTyping(true);
                ResetSuggestions();
                return;
            }
            
            _userSuggestions.Content.Clear();
            
            foreach (var p in players)
            {
                // Each row is a thumbnail, a name label (prefixed with the localized "You, " for
                // the local player) and an empty styled label, wrapped in a button that fades in
                // over 0.15 s.
                var horizontalArrangement = new VisualElement { style = { flexDirection = FlexDirection.Row, alignItems = Align.Center } };

                var localPlayerPrefix = p.Item1 == _room.LocalPlayer.Avatar ? $"{Highrise.App.Loc.Get("You")}, " : "";
                var avatar = new UIUserThumbnail();
                horizontalArrangement.Add(avatar);
                avatar.Load(p.Item1.User);
                
                var label = new UILabel(localPlayerPrefix + p.Item1.Name) { style = { paddingLeft = 8, paddingTop = 8, paddingRight = 8, paddingBottom = 8 } };
                label.AddToClassList(UssChatUserSuggestionsLabel);
                horizontalArrangement.Add(label);
                horizontalArrangement.Add(new UILabel());
                horizontalArrangement[2].AddToClassList(UssChatUserSuggestionsAvatarUsername);

                var uiUserSuggestion = new UIButton();
                uiUserSuggestion.Add(horizontalArrangement);
                uiUserSuggestion.OnPress += () => { OnUserSuggestionClicked(p.Item1.User); };
                uiUserSuggestion.AddToClassList(UssChatUserSuggestions);

                Tween.FloatValue(0f, 1f, 0.15f, v => uiUserSuggestion.style.opacity = v, Ease.QuadInOut).Play();

                _userSuggestions.Content.Add(uiUserSuggestion);
            }

            // The visible class on both the list and the input follows whether any player matched.
            _userSuggestions.SetClass(UssVisible, players.Count > 0);
            _chatInput.SetClass(UssChatUserSuggestions, players.Count > 0);

            if (_userSuggestions.ClassListContains(UssVisible))
                _userSuggestions.ScrollTo(_userSuggestions.Content.Q<VisualElement>(null, UssSelected));
        }

        /// <summary>
        /// Tapping a suggestion only stops typing and hides the list; it does not change the input
        /// text.
        /// </summary>
        private void OnUserSuggestionClicked(User user)
        {
            _room.LocalAvatarChatEvents.SetTyping(false);
            
            // Hide user suggestions.
            ResetSuggestions();
        }
        
        /// <summary>Starts whisper according to the args in the signal.</summary>
        private void OnStartWhisperSignal(StartWhisper signal)
        {
            MentionUser(signal.User);
        }


        /// <summary>Adds the user mention to the chat input and starts whisper to the user.</summary>
        protected void MentionUser(User user)
        {
            // Starts a whisper to the user. Ignored room players are refused, as are bots while
            // the room's first bot is a spectator. Otherwise the name is stored, the whisper
            // target is announced, and "@name, " is appended to the input with the caret at the
            // end.
            if (user == null)
                return;

            var whisperId = user.Id;
            var targetUser = _room.Players.FirstOrDefault(avatar => avatar.Avatar.User.Id == whisperId);

            if (targetUser != null)
            {
                if (IgnoredUsers.ShouldIgnore(targetUser.Avatar.User))
                    return;
            }
            else
            {
                // Invisible mode is read from the first bot only; users who are neither room
                // players nor bots pass through.
                var invisibleMode = _room.Bots.FirstOrDefault()?.IsSpectator == true;
                
                if (invisibleMode && _room.Bots.Any(bot => bot.User.Id == whisperId))
                    return;
            }
            
            _whisperedName = user.Name;
            
            Room coreRoom = (Room) _room;
            coreRoom.WhisperConversation.NotifyWhisperTarget(user.Id, user.Name, user.LookUrl, null);

            // Example: input "hi " becomes "hi @ann, ". An empty input becomes " @ann, ", which
            // SendChat trims, so the "@ann" check still holds.
            _chatInput.value = $"{_chatInput.value.TrimEnd()} @{_whisperedName}, ";
            _chatInput.Focus();
            _chatInput.textSelection.SelectRange(_chatInput.value.Length, _chatInput.value.Length);
        }

        /// <summary>
        /// The voice class requires a connected, unmuted channel. The muted class requires voice to
        /// be unavailable while the input is wrapped in parentheses, such as "(hi)".
        /// </summary>
        protected void UpdateVoice()
        {
            var connection = Module.Get<IRoomChannelManager>().ConnectionState();
            var showVoice = connection.state == Highrise.ConnectionState.Connected && !connection.IsMuted;
            var needMic = !string.IsNullOrEmpty(_chatInput.value) && _chatInput.value[0] == '(' && _chatInput.value[^1] == ')';
            
            _voiceButton.SetClass(UssChatHasVoice, showVoice);
            _voiceButton.SetClass(UssChatIsMuted, !showVoice && needMic);
        }

        private void OnChatInputFocusIn(FocusInEvent evt)
        {
            // Hides emotes on the next scheduler tick instead of during the focus event.
            this.schedule.Execute(() => ShowEmotes(false));
        }

        private void OnChatInputFocusOut(FocusOutEvent evt)
        {
            _joinRoomButton.StopPropagation();
        }

        private void OnChatInputPointerDown(PointerDownEvent evt)
        {
            // On touch-capable devices, a press while the primary button is held moves the caret
            // to the end of the text.
            if (Input.touchSupported && Input.GetKey(KeyCode.Mouse0))
                _chatInput.textSelection.SelectRange(_chatInput.value.Length, _chatInput.value.Length);
        }

        protected void ShowEmotes(bool show)
        {
            ShowEmotesInternal(show);
        }
        
        /// <summary>
        /// Showing hides the history, blurs the input and brings the emotes' parent to the front
        /// next tick. Hiding acts only if the panel is visible. OnEmotesToggled fires with the
        /// requested value either way.
        /// </summary>
        private void ShowEmotesInternal(bool show, bool animated = true)
        {
            if (show)
            {
                HideHistory();
                _chatInput.Blur();
                _emotes.schedule.Execute(() => _emotes.parent.BringToFront());
                _emotes.Show();
            }
            else
            {
                if (_emotesVisible)
                    _emotes.Hide();
            }
            
            OnEmotesToggled?.Invoke(show);
        }

        private void ResetInput()
        {
            _chatInput.value = string.Empty;

            ResetSuggestions();
        }

        /// <summary>
        /// Clears the rows, hides the list and removes the input's suggestions class, keeping the
        /// input text.
        /// </summary>
        private void ResetSuggestions()
        {
            _userSuggestions.Content.Clear();
            _userSuggestions.SetClass(UssVisible, false);
            _chatInput.SetClass(UssChatUserSuggestions, false);
        }

        /// <summary>
        /// Only opens history; false returns immediately, and closing is done by HideHistory.
        /// </summary>
        private void ShowHideHistory(bool show, bool allowEmotes = false)
        {
            if (show == false)
                return;

            _historyVisible = true;
            _chatInput.Blur();

            if (!allowEmotes)
                ShowEmotesInternal(false, false);

            // With the flag now set, this starts the jump to the end; the offset below is then set
            // to the top, and the scheduled jump passes run later.
            UpdateHistoryCells();

            _scrollView.scrollOffset = Vector2.zero;
        }

        private void ToggleHistory()
        {
            ShowHideHistory(true);
        }

        /// <summary>
        /// Restores the closed-history layout: safety area hidden, no bottom padding, typing label
        /// 8 px from the bottom.
        /// </summary>
        protected void HideHistory()
        {
            _chatInputSafety.SetClass(UssVisible, false);
            _historyVisible = false;
            _scrollView.style.paddingBottom = 0;
            _typingIndicator.style.bottom = 8;
            _historyCells.Refresh();
            _scrollView.MarkDirtyRepaint();
        }

        private void ShowHistory()
        {
            _chatInputSafety.SetClass(UssVisible, true);
            // The animate-in class is removed and re-added 16 ms later, so its transition plays
            // again on each show.
            _chatInputSafety.RemoveFromClassList(UssAnimateIn);
            _chatInputSafety.schedule.Execute(() => { _chatInputSafety.AddToClassList(UssAnimateIn); }).StartingIn(16);

            UpdateHistoryPadding();

            _historyCells.Refresh();
            _scrollView.MarkDirtyRepaint();
            // Unregisters before registering, so padding is recomputed on later geometry changes
            // of this view.
            this.UnregisterCallback<GeometryChangedEvent>(OnRootGeometryChanged);
            this.RegisterCallback<GeometryChangedEvent>(OnRootGeometryChanged);

            void OnRootGeometryChanged(GeometryChangedEvent evt)
            {
                UpdateHistoryPadding();
            }
        }

        private void UpdateHistoryUI()
        {
            // Hands UpdateHistoryCells to RunOnMainThread instead of calling it directly.
            RunOnMainThread(UpdateHistoryCells);
        }

        private void UpdateHistoryCells()
        {
            // The provider sees IsLocalPlayerInteracting as true only for the repaint and the
            // scroll start below.
            _chatHistoryProvider.IsLocalPlayerInteracting = true;
            
            _scrollView.MarkDirtyRepaint();
            
            if (_historyVisible)
            {
                ScrollToEndOfHistory();
            }
            
            _chatHistoryProvider.IsLocalPlayerInteracting = false;
        }

        /// <summary>
        /// Flips the emotes panel based on its current visibility.
        /// </summary>
        private void ToggleEmotes()
        {
            ShowEmotes(!_emotesVisible);
        }

        public void HideEmotes()
        {
            if (_emotesVisible)
                _emotes.Hide();
        }

        /// <summary>
        /// Takes the first two names the set enumerates (order is not insertion order). Example: 0
        /// clears the label, 1 gives "A is typing...", 2 gives "A and B are typing...", 5 gives "5
        /// members are typing...".
        /// </summary>
        private void UpdateTypingIndicator()
        {
            var indicator = new List<string>();
            using var iter = _typingUsernames.GetEnumerator();
            
            if (iter.MoveNext())
                indicator.Add(iter.Current);

            if (iter.MoveNext())
                indicator.Add(iter.Current);

            switch (_typingUsernames.Count)
            {
                case 0:
                    _typingIndicator.text = string.Empty;
                    break;
                case 1:
                    _typingIndicator.text = $"{indicator[0]} is typing...";
                    break;
                case 2:
                    _typingIndicator.text = $"{indicator[0]} and {indicator[1]} are typing...";
                    break;
                default:
                    _typingIndicator.text = $"{_typingUsernames.Count} members are typing...";
                    break;
            }
        }
        
        /// <summary>
        /// Each press cancels the previous run, closes history and emotes, then runs async. In
        /// debug builds it toggles mute first. If the channel is then muted, it announces
        /// resumption and toggles; otherwise it opens a dialog whose try-again choice toggles mute,
        /// and it announces muting.
        /// </summary>
        protected virtual void OnMuteButtonPressed()
        {
            _muteContext?.Cancel();
            _historyVisible = false;
            _emotes.Hide();

            _muteContext = AsyncContext.Run(async ctx =>
            {
                var channels = Module.Get<IRoomChannelManager>();
                if (Debug.isDebugBuild)
                    await channels.ToggleMute();

                if (channels.ConnectionState().IsMuted)
                {
                    Highrise.Notifications.Toast.Show(Highrise.App.Loc.Get("Audio.VoiceChat.RecordingResumed"));
                    await channels.ToggleMute();
                }
                else
                {
                    UIModalDialog.Open(Highrise.App.Loc.Get("Audio.VoiceChat.Disable.Title"),
                        Highrise.App.Loc.Get("Audio.VoiceChat.Disable.Body"),
                        Highrise.App.Loc.Get("Audio.VoiceChat.Disable.BtnTryAgainLabel"),
                        Highrise.App.Loc.Get("Audio.VoiceChat.Disable.BtnConfirmLabel"),
                        tryAgain =>
                        {
                            if (tryAgain) _ = channels.ToggleMute();
                        });

                    Highrise.Notifications.Toast.Show(Highrise.App.Loc.Get("Audio.VoiceChat.RecordingMuted"));
                }
            });
        }

        /// <summary>
        /// Empty or ignored names are skipped, and the label is refreshed only when the name was
        /// not already in the set.
        /// </summary>
        private void BeginTyping(string avatarName)
        {
            if (string.IsNullOrEmpty(avatarName) || IgnoredUsers.ShouldIgnore(avatarName))
                return;

            if (_typingUsernames.Add(avatarName))
                UpdateTypingIndicator();
        }

        /// <summary>
        /// The label is refreshed only when the name was actually present.
        /// </summary>
        private void EndTyping(string avatarName)
        {
            if (_typingUsernames.Remove(avatarName))
                UpdateTypingIndicator();
        }

        protected void ClearTyping()
        {
            _typingUsernames.Clear();
            UpdateTypingIndicator();
        }

        private void OnScrollToNewMessages()
        {
            ScrollToEndOfHistory();
        }

        /// <summary>
        /// Below 100, an open history shows a pre-incremented count (4 becomes "5 New"), while a
        /// hidden history shows "New Messages" without counting. From 100 on, the label is "99+
        /// New". The scroll-end reset is subscribed only on the first new message.
        /// </summary>
        private void UpdateNewMessagesIndicator()
        {
            if (_newUnreadMessagesCount < 100)
            {
                _newMessagesIndicatorLabel.text = _historyVisible ? $"{++_newUnreadMessagesCount} New" : "New Messages";
            }
            else
            {
                _newMessagesIndicatorLabel.text = "99+ New";
            }

            if (_hasNewMessages)
                return;

            // Unsubscribing before subscribing keeps a single handler on OnScrollEnd.
            _scrollView.OnScrollEnd -= ResetNewMessages;
            _scrollView.OnScrollEnd += ResetNewMessages;
            _hasNewMessages = true;
        }
        
        private void UpdateUnreadMessagesIndicator()
        {
        }
        
        /// <summary>
        /// Runs on the scroll view's scroll end: it zeroes the count and unsubscribes itself, so
        /// the next new message subscribes again.
        /// </summary>
        private void ResetNewMessages()
        {
            _newUnreadMessagesCount = 0;
            _scrollView.OnScrollEnd -= ResetNewMessages;
            _hasNewMessages = false;
        }

        protected void SetSendButtonEnabled(bool enabled)
        {
            _sendMessageButton.SetEnabled(enabled);
        }

        private void OnFriendJoinedEvent(ServerMessage<FriendJoinedEvent> signal)
        {
        }

        /// <summary>
        /// A tap with a target closes the emotes panel; taps without a target change nothing.
        /// </summary>
        private void OnTapEvent(TapEvent evt)
        {
            if (evt.target == null)
                return;
            
            ShowEmotes(false);
        }

        /// <summary>
        /// Handles room chat for this room only; a failed event shows its message as a toast.
        /// Direct-message commands set the whisper target from the message. Whisper events to the
        /// room owner show a toast, and non-whisper events end the whisper target. The sender then
        /// shows as typing and the event is routed to AddHistory.
        /// </summary>
        protected virtual void OnChatEvent(ChatEvent chatEvent)
        {            
            if (_room.Info.Id != chatEvent.RoomId)
                return;

            if (!chatEvent.WasSuccessful)
            {
                Highrise.Notifications.Toast.Show(chatEvent.Message);
                return;
            }

            var coreRoom = (Room) _room;
            
            // "/dm @username" and "/wd @username" needs to set chat context to dm to that user
            if (chatEvent.AssociatedCommandName == TextCommandService.CommandDirectMessage ||
                chatEvent.AssociatedCommandName == TextCommandService.CommandWhisperDirectMessage)
            {
                // the username can be retrieved from first word after the command text
                var startIndex = TextCommandService.CommandDirectMessage.Length + 2;
                var endIndex = chatEvent.Message.IndexOf(' ', startIndex);
                if (endIndex < 0)
                    endIndex = chatEvent.Message.Length;
                
                var username = chatEvent.Message.Substring(startIndex, endIndex - startIndex);
                // The name must match a room player; avatar and its user are dereferenced without
                // checks.
                var avatar = _room.GetPlayerByName(username);
                var avatarUser = avatar.User;

                coreRoom.WhisperConversation.NotifyWhisperTarget(avatarUser.Id, avatarUser.Name, avatarUser.LookUrl, null);
                
                // A plain direct-message command only sets the whisper target and adds no row.
                if (chatEvent.AssociatedCommandName == TextCommandService.CommandDirectMessage)
                    return;

                // optional replace for wd command
                chatEvent.Message = chatEvent.Message.Replace($" {username} ", " ");
                
                // continue to add the message that comes along
            }

            var currentWhisperUserId = coreRoom.WhisperConversation.TargetUserId;
            var isFromMessageStartWhisper = string.IsNullOrEmpty(currentWhisperUserId) == false && currentWhisperUserId != chatEvent.UserId;
            
            // do destination context logic here to avoid repeated logic on receiving end
            if (chatEvent.ChatChannelType == ChatChannelType.Whisper)
            {
                // Sending whisper to owner. Add hosted room name banner
                if (currentWhisperUserId == _room.Info.Owner.Id)
                {
                    // The localized format takes the owner's avatar name as its first argument;
                    // the toast appends the message after a colon.
                    var messageFormat = Highrise.App.Loc.Get("owner_whisper_response");
                    var ownerName = _room.GetPlayerById(_room.Info.Owner.Id).Avatar.Name;
                    messageFormat = string.Format(messageFormat, ownerName);
                    
                    Highrise.Notifications.Toast.Show(messageFormat + ": " + chatEvent.Message);
                }
            }
            else
            {
                coreRoom.WhisperConversation.StopNotifyWhisperTarget();
            }

            // The sender is added to the typing set before routing. When a history row is added,
            // AddChatMessageToHistory and UpdateChat clear it again; when AddHistory returns
            // early, the name stays until EndTyping or ClearTyping.
            BeginTyping(chatEvent.Name);
            AddHistory(chatEvent);
        }

        protected virtual void OnBotChatEvent(BotChatEvent chatEvent)
        {
            if (_room.Info.Id != chatEvent.RoomId)
                return;

            // Bot lines mark the bot as typing, then go through the same history path as other
            // rows.
            BeginTyping(chatEvent.Name);

            AddHistory(chatEvent);
        }

        protected virtual void OnPlayerToBotChatEvent(PlayerToBotChatEvent chatEvent)
        {
            if (_room.Info.Id != chatEvent.RoomId)
                return;

            AddHistory(chatEvent);
        }

        private void OnPlayerBeginTyping(PlayerBeginTyping signal)
        {
            // Typing signals count only for senders that the room can find by user id.
            if (_room.GetPlayerById(signal.Player.UserId) != null)
                BeginTyping(signal.Player.Name);
        }

        private void OnPlayerEndTyping(PlayerEndTyping signal)
        {
            if (_room.GetPlayerById(signal.Player.UserId) != null)
                EndTyping(signal.Player.Name);
        }
        
        private void OnRoomCountsChanged(RoomCountsChanged signal)
        {
            // Only counts for the manager's current room are stored.
            if(_room == RoomManager.Instance.Room)
            {
                InRoomPlayersCount = signal.AvatarCount;
            }
        }
        
        protected virtual void OnJoinRoomClicked()
        {
        }

        public virtual void ShowWorldControls(bool show, bool extendArea)
        {
            // The extend-area class follows the argument; the join-room show class is always
            // removed.
            _chatInput.SetClass(UssExtendArea, extendArea);
            _joinRoomButton.SetClass(UssJoinRoomShow, false);
        }

        private void OnChannelConnectionChanged(RoomChannelsConnectionChanged signal)
        {
            // Voice button classes are refreshed on every connection change; when the voice
            // channel becomes inactive, this view's popups are closed.
            UpdateVoice();
            switch (signal.Connection.IsVoiceChannelActive)
            {
                case true:
                    break;
                case false:
                    // Close all player modals and sub modals.
                    UIPopup.Close(this);
                    break;
            }
        }
        
        private void OnBotAdded(BotAdded signal)
        {
            // A bot is known by the id and name from the signal; TryGetBot later matches by name
            // only.
            var bot = new User(signal.BotId, signal.BotName);
            _bots.Add(bot);
        }

        private void OnBotRemoved(BotRemoved signal)
        {
            // Removes every stored bot with that id.
            _bots.RemoveWhere(b => b.Id == signal.BotId);
        }

        /// <summary>
        /// The room the chat is bound to, as the virtual world's room (null for another kind of room).
        /// </summary>
        protected Room Room => _room as Room;

        /// <summary>
        /// Binds the chat to the room manager's current room when that room's game (Global) is a TGlobal.
        /// </summary>
        protected void Bind<TGlobal>() where TGlobal : class
        {
            // Does nothing when there is no current room or its Global is not a TGlobal.
            var room = RoomManager.Instance.Room;
            if (room?.Global is TGlobal)
                Bind(room);
        }

        /// <summary>Where the chat's texts come from (set by the world's chat).</summary>
        protected ChatDictionary Dictionary { get; } = new ChatDictionary();

        /// <summary>The history's scroll view, under the name the world's chat uses.</summary>
        protected UIScrollView _messageScrollView => _scrollView;

        /// <summary>What brings the newest lines into view (the history's scroll view).</summary>
        protected UIScrollView _unreadMessageIndicator => _scrollView;

        /// <summary>The chat's input field, under the name the world's chat uses.</summary>
        protected UITextField _messageInput => _chatInput;

        /// <summary>The name a line is shown under when its sender is not known.</summary>
        protected readonly string _unknownUserName = "Unknown";

        /// <summary>
        /// A user's line about to be shown: cancelled when the user is ignored, else shown under
        /// the user's name.
        /// </summary>
        protected UserChatEvent OnUserChatEventStart(string userId, string userName, string message) =>
            new UserChatEvent(userId, userName) { cancelChat = IgnoredUsers.ShouldIgnore(userName) };

        /// <summary>
        /// A user's line was shown under the name: the user shows as typing.
        /// </summary>
        protected void OnUserChatEventComplete(string userId, string userName) => BeginTyping(userName);

        /// <summary>
        /// Adds an entry to the history, marked new unless the local player wrote it.
        /// </summary>
        protected void AddMessage(ChatHistoryMessage message) => AddChatMessageToHistory(message, message.IsLocalPlayer, true);

        /// <summary>
        /// Returns the first stored bot whose name matches exactly (case-sensitive); with no match,
        /// bot is null and the result is false.
        /// </summary>
        private bool TryGetBot(string userName, out User bot)
        {
            bot = _bots.FirstOrDefault(b => b.Name == userName);
            return bot != null;
        }
    }
}
