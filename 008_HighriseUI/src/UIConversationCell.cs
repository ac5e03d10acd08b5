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
using UnityEngine.UIElements;
using Debug = UnityEngine.Debug;
using Toggle = UnityEngine.UIElements.Toggle;

namespace Highrise.UI
{
    public class
        UIConversationCell : UIRecyclableCell
    {
        public class UxmlFactory : UxmlFactory<UIConversationCell,
            UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }

        public const string UssConversationCell = "conversation-cell";

        public const string UssConversationCellPreviewLabelUnread = "preview-label--unread";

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

        AsyncContext _waveContext = null;

        public Toggle Toggle => _toggle;

        #region Bind

        Highrise.Inbox.Conversation Conversation { get; set; }

        protected override void Bind()
        {
            _thumbnail.SetUpdateUser(true);

            _toggle.RegisterValueChangedCallback(OnToggleValueChanged);

            // StopPropagation keeps the click from reaching ancestor elements once the press has
            // been reported.
            this.RegisterCallback(delegate(ClickEvent evt)
            {
                OnCellPress();
                evt.StopPropagation();
            });

            _waveButton.RegisterCallback<NavigationSubmitEvent, UIConversationCell>(delegate(
                NavigationSubmitEvent evt, UIConversationCell self) { self.OnWaveButtonPress(); }, this);

            this.RegisterNavigationSubmitCallback(delegate(NavigationSubmitEvent evt) { OnCellPress(); });

            // Subscribed once per bind of the element. It is paired with the unsubscribe in
            // OnDispose.
            EventService.Subscribe<VoiceCallUpdated>(OnVoiceCallUpdated);

            _streakInfo.SetAccessible(false);

            UpdateStyles();

            this.AddFocusRing();
        }

        protected override void OnDispose()
        {
            EventService.Unsubscribe<VoiceCallUpdated>(OnVoiceCallUpdated);
        }

        #endregion
        
        public void SetOnConversationPressed(Action<Highrise.Inbox.Conversation> onConversationPressed)
        {
            _onConversationPressed = onConversationPressed;
        }
        
        /// <summary>
        /// Each call registers one more callback on the toggle. Calling it again adds to the
        /// earlier ones and does not replace them.
        /// </summary>
        public void OnConversationSelected(Action<Highrise.Inbox.Conversation, bool> func)
        {
            // Conversation is read when the toggle changes, not when this is registered, so the
            // handler sees whatever is bound at that moment.
            _toggle.RegisterValueChangedCallback(cb => func(Conversation, cb.newValue));
        }

        public void OnUserSelected(Action<Highrise.Inbox.Conversation, User> action)
        {
            _thumbnail.SetUserClickListener(user => action(Conversation, user));
        }

        public void OnCrewSelected(Action<Crew> action)
        {
            _thumbnail.SetCrewClickListener(action);
        }

        #region UI

        Action<Highrise.Inbox.Conversation> _onConversationPressed;

        Action<Highrise.Inbox.Conversation, bool> _onConversationSelected;

        public void BindConversation(Highrise.Inbox.Conversation conversation, bool isSelected)
        {
            Conversation = conversation;
            var self = Client.Instance.GetCurrentUser();
            // First throws if every listed member is the current user, so a bound conversation
            // must list at least one other member; that member drives the thumbnail, preview,
            // badges and streak below.
            var member = conversation.GetToMembersList().First(it => it.UserId != self.Id);
            var lastMessage = conversation.LastMessages.FirstOrDefault(it => it.Sender.UserId != self.Id);

            var isUnread = Client.Instance.Inbox.IsUserMentioned(conversation) ||
                           Client.Instance.Inbox.IsTaggedOnAvatar(conversation);
            _unreadBadge.EnableInClassList("hidden", !isUnread);

            // Assigning value raises change callbacks, so selection handlers run during bind.
            _toggle.value = isSelected;

            this.EnableInClassList(UssConversationCellAlert, isUnread);
            _previewLabel.label.EnableInClassList(UssConversationCellPreviewLabelUnread, isUnread);
            _fromUsernameLabel.EnableInClassList(UssConversationCellPreviewLabelUnread, isUnread);
            _fromDisplayNameLabel.EnableInClassList(UssConversationCellPreviewLabelUnread, isUnread);

            _thumbnail.Load(member);

            _previewLabel.text = MessageTextFormatter.FormatMessageText(lastMessage, member, true);

            if (conversation.IsGroup())
            {
                // The current user is not among the listed members, so the first listed member is
                // shown as if this were a one-to-one chat.
                if (conversation.GetToMembersList().All(it => it.UserId != self.Id))
                {
                    var otherUser = conversation.GetToMembersList().First();
                    _fromUsernameLabel.text = $"@{otherUser.Username.ToString()}";
                    _fromDisplayNameLabel.text = otherUser.DisplayName.ToString();
                }
                else
                {
                    var titleFallbackCount = 3;
                    var titleFallbackList = conversation.GetToMembersList().Take(titleFallbackCount)
                        .Select(it => it.DisplayName.ToString()).ToList();
                    // Members left out of the title, counting neither the current user nor the
                    // three names shown. Example: MembersCount 7 with the current user listed
                    // gives 7 - 1 - 3 = 3, so the title reads "A, B, C +3". A result of zero or
                    // less adds no suffix.
                    var numberOfUserNotShow = conversation.MembersCount -
                                              (conversation.GetToMembersList().Any(it => it.UserId == self.Id)
                                                  ? 1
                                                  : 0) - titleFallbackCount;
                    var titleName = string.Join(", ", titleFallbackList);
                    if (numberOfUserNotShow > 0)
                        titleName += $" +{numberOfUserNotShow}";
                    _fromUsernameLabel.text = titleName;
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

            var timeLabelText = conversation.LastMessageAt.FriendlyFormatUTCToLocalTime(TimeFormat.Long);
            _timeLabel.text = timeLabelText;
            var tagContainer = member.GetOfficialTagContainer();
            _tradeBadge.EnableInClassList("hidden", tagContainer == null ||
                                                    !(tagContainer.IsStaff || tagContainer.IsPartner ||
                                                      tagContainer.IsVIP));

            _groupChatIcon.EnableInClassList("hidden", !conversation.IsGroup());
            _pinnedIcon.EnableInClassList("hidden", !Client.Instance.Inbox.IsPinned(conversation.Id));
            _mutedIcon.EnableInClassList("hidden", !Client.Instance.Inbox.IsMuted(conversation.Id));

            bool hasStreak = Client.Instance.Social.GetStreak(StreakType.FriendStreak, member.Id, out var streak);
            // Streaks are never shown for groups. BindStreak still receives the out value when
            // there is no streak.
            _streakInfo.EnableInClassList("hidden", conversation.IsGroup() || !hasStreak);
            _streakInfo.BindStreak(streak);

            UpdateJoinCallButtonUI();
            UpdateStyles();
        }

        public override void PrepareForReuse()
        {
            base.PrepareForReuse();

            // Reset input state
            _toggle.SetValueWithoutNotify(false);

            // Recycling strips every state class, such as the alert style, and then restores only
            // the two base classes.
            ClearClassList();
            AddToClassList("grow");
            AddToClassList(UssConversationCell);
        }

        void SetGroupMessageSenderLabel(Highrise.Inbox.Conversation conversation)
        {
            // Cells are recycled, so the lookup started by an earlier bind is cancelled first. Its
            // late result must not overwrite the preview of the conversation bound now.
            if (_waveContext != null)
            {
                _waveContext.Cancel();
                _waveContext = null;
            }
            
            _waveContext = new AsyncContext();
            TaskUtil.Track(SetLastMessageSenderDisplayName(conversation.LastMessages.FirstOrDefault(it =>
                {
                    var self = Client.Instance.GetCurrentUser();

                    return it.Sender.UserId != self.Id;
                }), _waveContext));

            async Task SetLastMessageSenderDisplayName(Inbox.Message lastMessage, AsyncContext ctx)
            {
                if (lastMessage == null)
                    return;

                var self = Client.Instance.GetCurrentUser();
                var user = new UserId(lastMessage.Sender.UserId);
                var conversationUser = await Client.Instance.Users.GetUsers(new[]
                {
                    user
                });

                // The cell may have been rebound or its context cancelled while the user lookup
                // was pending. Writing the label after that would show another conversation's
                // sender.
                if (ctx.WasCancelled())
                    return;

                if (conversationUser.TryGetValue(user, out var member))
                {
                    // A typing indicator replaces the preview text and carries no sender prefix.
                    if (!lastMessage.Data.IsTyping)
                    {
                        // Ids are compared as strings here, so the current user's own message is
                        // labelled "You".
                        var displayValue = member.Id == self.Id.ToString() ? "You" : member.DisplayName.ToString();

                        _previewLabel.text = MessageTextFormatter.LocalizeMessageFormat(displayValue,
                            MessageTextFormatter.FormatMessageText(lastMessage, member));
                        return;
                    }
                    
                    _previewLabel.text = LocalizationUtil.Localize("Msg.TypingMsg");
                }
            }
        }

        void SetDirectMessageSenderLabel(Highrise.User member)
        {
            // Direct messages always hide the wave button on bind.
            _waveButton.style.display = DisplayStyle.None;

            var inboxBlocking = Client.Instance.Inbox.InboxBlocking;
            if (inboxBlocking.Any(it => it.Key.ToString() == member.Id && it.Value == InboxBlockingStatus.Blocked))
            {
                // This appends to the preview already set from the last message, so it must run
                // after that text is assigned in BindConversation.
                _previewLabel.text = _previewLabel.text.ToString() + " (Blocked).";
            }
        }

        void UpdateJoinCallButtonUI()
        {
            var joinCallButtonObject = _joinCallButton;

            var self = Client.Instance.GetCurrentUser();

            if (Conversation.IsGroup())
            {
                // Groups that do not list the current user, and all direct messages, drop the call
                // button and its label. They are not merely hidden.
                if (Conversation.GetToMembersList().All(it => it.UserId != self.Id))
                {
                    joinCallButtonObject.MarkDestroy();
                    _joinCallButtonLabel.MarkDestroy();

                    return;
                }

                // A null participant list counts as no active call.
                bool isCallActive = Conversation.VoiceCallParticipants is { Count: > 0 };

                if (isCallActive)
                {
                    _joinCallButton.AddToClassList("join-div-call-button-active");
                    _joinCallButton.RemoveFromClassList("join-div-call-button-idle");

                    bool isUserJoined = Client.Instance.Social.VoiceManager.InChannel(Conversation.Id);
                    // Once the user has joined this call, the join button and its label are
                    // hidden.
                    joinCallButtonObject.EnableInClassList("hidden", isUserJoined);
                    _joinCallButtonLabel.EnableInClassList("hidden", isUserJoined);
                }
                else
                {
                    _joinCallButton.RemoveFromClassList("join-div-call-button-active");
                    _joinCallButton.AddToClassList("join-div-call-button-idle");
                }
            }
            else
            {
                joinCallButtonObject.MarkDestroy();
                _joinCallButtonLabel.MarkDestroy();
            }
        }

        void OnJoinCallPress()
        {
            // Being in a different channel first raises a confirm popup. Only its open-current
            // choice goes on to open this conversation.
            if (Client.Instance.Social.VoiceManager.InAnyChannel() &&
                false == Client.Instance.Social.VoiceManager.InChannel(Conversation.Id))
            {
                var popUp = AlertTwoButtonPopup.Create(new AlertTwoButtonPopupModel(
                    OnCellPress,
                    () => { },
                    LocalizationUtil.Localize("Popup.AlreadyInCall.Message"),
                    "Dialog.Cancel",
                    "Popup.AlreadyInCall.OpenCurrent"
                ));

                popUp.Show();
                return;
            }

            OnCellPress();
        }

        void OnWaveButtonPress()
        {
            var currentUser = Client.Instance.GetCurrentUser();
            var conversation = Conversation;
            if (conversation == null)
                return;

            // The button is disabled before the async wave starts, so repeated presses do not send
            // more waves while it runs.
            _waveButton.Enabled = false;
            
            TaskUtil.Track(async () =>
            {
                // Get the last message's sender
                var lastMessage = conversation.LastMessages.FirstOrDefault(it => it.Sender.UserId != currentUser.Id);
                // With no message from another user there is no one to wave back to, so the task
                // ends without a wave.
                if (null == lastMessage)
                    return;

                await Client.Instance.Inbox.WavePerson(lastMessage.Sender.UserId);
                
                var isNewConversation = await Client.Instance.Inbox.CheckIfNewConversation(conversation.Id);
                // A wave that creates a new conversation closes any open chat popup.
                if (isNewConversation)
                {
                    var popup = UIPopup.Find<UIPopupChatV2>();
                    popup?.Close();
                }
            });
        }

        void OnVoiceCallUpdated(VoiceCallUpdated signal)
        {
            // Only signals for this cell's conversation refresh the call button. The voice-call
            // subscription is released in OnDispose.
            if (Conversation?.Id != signal.ChannelId)
            {
                return;
            }

            UpdateJoinCallButtonUI();

            UnityEngine.Debug.Log("VoiceCall Updated for this cell.");
        }

        void OnToggleValueChanged(ChangeEvent<bool> evt)
        {
            _onConversationSelected?.Invoke(Conversation, evt.newValue);
        }

        void OnCellPress()
        {
            _onConversationPressed?.Invoke(Conversation);
        }

        void OnCellLongPress()
        {
            // Blocked or blocking relations get no long-press menu at all.
            if (Client.Instance.Inbox.InboxBlocking.TryGetValue(new UserId(Conversation.UserId),
                out var blockingEntry) &&
                (blockingEntry == InboxBlockingStatus.Blocked || blockingEntry == InboxBlockingStatus.BlockingUser))
            {
                return;
            }

            var isPinned = Client.Instance.Inbox.IsPinned(Conversation.Id);
            var isMuted = Client.Instance.Inbox.IsMuted(Conversation.Id);

            // Groups offer only leave and cancel. Pin, mute and delete apply only to direct
            // conversations.
            if (Conversation.IsGroup())
            {
                var popup = AlertButtonListPopup.Create(new AlertButtonListPopupModel(
                    new List<AlertButtonListPopupEntryModel>
                    {
                        new(expanded: false, 3, true, LeaveGroup, "Chat.LeaveGroupConversation",
                            "delete-icon"),
                        new(expanded: false, 4, true, null, "Dialog.Cancel")
                    }
                ));

                popup.Show();
                return;
            }

            var popupEntries = new List<AlertButtonListPopupEntryModel>();
            popupEntries.Add(new AlertButtonListPopupEntryModel(expanded: false, 1, true,
                () => PinConversation(!isPinned),
                isPinned ? "Msg.Unpin" : "Msg.Pin", "pin-icon"));
            popupEntries.Add(new AlertButtonListPopupEntryModel(expanded: false, 2, true,
                () => MuteConversation(!isMuted),
                isMuted ? "Msg.Unmute" : "Msg.Mute", "unmute-icon"));
            popupEntries.Add(new AlertButtonListPopupEntryModel(expanded: false, 3, true,
                DeleteConversation, "Chat.DeleteConversation",
                "delete-conversation-icon"));

            popupEntries.Add(new AlertButtonListPopupEntryModel(expanded: false, 4, true, null, "Dialog.Cancel"));

            var popup2 = AlertButtonListPopup.Create(new AlertButtonListPopupModel(popupEntries));

            popup2.Show();
        }

        void PinConversation(bool pin)
        {
            async Task ctx(AsyncContext runner)
            {
                await Client.Instance.Inbox.PinConversation(Conversation.Id, pin);
            }

            VisualTreeExtensions.RunWith(LocalizationUtil.Localize(pin ? "Msg.Pinning" : "Msg.Unpinning"),
                this, ctx);
        }

        void MuteConversation(bool mute)
        {
            async Task ctx(AsyncContext runner)
            {
                if (!await InteractionGuard.RunInteraction()) return;
                // Unmuting goes back to the default mute type directly, without a choice. Muting
                // asks for a type in MuteDialog.
                if (!mute)
                {
                    await Client.Instance.Inbox.MuteConversation(Conversation.Id, NotificationMuteType.Default);
                    return;
                }

                UIPopup popup = VisualTreeExtensions.ShowPopup(MuteDialog, (type) =>
                {
                    async Task coro(AsyncContext context)
                    {
                        Debug.Log("[ChatDebug] Muting. muteType: " + type + ".");
                        await Client.Instance.Inbox.MuteConversation(Conversation.Id, type);
                    }

                    VisualTreeExtensions.RunWith(LocalizationUtil.Localize("Msg.Muting"), this, coro);
                });
            }

            VisualTreeExtensions.RunWith(LocalizationUtil.Localize(mute ? "Msg.Muting" : "Msg.Unmuting"), this, ctx);
        }

        void DeleteConversation()
        {
            async Task ctx(AsyncContext runner)
            {
                if (!await InteractionGuard.RunInteraction()) return;

                await Client.Instance.Inbox.DeleteConversation(Conversation.Id);
            }

            VisualTreeExtensions.RunWith(LocalizationUtil.Localize("Msg.Deleting"), this, ctx);
        }

        void LeaveGroup()
        {
            ShowLeaveGroupConfirmationPopup((() =>
            {
                async Task ctx(AsyncContext runner)
                {
                    if (!await InteractionGuard.RunInteraction()) return;

                    // The leave request is cancelled if its progress display is cancelled. Any
                    // open chat popup is closed as soon as the request starts.
                    if (Conversation.IsGroup())
                    {
                        var routine = VisualTreeExtensions.RunWith(
                            LocalizationUtil.Localize("Chat.Community.LeavingWithDots"), this, (context) =>
                            {
                                var go = Client.Instance.Social.LeaveChat(Conversation.Id);
                                context.OnCancel(() => go.Cancel());

                                var popUp = UIPopup.Find<UIPopupChatV2_0>();
                                if (null != popUp)
                                {
                                    popUp.Close(true);
                                }

                                return go.Task;
                            });
                        routine.OnSuccess((_) =>
                        {
                            UITabBar.OpenTab(Tab.Chats);
                        });
                        await routine.Task;
                    }

                    // After a short wait the first page of 20 conversations is fetched again so
                    // the inbox reflects the change.
                    const int waitAMoment = 2;

                    await runner.Wait(waitAMoment);
                    await Client.Instance.Inbox.GetConversations(new Inbox.ConversationFetchOptions(),
                        new PageOptions { Count = 20, MaxId = null });
                }

                var leavingChatDisplay = VisualTreeExtensions
                    .RunWith(LocalizationUtil.Localize("Chat.LeavingString"), this, ctx);
                TaskUtil.Track(leavingChatDisplay.WhenDone());
            }));
        }

        void ShowLeaveGroupConfirmationPopup(Action onConfirmed)
        {
            async Task ctx(AsyncContext runner)
            {
                if (!await InteractionGuard.RunInteraction()) return;

                // Direct conversations cannot be left. The user is told so and nothing else
                // happens.
                if (!Conversation.IsGroup())
                {
                    var popup = AlertOneButtonPopup.Create(new AlertOneButtonPopupModel(
                        LocalizationUtil.Localize("Chat.Community.LeaveIssue.GroupChatGate"),
                        () => { },
                        "OK"));
                    popup.Show();
                    return;
                }

                var isOwner =
                    Conversation.OwnerUserId == Client.Instance.GetCurrentUser().Id.ToString();

                var otherMembers = Conversation.GetToMembersList()
                    .Where(it => it.UserId != Client.Instance.GetCurrentUser().Id).ToList();

                var alertBody = String.Format(LocalizationUtil.Localize(MessageFormatter.MessageGroupLeaveText),
                    otherMembers.Count);

                // An owner who still has other members cannot leave. The leave entry is disabled
                // with a no-op action, and the select-new-owner entry becomes active.
                bool shouldShowChangeOwnershipOptions = isOwner && otherMembers.Count > 0;
                if (shouldShowChangeOwnershipOptions)
                {
                    // pop warning
                    alertBody =
                        LocalizationUtil.Localize(MessageFormatter.MessageGroupOwnershipNeedChangeBeforeLeaveText);
                }

                var leavePopup = AlertButtonListPopup.Create(new AlertButtonListPopupModel(
                    new List<AlertButtonListPopupEntryModel>
                    {
                        new(expanded: false, null, false, null,
                            body: alertBody),
                        new(expanded: false, 0, true, shouldShowChangeOwnershipOptions ? () => { } : onConfirmed,
                            "Chat.LeaveGroupConversation", disabled: shouldShowChangeOwnershipOptions,
                            disabledColor: UIButton.ButtonColor.Red),
                        new(expanded: false, 1, true, shouldShowChangeOwnershipOptions
                            ? () =>
                            {
                                // The current popup is closed before the profile picker opens. The
                                // transfer request starts after a member is picked and the success
                                // popup is shown.
                                UIPopup.Get()?.Close(true);
                                Client.Instance.OpenUserProfile(otherMembers, (member) =>
                                {
                                    var popupError =
                                        new AlertOneButtonPopupModel(
                                            LocalizationUtil.Localize(MessageFormatter.MessageGroupOwnershipChangeSuccess),
                                            UIConfirmPopup.Find<UIProfilePopup>().Hide);
                                    var popup = AlertOneButtonPopup.Create(popupError);
                                    popup.Show();
                                    TaskUtil.Track(async () =>
                                    {
                                        await Client.Instance.Social.FriendManager.TransferGroupOwnership(
                                            Conversation.Id,
                                            member.Id);
                                    });
                                });
                            }
                            : null,
                            "Msg.SelectNewOwner")
                    }
                ));
                leavePopup.Show();
            }

            var routine = this.RunWith(LocalizationUtil.Localize("Msg.Leaving"), ctx);
        }

        #endregion
    }

    /// <summary>
    /// Type is always 0 for conversation items.
    /// </summary>
    public class ConversationDisplayItem : UIConversationDisplayItem
    {
        public int Type => 0;
        public Highrise.Inbox.Conversation Conversation => _conversation;

        private readonly Highrise.Inbox.Conversation _conversation;

        public ConversationDisplayItem(Highrise.Inbox.Conversation conversation)
        {
            this._conversation = conversation;
        }
    }
}
