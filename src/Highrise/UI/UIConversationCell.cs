/*
 * Shows one inbox conversation as a recyclable list row: thumbnail, title, last-message preview,
 * time, state badges, a streak widget and, for groups, a join-call button. Owners fill the cell
 * with Bind or BindConversation and wire callbacks through the setter methods, the selection event
 * and the click property; clicks, submits and toggle changes are then forwarded with the bound
 * Conversation. Every cell subscribes to VoiceCallUpdated and keeps a static joined-call
 * conversation id, shared by all cells, which decides whether a group's join button hides. Group
 * previews are written asynchronously under an AsyncContext that each rebind replaces or cancels.
 * Menu actions call InboxManager to pin, mute, delete, leave or hand over ownership, sending
 * signals on success; ConversationDisplayItem picks the list section a conversation row belongs
 * to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Core.Model;
using Highrise.Inbox;
using Highrise.Model.Blocking;
using Highrise.Model.Channels;
using Highrise.Services;
using Highrise.Util;
using Highrise.App;
using Highrise.Notifications.Views;
using Peltabex;
using Highrise.Signals;
using UnityEngine.UIElements;
using Debug = UnityEngine.Debug;
using Toggle = UnityEngine.UIElements.Toggle;

namespace Highrise.UI
{
    /// <summary>
    /// The list reuses instances: PrepareForReuse resets the toggle and class list, and the next
    /// BindConversation sets every label, badge and icon again.
    /// </summary>
    public class
        UIConversationCell : UIRecyclableCell
    {
        /// <summary>
        /// Lets the cell be declared in UXML with only the base VisualElement attributes.
        /// </summary>
        public class UxmlFactory : UxmlFactory<UIConversationCell,
            UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }

        /// <summary>
        /// Added by UpdateStyles and again after ClearClassList in PrepareForReuse; also the base
        /// of the alert class name.
        /// </summary>
        public const string UssConversationCell = "conversation-cell";

        /// <summary>
        /// Put on the preview and both name labels while the conversation has unread messages.
        /// </summary>
        public const string UssConversationCellPreviewLabelUnread = "preview-label--unread";

        /// <summary>
        /// Concatenates to "conversation-cell--alert"; set on the whole cell when UnreadCount is
        /// above zero.
        /// </summary>
        public const string UssConversationCellAlert = UssConversationCell + "--" + "alert";

        [Bind]
        Toggle _toggle;

        [Bind]
        UIUserThumbnail _thumbnail;

        [Bind]
        UILabel _fromUsernameLabel;

        [Bind]
        UILabel _fromDisplayNameLabel;

        [Bind]
        UILabel _previewLabel;

        [Bind]
        UILabel _timeLabel;

        [Bind]
        VisualElement _unreadBadge;

        [Bind]
        VisualElement _tradeBadge;

        [Bind]
        VisualElement _groupChatIcon;

        [Bind]
        VisualElement _pinnedIcon;

        [Bind]
        VisualElement _mutedIcon;

        [Bind]
        UIMiniStreakInfo _streakInfo;

        [Bind]
        UILabel _dotLabel;

        [Bind]
        UIButton _joinCallButton;

        [Bind]
        UILabel _joinCallButtonLabel;

        [Bind]
        UIButton _waveButton;

        /// <summary>
        /// Context of the pending group sender preview. Each group bind replaces it and each direct
        /// bind cancels and clears it, so the async writer can tell whether it is still the current
        /// one.
        /// </summary>
        AsyncContext _waveContext = null;

        public Toggle Toggle => _toggle;

        #region Bind

        /// <summary>
        /// The conversation shown now; null after Bind(null), and the callbacks receive whatever it
        /// holds at the moment they fire.
        /// </summary>
        public Highrise.Inbox.Conversation Conversation { get; private set; }

        /// <summary>
        /// Wires the toggle, click and submit input and the voice-call signal once per cell; the
        /// subscription is paired with the Unsubscribe in OnDispose.
        /// </summary>
        protected override void Bind()
        {
            _thumbnail.ShowOnlineIndicator = true;

            // Toggle changes reach the selection event listeners through OnToggleValueChanged.
            _toggle.RegisterValueChangedCallback(OnToggleValueChanged);

            this.RegisterCallback(delegate(ClickEvent evt)
            {
                OnCellPress();
                // Stops the click here so ancestors of the cell do not handle it too.
                evt.StopPropagation();
            });

            // The cell is passed as user data, so the handler calls the wave on the instance that
            // registered it.
            _waveButton.RegisterCallback<NavigationSubmitEvent, UIConversationCell>(delegate(
                NavigationSubmitEvent evt, UIConversationCell self) { self.OnWaveButtonPress(); }, this);

            this.RegisterCallback(delegate(NavigationSubmitEvent evt) { OnCellPress(); });

            Signal.Subscribe<VoiceCallUpdated>(OnVoiceCallUpdated);

            // Keeps navigation focus off the streak widget so it lands on the cell.
            _streakInfo.focusable = false;

            UpdateStyles();

            // Focusable so navigation can reach the cell and send the submit event handled above.
            focusable = true;
        }

        protected override void OnDispose()
        {
            Signal.Unsubscribe<VoiceCallUpdated>(OnVoiceCallUpdated);
        }

        #endregion
        
        /// <summary>
        /// Replaces any earlier press action; shares its field with OnConversationClickAction.
        /// </summary>
        public void SetOnConversationPressed(Action<Highrise.Inbox.Conversation> onConversationPressed)
        {
            _onConversationPressed = onConversationPressed;
        }
        
        public void OnConversationSelected(Action<Highrise.Inbox.Conversation, bool> func)
        {
            // Each call registers one more toggle listener; earlier ones stay. The conversation is
            // read when the toggle changes, not when the listener is added.
            _toggle.RegisterValueChangedCallback(cb => func(Conversation, cb.newValue));
        }

        public void OnUserSelected(Action<Highrise.Inbox.Conversation, User> action)
        {
            // Passes the conversation bound at click time along with the tapped user.
            _thumbnail.SetUserClickListener(user => action(Conversation, user));
        }

        public void OnCrewSelected(Action<Crew> action)
        {
            // Crew taps are forwarded unchanged, without the conversation.
            _thumbnail.SetCrewClickListener(action);
        }

        /// <summary>A cell of a conversation list; the same cell serves every filter.</summary>
        public static UIConversationCell Instantiate(fbs.networking.socket.inbox.ConversationFilterType filter) =>
            Instantiate<UIConversationCell>();

        /// <summary>Shows the conversation, keeping the selection; null clears the texts (a skeleton cell).</summary>
        public void Bind(Highrise.Inbox.Conversation conversation)
        {
            if (conversation != null)
            {
                // The toggle's current value is kept, so rebinding does not change the selection.
                BindConversation(conversation, _toggle.value);
                return;
            }

            // Only the texts are cleared; badges, icons and the thumbnail keep what the previous
            // bind set.
            Conversation = null;
            _fromUsernameLabel.text = string.Empty;
            _fromDisplayNameLabel.text = string.Empty;
            _previewLabel.text = string.Empty;
            _timeLabel.text = string.Empty;
        }

        /// <summary>Shows the selection toggle in select mode, set to isSelected without telling the listeners.</summary>
        public void SetSelectMode(bool selectMode, bool isSelected = false)
        {
            // The "hidden" class hides the toggle whenever select mode is off.
            _toggle.EnableInClassList("hidden", !selectMode);
            // Sets the value without raising a change event, so selection listeners are not told.
            _toggle.SetValueWithoutNotify(isSelected);
        }

        /// <summary>Told of the bound conversation and the toggle's new value when the user toggles it.</summary>
        public event Action<Highrise.Inbox.Conversation, bool> OnSelectionChangedAction
        {
            // Backed by the same field OnToggleValueChanged invokes.
            add => _onConversationSelected += value;
            remove => _onConversationSelected -= value;
        }

        public Action<Highrise.Inbox.Conversation> OnConversationClickAction
        {
            // Same field as SetOnConversationPressed; setting either replaces the other.
            get => _onConversationPressed;
            set => _onConversationPressed = value;
        }

        /// <summary>Told of the bound conversation and the user whose thumbnail was tapped.</summary>
        public Action<Highrise.Inbox.Conversation, User> OnUserClickAction
        {
            // Write-only; each assignment goes through OnUserSelected.
            set => OnUserSelected(value);
        }

        private LayoutSize _size;

        public LayoutSize Size
        {
            get => _size;
            set
            {
                _size = value;
                // The new size is stored and applied to this element immediately.
                value.ApplyTo(this);
            }
        }

        #region UI

        /// <summary>The conversation whose voice call the local user is in, from the last VoiceCallUpdated signals; null when in none.</summary>
        static string _joinedCallConversationId;

        /// <summary>
        /// Invoked on click or submit of the cell and from the "already in call" sheet.
        /// </summary>
        Action<Highrise.Inbox.Conversation> _onConversationPressed;

        /// <summary>
        /// Invoked with the toggle's new value whenever the user changes it.
        /// </summary>
        Action<Highrise.Inbox.Conversation, bool> _onConversationSelected;

        /// <summary>
        /// Fills the whole cell for one conversation. Direct chats finish synchronously; groups
        /// start an async preview write through SetGroupMessageSenderLabel. Conversation is set
        /// first because UpdateJoinCallButtonUI reads it.
        /// </summary>
        public void BindConversation(Highrise.Inbox.Conversation conversation, bool isSelected)
        {
            Conversation = conversation;
            var self = User.Local;
            // First throws when RecentMembers holds no one but the local user. This member drives
            // the thumbnail, the direct-chat title, the badge and the blocked suffix.
            var member = conversation.RecentMembers.First(it => it.Id != self.Id);
            // Only a last message from someone else gives a preview here; if the local user sent
            // the last message, the preview text becomes null.
            var lastMessage = conversation.LastMessage is { } last && last.Sender?.Id != self.Id ? last : null;

            var isUnread = conversation.UnreadCount > 0;
            _unreadBadge.EnableInClassList("hidden", !isUnread);

            // Unlike SetSelectMode, this assigns the value directly, which raises the toggle's
            // change event when the value differs.
            _toggle.value = isSelected;

            this.EnableInClassList(UssConversationCellAlert, isUnread);
            _previewLabel.EnableInClassList(UssConversationCellPreviewLabelUnread, isUnread);
            _fromUsernameLabel.EnableInClassList(UssConversationCellPreviewLabelUnread, isUnread);
            _fromDisplayNameLabel.EnableInClassList(UssConversationCellPreviewLabelUnread, isUnread);

            _thumbnail.Load(member);

            // For groups this text may later be replaced by the async sender preview.
            _previewLabel.text = lastMessage?.Preview(false, conversation.IsGroup(), member.DisplayName);

            if (conversation.IsGroup())
            {
                // When the local user is not among the recent members, the group is titled by its
                // first member, like a direct chat.
                if (conversation.RecentMembers.All(it => it.Id != self.Id))
                {
                    var otherUser = conversation.RecentMembers.First();
                    _fromUsernameLabel.text = $"@{otherUser.Username.ToString()}";
                    _fromDisplayNameLabel.text = otherUser.DisplayName.ToString();
                }
                else
                {
                    // Otherwise the title lists up to three names plus a count of the rest.
                    // Example: MemberCount 7 with the local user among recent members gives 7 - 1
                    // - 3 = 3, so "Ann, Bo, Cy +3"; MemberCount 4 gives 0, so there is no suffix.
                    var titleFallbackCount = 3;
                    var titleFallbackList = conversation.RecentMembers.Take(titleFallbackCount)
                        .Select(it => it.DisplayName.ToString()).ToList();
                    var numberOfUserNotShow = conversation.MemberCount -
                                              (conversation.RecentMembers.Any(it => it.Id == self.Id)
                                                  ? 1
                                                  : 0) - titleFallbackCount;
                    var titleName = string.Join(", ", titleFallbackList);
                    if (numberOfUserNotShow > 0)
                        titleName += $" +{numberOfUserNotShow}";
                    _fromUsernameLabel.text = titleName;
                    // Group rows hide the display-name label; the direct branch unhides it again
                    // because cells are recycled.
                    _fromDisplayNameLabel.EnableInClassList("hidden", true);
                }
                
                SetGroupMessageSenderLabel(conversation);
            }
            else
            {
                _fromDisplayNameLabel.EnableInClassList("hidden", false);
                _fromUsernameLabel.text = $"@{member.Username.ToString()}";
                _fromDisplayNameLabel.text = member.DisplayName.ToString();
                
                SetDirectMessageSenderLabel(member);
            }

            // "g" is the culture's short date and time; the label is null when there is no last
            // message.
            var timeLabelText = conversation.LastMessage?.Received.ToLocalTime().ToString("g");
            _timeLabel.text = timeLabelText;
            var tagContainer = member;
            // The badge shows only when the other member is staff, a moderator or a subscriber.
            _tradeBadge.EnableInClassList("hidden", tagContainer == null ||
                                                    !(tagContainer.IsStaff || tagContainer.IsModerator ||
                                                      tagContainer.IsSubscriber));

            _groupChatIcon.EnableInClassList("hidden", !conversation.IsGroup());
            _pinnedIcon.EnableInClassList("hidden", !conversation.IsPinned);
            _mutedIcon.EnableInClassList("hidden", !conversation.IsMuted);

            bool hasStreak = conversation.StreakInfo != null;
            // Streaks are never shown for groups. Setup still runs when there is no streak.
            _streakInfo.EnableInClassList("hidden", conversation.IsGroup() || !hasStreak);
            _streakInfo.Setup(conversation);

            // Runs after Conversation is set and reads it to style or detach the join button.
            UpdateJoinCallButtonUI();
            UpdateStyles();
        }

        void UpdateStyles()
        {
            // Only adds the class; removal happens in PrepareForReuse.
            AddToClassList(UssConversationCell);
        }

        public override void PrepareForReuse()
        {
            base.PrepareForReuse();

            // Reset input state
            _toggle.SetValueWithoutNotify(false);

            // Clearing drops every state class, including the alert; only "grow" and the base
            // class come back until the next bind.
            ClearClassList();
            AddToClassList("grow");
            AddToClassList(UssConversationCell);
        }

        /// <summary>
        /// Cancels the earlier preview context before starting a new one, so at most one pending
        /// write belongs to this cell. The task is not awaited.
        /// </summary>
        void SetGroupMessageSenderLabel(Highrise.Inbox.Conversation conversation)
        {
            if (_waveContext != null)
            {
                _waveContext.Cancel();
                _waveContext = null;
            }
            
            _waveContext = new AsyncContext();
            // Wrapping the last message in a one-element array makes FirstOrDefault yield it only
            // when it exists and was sent by someone else; otherwise null reaches the local
            // function, which then returns at once.
            _ = SetLastMessageSenderDisplayName(new[] { conversation.LastMessage }.FirstOrDefault(it =>
                {
                    var self = User.Local;

                    return it != null && it.Sender?.Id != self.Id;
                }), _waveContext);

            async Task SetLastMessageSenderDisplayName(Highrise.Inbox.Message lastMessage, AsyncContext ctx)
            {
                if (lastMessage == null)
                    return;

                var self = User.Local;
                var member = lastMessage.Sender;
                // Yields so the label is written in a later continuation rather than during the
                // bind.
                await Task.Yield();

                // The cell may have been rebound or its context cancelled while the user lookup
                // was pending. Writing the label after that would show another conversation's
                // sender. A cancel from outside the context lands only when the main-thread queue
                // runs it, so a rebind is also told by the cell holding another context.
                if (ctx.IsCanceled || ctx != _waveContext)
                    return;

                // With no sender, the preview set in BindConversation is left unchanged.
                if (member != null)
                {
                    if (!lastMessage.IsSystemMessage)
                    {
                        // A sender equal to the local user is shown as "You"; anyone else by
                        // display name.
                        var displayValue = member.Id == self.Id.ToString() ? "You" : member.DisplayName.ToString();

                        _previewLabel.text = lastMessage.Preview(member.Id == self.Id, true, displayValue);
                        return;
                    }
                    
                    // System messages show the localized "Msg.TypingMsg" text instead of a
                    // preview.
                    _previewLabel.text = Loc.Get("Msg.TypingMsg");
                }
            }
        }

        void SetDirectMessageSenderLabel(Highrise.User member)
        {
            // The wave button is hidden for direct chats.
            _waveButton.style.display = DisplayStyle.None;

            // A group sender lookup still pending from an earlier bind of this recycled cell must
            // not overwrite this conversation's preview.
            _waveContext?.Cancel();
            _waveContext = null;

            if (member.IsBlocked)
            {
                // Appends the suffix to the preview text that BindConversation just set.
                _previewLabel.text = _previewLabel.text.ToString() + " (Blocked).";
            }
        }

        /// <summary>
        /// Styles the join-call button from Conversation and the static joined-call id. Direct
        /// chats and groups that do not include the local user get the button and its label
        /// detached from the cell.
        /// </summary>
        void UpdateJoinCallButtonUI()
        {
            var joinCallButtonObject = _joinCallButton;

            var self = User.Local;

            if (Conversation.IsGroup())
            {
                if (Conversation.RecentMembers.All(it => it.Id != self.Id))
                {
                    joinCallButtonObject.RemoveFromHierarchy();
                    _joinCallButtonLabel.RemoveFromHierarchy();

                    return;
                }

                // A conversation with no active call id counts as no active call.
                bool isCallActive = !string.IsNullOrEmpty(Conversation.ActiveVoiceCallId);

                if (isCallActive)
                {
                    _joinCallButton.AddToClassList("join-div-call-button-active");
                    _joinCallButton.RemoveFromClassList("join-div-call-button-idle");

                    // While a call is active, the button and label hide only if the local user is
                    // in this conversation's call.
                    bool isUserJoined = _joinedCallConversationId == Conversation.Id;
                    joinCallButtonObject.EnableInClassList("hidden", isUserJoined);
                    _joinCallButtonLabel.EnableInClassList("hidden", isUserJoined);
                }
                else
                {
                    // With no active call, only the active and idle classes are swapped; the
                    // hidden class stays as set before.
                    _joinCallButton.RemoveFromClassList("join-div-call-button-active");
                    _joinCallButton.AddToClassList("join-div-call-button-idle");
                }
            }
            else
            {
                joinCallButtonObject.RemoveFromHierarchy();
                _joinCallButtonLabel.RemoveFromHierarchy();
            }
        }

        /// <summary>
        /// If the local user is already in another conversation's call, a sheet asks first; both
        /// its open button and a free user go through OnCellPress.
        /// </summary>
        void OnJoinCallPress()
        {
            if (_joinedCallConversationId != null &&
                false == (_joinedCallConversationId == Conversation.Id))
            {
                UIGenericMenuManager.Present(new UIActionSheet.Options
                {
                    Description = Loc.Get("Popup.AlreadyInCall.Message"),
                    Buttons = new[]
                    {
                        new UIActionSheet.Button { Content = Loc.Get("Popup.AlreadyInCall.OpenCurrent"), Action = OnCellPress },
                        new UIActionSheet.Button { Content = Loc.Get("Dialog.Cancel"), Style = UIActionSheet.ButtonStyle.Cancel, Action = () => { } }
                    }
                });
                return;
            }

            OnCellPress();
        }

        void OnWaveButtonPress()
        {
            var currentUser = User.Local;
            var conversation = Conversation;
            if (conversation == null)
                return;

            // The button is disabled before the request starts.
            _waveButton.Enabled = false;
            
            RunAsync(async ctx =>
            {
                // Get the last message's sender
                var lastMessage = new[] { conversation.LastMessage }.FirstOrDefault(it => it != null && it.Sender?.Id != currentUser.Id);
                if (null == lastMessage)
                    return;

                // Asks for a conversation with that sender carrying the wave emoji as its message.
                var waved = await InboxManager.Instance.CreateConversationAsync(ctx, new[] { lastMessage.Sender.Id }, "👋");
                
                // A returned conversation with another id counts as new.
                var isNewConversation = waved != null && waved.Id != conversation.Id;
                // A wave that creates a new conversation shows it at the top of the inbox.
                if (isNewConversation)
                {
                    Signal.Send(new NewConversationCreated(waved));
                }
            });
        }

        /// <summary>
        /// The shared id is updated before filtering by this cell, so every cell keeps it current.
        /// Example: Joined for A sets it to A; a later non-joined update for B leaves A; one for A
        /// clears it.
        /// </summary>
        void OnVoiceCallUpdated(VoiceCallUpdated signal)
        {
            if (signal.Call?.ConversationId is { } callConversationId)
            {
                if (signal.State == VoiceCallState.Joined)
                    _joinedCallConversationId = callConversationId;
                else if (_joinedCallConversationId == callConversationId)
                    _joinedCallConversationId = null;
            }

            // Only the cell showing the updated call restyles its button.
            if (Conversation?.Id != signal.Call?.ConversationId)
            {
                return;
            }

            UpdateJoinCallButtonUI();

            UnityEngine.Debug.Log("VoiceCall Updated for this cell.");
        }

        void OnToggleValueChanged(ChangeEvent<bool> evt)
        {
            // Sends the bound conversation with the toggle's new value.
            _onConversationSelected?.Invoke(Conversation, evt.newValue);
        }

        void OnCellPress()
        {
            _onConversationPressed?.Invoke(Conversation);
        }

        /// <summary>
        /// Opens the context menu for the row. No menu appears when the member matching
        /// Conversation.From is blocked or has blocked the local user; groups get only leave and
        /// cancel.
        /// </summary>
        void OnCellLongPress()
        {
            if (Conversation.RecentMembers.FirstOrDefault(it => it.Id == Conversation.From) is { } blockingEntry &&
                (blockingEntry.IsBlocked || blockingEntry.IsBlockedByTarget))
            {
                return;
            }

            // Captured when the menu opens, so each button flips the state shown at that time.
            var isPinned = Conversation.IsPinned;
            var isMuted = Conversation.IsMuted;

            if (Conversation.IsGroup())
            {
                UIGenericMenuManager.Present(new UIActionSheet.Options
                {
                    Buttons = new[]
                    {
                        new UIActionSheet.Button { Content = Loc.Get("Chat.LeaveGroupConversation"), Icon = "delete-icon", Action = LeaveGroup },
                        new UIActionSheet.Button { Content = Loc.Get("Dialog.Cancel"), Style = UIActionSheet.ButtonStyle.Cancel }
                    }
                });
                return;
            }

            var popupEntries = new List<UIActionSheet.Button>();
            popupEntries.Add(new UIActionSheet.Button { Action = () => PinConversation(!isPinned),
                Content = Loc.Get(isPinned ? "Msg.Unpin" : "Msg.Pin"), Icon = "pin-icon" });
            popupEntries.Add(new UIActionSheet.Button { Action = () => MuteConversation(!isMuted),
                Content = Loc.Get(isMuted ? "Msg.Unmute" : "Msg.Mute"), Icon = "unmute-icon" });
            popupEntries.Add(new UIActionSheet.Button { Action = DeleteConversation, Content = Loc.Get("Chat.DeleteConversation"),
                Icon = "delete-conversation-icon", Style = UIActionSheet.ButtonStyle.Destructive });

            popupEntries.Add(new UIActionSheet.Button { Content = Loc.Get("Dialog.Cancel"), Style = UIActionSheet.ButtonStyle.Cancel });

            UIGenericMenuManager.Present(new UIActionSheet.Options { Buttons = popupEntries.ToArray() });
        }

        void PinConversation(bool pin)
        {
            async Task ctx(AsyncContext runner)
            {
                // Keeps the current name and mute state and changes only the pin.
                await InboxManager.Instance.UpdateConversationAsync(runner, Conversation.Id, Conversation.Name, Conversation.IsMuted, pin);
            }

            RunAsync(ctx);
        }

        void MuteConversation(bool mute)
        {
            async Task ctx(AsyncContext runner)
            {
                if (runner.IsCanceled) return;
                // Unmuting goes back to the default mute type directly, without a choice. Muting
                // asks for a type.
                if (!mute)
                {
                    await InboxManager.Instance.UpdateConversationAsync(runner, Conversation.Id, Conversation.Name, false, Conversation.IsPinned);
                    return;
                }

                UIGenericMenuManager.Present(new UIActionSheet.Options
                {
                    Title = Loc.Get("Msg.Mute"),
                    Buttons = ((NotificationMuteType[])Enum.GetValues(typeof(NotificationMuteType))).Select(type => new UIActionSheet.Button
                    {
                        Content = type.ToString(),
                        Action = () =>
                        {
                            async Task coro(AsyncContext context)
                            {
                                Debug.Log("[ChatDebug] Muting. muteType: " + type + ".");
                                await InboxManager.Instance.UpdateConversationAsync(context, Conversation.Id, Conversation.Name, true, Conversation.IsPinned);
                            }

                            RunAsync(coro);
                        }
                    }).ToArray()
                });
            }

            RunAsync(ctx);
        }

        void DeleteConversation()
        {
            async Task ctx(AsyncContext runner)
            {
                if (runner.IsCanceled) return;

                // The deletion signal goes out only when the request reports success.
                if (await InboxManager.Instance.DeleteConversationAsync(runner, Conversation.Id))
                    Signal.Send(new ConversationDeleted(Conversation.Id));
            }

            RunAsync(ctx);
        }

        void LeaveGroup()
        {
            // The leave work runs only if the confirmation sheet calls the action passed here.
            ShowLeaveGroupConfirmationPopup((() =>
            {
                async Task ctx(AsyncContext runner)
                {
                    if (runner.IsCanceled) return;

                    // The leave request is cancelled if its context is cancelled.
                    if (Conversation.IsGroup())
                    {
                        // Listeners get the same signal as a deletion once leaving succeeds.
                        if (await InboxManager.Instance.LeaveConversationAsync(runner, Conversation.Id))
                            Signal.Send(new ConversationDeleted(Conversation.Id));
                    }

                    // After a short wait the first page of conversations is fetched again so the
                    // inbox reflects the change.
                    const int waitAMoment = 2;

                    // Waits 2 seconds through the context before refetching.
                    await runner.WaitAsync(TimeSpan.FromSeconds(waitAMoment));
                    await InboxManager.Instance.GetConversationsAsync(runner);
                }

                RunAsync(ctx);
            }));
        }

        void ShowLeaveGroupConfirmationPopup(Action onConfirmed)
        {
            async Task ctx(AsyncContext runner)
            {
                if (runner.IsCanceled) return;

                // For a non-group conversation, only an explanatory message with an OK button is
                // shown.
                if (!Conversation.IsGroup())
                {
                    UIGenericMenuManager.Present(new UIActionSheet.Options
                    {
                        Description = Loc.Get("Chat.Community.LeaveIssue.GroupChatGate"),
                        Buttons = new[] { new UIActionSheet.Button { Content = "OK", Action = () => { } } }
                    });
                    return;
                }

                // The owner id is a string, so the local id is compared as text.
                var isOwner =
                    Conversation.OwnerId == User.Local.Id.ToString();

                // Other members come only from RecentMembers, and their count fills the leave
                // text.
                var otherMembers = Conversation.RecentMembers
                    .Where(it => it.Id != User.Local.Id).ToList();

                var alertBody = String.Format(Loc.Get("Chat.Community.LeaveGroupText"),
                    otherMembers.Count);

                // An owner with other members must hand over first: the leave button does nothing
                // and the second button lists members. Otherwise leave runs onConfirmed and the
                // second button has no action.
                bool shouldShowChangeOwnershipOptions = isOwner && otherMembers.Count > 0;
                if (shouldShowChangeOwnershipOptions)
                {
                    // pop warning
                    alertBody =
                        Loc.Get("Chat.Community.GroupOwnershipNeedChangeBeforeLeave");
                }

                UIGenericMenuManager.Present(new UIActionSheet.Options
                {
                    Description = alertBody,
                    Buttons = new[]
                    {
                        new UIActionSheet.Button { Content = Loc.Get("Chat.LeaveGroupConversation"),
                            Style = UIActionSheet.ButtonStyle.Destructive,
                            Action = shouldShowChangeOwnershipOptions ? () => { } : onConfirmed },
                        new UIActionSheet.Button { Content = Loc.Get("Msg.SelectNewOwner"), Action = shouldShowChangeOwnershipOptions
                            ? () =>
                            {
                                // A member is picked from the other members; the transfer request
                                // makes that member the owner.
                                UIGenericMenuManager.Present(new UIActionSheet.Options
                                {
                                    Buttons = otherMembers.Select(member => new UIActionSheet.Button
                                    {
                                        Content = member.DisplayName,
                                        Action = () => RunAsync(async context =>
                                        {
                                            // Promotes the picked member through promotedAdminIds,
                                            // keeping name, mute and pin; the toast shows after
                                            // the request completes.
                                            await InboxManager.Instance.UpdateConversationAsync(context, Conversation.Id,
                                                Conversation.Name, Conversation.IsMuted, Conversation.IsPinned,
                                                promotedAdminIds: new List<string> { member.Id });
                                            UIToast.Show(Loc.Get("Chat.Community.GroupOwnershipChangeSuccess"));
                                        })
                                    }).ToArray()
                                });
                            }
                            : null }
                    }
                });
            }

            var routine = RunAsync(ctx);
        }

        #endregion
    }

    /// <summary>
    /// Wraps a conversation for a list row and decides which section shows it; Type is always 0.
    /// </summary>
    public class ConversationDisplayItem : UIConversationDisplayItem
    {
        public int Type => 0;
        public Highrise.Inbox.Conversation Conversation => _conversation;

        /// <summary>
        /// Search results show in the Search section; other rows in Crews when the conversation
        /// belongs to a crew, else in Normal.
        /// </summary>
        public ConversationSectionType sectionType => _actions == ConversationDisplayActions.Here
            ? ConversationSectionType.Search
            : _conversation.Crew != null ? ConversationSectionType.Crews : ConversationSectionType.Normal;

        private readonly Highrise.Inbox.Conversation _conversation;
        private readonly ConversationDisplayActions _actions;

        /// <summary>
        /// Leaves _actions at its default value, which decides the section when it equals Here.
        /// </summary>
        public ConversationDisplayItem(Highrise.Inbox.Conversation conversation)
        {
            this._conversation = conversation;
        }

        public ConversationDisplayItem(Highrise.Inbox.Conversation conversation, ConversationDisplayActions actions)
            : this(conversation)
        {
            this._actions = actions;
        }
    }
}
