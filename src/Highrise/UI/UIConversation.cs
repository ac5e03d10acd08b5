/*
 * Runs one chat screen. It binds a conversation configuration to a UI Toolkit view, shows the
 * conversation's messages through a message provider and a cell list, and sends text, GIF, media,
 * tip, reaction, pin and location-invite actions through the shared inbox manager. Setup picks the
 * new-conversation or existing-conversation path from the configuration mode. Many send paths
 * first create the conversation on the server when no id exists yet, then copy its id, users and
 * name back into the shared configuration and bind it with SetupConversation. Most signal
 * listeners are added in OnDisplayBegin and removed in OnDisplayEnd and OnDispose. Work runs
 * through foreground async contexts whose posted callbacks touch the UI. Fields such as the
 * message mode, the selected GIF, the typing set and the media state carry state between those
 * callbacks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using DeepLinking;
using fbs.commons;
using fbs.inbox;
using fbs.networking.coretype;
using fbs.networking.socket.inbox;
using fbs.streak;
using Highrise.Analytics.Events.Request;
using Highrise.Auth;
using Highrise.Client;
using Highrise.DateAndTime;
using Highrise.Haptics;
using Highrise.Inbox;
using Highrise.Inbox.Media;
using Highrise.Inbox.UI;
using Highrise.Lib.Gameplay;
using Highrise.Models;
using Highrise.Notifications;
using Highrise.Streaks;
using Highrise.Tipping;
using Highrise.UI.Trust;
using Highrise.Web;
using Highrise.WebView.Jobs;
using Highrise.WebView.Navigation;
using ImgMediaPicker;
using JetBrains.Annotations;
using CaltaNia.Cysharp.Threading.Tasks;
using CaltaNia.Tweening;
using UI.Textile;
using UI.Textile.Internal;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using UIUserSuggestions = Peltabex.UI.UIUserSuggestions;
using Conversation = Highrise.Inbox.Conversation;
using CrewProfileUpdateSignal = Highrise.CrewDataUpdatedSignal;
using Resources = Highrise.UI.AppResources;
using foundation = Highrise.UI.Foundation;
using Userprofile = Highrise.User;
using InboxConversationsState = Highrise.UI.UIConversations;

namespace Highrise.UI;

/// <summary>
/// Implements the conversation-view and notification-controller interfaces. SetupVoiceCallButton
/// passes this instance to the voice call join button, and ShouldShowNotification answers whether a
/// notification may appear while this view is up.
/// </summary>
public class UIConversation : UINavigationView, IConversationView, INotificationController
{
    /// <summary>
    /// Lets UXML create the view by type. The Preserve attribute keeps Unity's managed code
    /// stripping from removing this factory, which nothing else in the code refers to directly.
    /// </summary>
    [Preserve]
    public class UxmlFactory : UxmlViewFactory<UIConversation, VisualElement.UxmlTraits>
    {
    }

    /// <summary>
    /// USS class names toggled on the view. Several of these strings also appear as literals in the
    /// methods below, so renaming a class means changing both places.
    /// </summary>
    private const string UssConversation = "conversation";

    private const string UssConversationHasText = "conversation--has-text";

    private const string UssConversationActionsDrawerTranslation = "actions-drawer-translation";

    private const string UssConversationEditMode = "conversation--edit-mode";

    private const string UssConversationReplyMode = "conversation--reply-mode";

    private const int AllowedMinutesForMessageEdits = 15; 

    private const int MaxEditCount = 10;

    /// <summary>
    /// Which kind of message the next send from the input produces. SendCurrentInputMessage maps
    /// Edit and Reply to the matching message types and Regular to plain text, then always returns
    /// the mode to Regular.
    /// </summary>
    private enum MessageMode
    {
        Edit,
        Reply,
        Regular
    }

    [BindAttribute]
    private VisualElement _middleNavigationContent;

    [BindAttribute]
    private UILabel _conversationTitle;

    [BindAttribute]
    private UIMiniStreakInfo _streakInfo;

    [BindAttribute]
    private VisualElement _conversationHint;

    [BindAttribute]
    private VisualElement _mainContentContainer;

    /// <summary>
    /// The message list. SetupMessages gives it its provider, and ScrollTo(0) is how the view
    /// reaches the newest message, so index 0 is the newest end of the list.
    /// </summary>
    [BindAttribute]
    private UICollectionCells _cells;

    [BindAttribute]
    private VisualElement _inputContainer;

    /// <summary>
    /// The text field every send path reads. Its value is cleared after each send and whenever edit
    /// or reply mode is left.
    /// </summary>
    [BindAttribute]
    private UITextField _conversationInput;

    /// <summary>
    /// Shown instead of the input container for new conversations. SetupInput keeps these two
    /// mutually exclusive.
    /// </summary>
    [BindAttribute]
    private UIMessageRequestPrompt _messageRequestPrompt;

    /// <summary>
    /// Drawer of conversation actions. Its action states come from the trade view state and
    /// _mediaState, and most action taps hide it again.
    /// </summary>
    [BindAttribute]
    private UIConversationActionsDrawer _actionsDrawer;

    [BindAttribute]
    private VisualElement _drawerButton;

    [BindAttribute]
    private VisualElement _drawerButtonImage;

    /// <summary>
    /// Dot shown when the user service reports more than zero unread conversations.
    /// UpdateUnseenConversationsIndicator sets it on every display.
    /// </summary>
    [BindAttribute]
    private VisualElement _drawerUnseenIndicator;

    /// <summary>
    /// Trade banner. Its State is passed with _mediaState whenever the drawer's action states are
    /// refreshed.
    /// </summary>
    [BindAttribute]
    private UITrade _tradeView;

    [BindAttribute]
    private VisualElement _sendButton;

    [BindAttribute]
    private UILabel _typingIndicator;

    [BindAttribute]
    private VisualElement _trustAndSafetyOverlayButton;

    [BindAttribute]
    private UIVoiceCallJoinButton _voiceCallJoinButton;

    [BindAttribute]
    private VisualElement _editContainer;

    [BindAttribute]
    private UILabel _editLabel;

    [BindAttribute]
    private VisualElement _cancelEditButton;

    /// <summary>
    /// Strip for the latest pinned message. SetupPinnedMessage raises it above the input, and
    /// OnDisplayEnd hides it.
    /// </summary>
    [BindAttribute]
    private UIConversationPinStatus _pinStatus;

    [BindAttribute]
    private VisualElement _infoButton;

    [BindAttribute]
    private VisualElement _rightNavigationContent;

    /// <summary>
    /// Typing entries taken from typing-indicator events. Because this is a set, repeated start
    /// events for one sender count once, and the indicator text is built from it in
    /// UpdateTypingIndicator.
    /// </summary>
    private readonly HashSet<string> _typingUsernames = new HashSet<string>();

    /// <summary>
    /// Notice that lets the reader jump back to the newest message. Local uploads and scroll media
    /// show it, and pointer presses in the list hide it.
    /// </summary>
    private readonly UIScrollBackControl _scrollBack = new UIScrollBackControl();

    private UITextCommands _textCommands;

    private UIConversationMessageProvider _messagesProvider;

    private UIUserSuggestions _userSuggestions;

    /// <summary>
    /// The sheet currently open from this view, or null. The title and pin paths close the old
    /// sheet before opening a new one. The message-options path opens nothing while one is set.
    /// </summary>
    [CanBeNull]
    private UIView _actionSheet;

    /// <summary>
    /// Last typing state reported to the server. HandleTextChangeForTypingIndicator uses it to
    /// report only changes between empty and non-empty input.
    /// </summary>
    private bool _isTyping;

    /// <summary>
    /// Whether the drawer button counts as open. It also chooses the button image's class and which
    /// of its two children is shown.
    /// </summary>
    private bool _drawerOpen;

    /// <summary>
    /// Set after a block in ShowMessage mode. GoBack then pops to the root instead of one view, and
    /// typing or picking an emoji clears it.
    /// </summary>
    private bool _popToInboxOnBack;

    /// <summary>
    /// One-shot request to focus the input. FocusInputFieldIfNeeded honours it and then clears it.
    /// </summary>
    private bool _focusInputFieldOnDisplayBegin;

    /// <summary>
    /// While true, typing reports, conversation-updated and conversation-left signals and
    /// typing-indicator refreshes are skipped. OnDisplayBegin sets it to false, and only displays
    /// after that refresh the cells.
    /// </summary>
    private bool _initialDisplay;

    private float _messagesHeight;

    /// <summary>
    /// Shared configuration that most paths read and write. Send paths copy a created
    /// conversation's id, users and name into it, and display begin checks its Refresh flag.
    /// </summary>
    private ConversationConfiguration _config;

    /// <summary>
    /// Token passed when creating a conversation together with its first message. SendTextMessage
    /// also compares the bound conversation's id against it before purging the outbox.
    /// </summary>
    private readonly string _conversationToken;

    /// <summary>
    /// Limits how often the GIF picker can be opened. OpenGifPicker checks Allowed and then starts
    /// a new window.
    /// </summary>
    private readonly Throttler _sendGifThrottler;

    /// <summary>
    /// GIF chosen in the picker and waiting to be sent. While set, the send button sends a GIF
    /// message instead of text.
    /// </summary>
    private Gif? _selectedGif;

    /// <summary>
    /// Media action state. HandleMediaActionTap opens the picker for Active, the unavailable popup
    /// for Inactive and the pending-upload popup for Hidden.
    /// </summary>
    private UIConversationActionsDrawer.ActionState _mediaState;

    /// <summary>
    /// Limits the at-risk popup from ShowStreakChangePopupIfNeeded to one showing per view
    /// instance. Nothing here resets it.
    /// </summary>
    private bool _shownStreakAtRiskPopup;

    private MessageMode _messageMode = MessageMode.Regular;

    /// <summary>
    /// Message being edited or replied to. It is null in Regular mode and is cleared together with
    /// the mode.
    /// </summary>
    private Highrise.Inbox.Message _activeMessage;

    /// <summary>
    /// Server conversation bound to this view, or null while the conversation does not exist yet.
    /// SetupConversation is the only place that sets it.
    /// </summary>
    private Conversation Conversation { get; set; }

    /// <summary>
    /// Ids of the configured users except the local player, recomputed on every read. This is the
    /// member list passed whenever a conversation is created.
    /// </summary>
    private string[] FilteredUserIds => _config.UsersWithoutLocalPlayer.Select((User it) => it.Id).ToArray();

    /// <summary>
    /// Builds the view and runs Setup inside the instantiate callback, so the configuration is
    /// applied before the view is returned.
    /// </summary>
    public static UIConversation Instantiate(ConversationConfiguration configuration)
    {
        return UIView.Instantiate<UIConversation>(view => view.Setup(configuration));
    }

    /// <summary>
    /// Opens an existing conversation by building a JoinConversation configuration from its id,
    /// name and recent members.
    /// </summary>
    public static UIConversation Instantiate(Conversation conversation)
    {
        return Instantiate(new ConversationConfiguration { Mode = ConversationConfigurationMode.JoinConversation, Id = conversation.Id, Name = conversation.Name, Users = conversation.RecentMembers });
    }

    /// <summary>
    /// Applies a configuration in a fixed order. The mode-specific setup runs first;
    /// SetupExistingConversation is what stores the configuration in _config. Hint, input, voice
    /// call, drawer, initial message and streak setup follow.
    /// </summary>
    private void Setup(ConversationConfiguration configuration)
    {
        UIButton.ResetButtonSpamControl();
        // JoinConversation and ShowMessage share the existing-conversation path, and any other
        // mode throws.
        switch (configuration.Mode)
        {
            case ConversationConfigurationMode.JoinConversation:
                SetupExistingConversation(configuration);
                break;
            case ConversationConfigurationMode.NewConversation:
                SetupNewConversation(configuration);
                break;
            case ConversationConfigurationMode.ShowMessage:
                SetupExistingConversation(configuration);
                break;
            default:
                throw new ArgumentOutOfRangeException();
        }

        SetupConversationHint(configuration);
        SetupInput(configuration);
        SetupVoiceCallButton();
        SetUpActionsDrawer(configuration);
        SetupInitialMessage(configuration);
        SetupStreakInfo(configuration);
        // Messages are set up here only when a conversation is already bound. Otherwise
        // SetupConversation sets them up once FindAndBindConversation or a send binds one.
        if (Conversation != null)
        {
            SetupMessages(Conversation);
        }
    }

    private void SetupNewConversation(ConversationConfiguration configuration)
    {
        string[] array = User.Local?.FriendList;
        User[] users = configuration.Users;
        // Keeps only the users who are not in the local player's friend list. The result is null
        // when the friend list is unknown, and then no request prompt is shown.
        User[] array2 = ((array != null) ? users.Where((User it) => !Enumerable.Contains(array, it.Id)).ToArray() : null);
        // Worked case: with configured users A and B and only A in the friend list, array2 is [B],
        // the prompt's answer callback is bound, and the title below lists only A. When every user
        // is a friend, array2 is empty, the list stays whole and no callback is bound.
        if (array2 != null && array2.Length != 0)
        {
            // The prompt reports the player's answer, and OnConversationJoinSelected only logs it
            // as a flow step.
            _messageRequestPrompt.BindUserResponse(delegate(bool conversationJoined)
            {
                OnConversationJoinSelected(conversationJoined);
            });
            // Once the prompt is set up, the configuration keeps only the users who are friends,
            // so the title below names friends only.
            configuration.Users = users.Where((User it) => Enumerable.Contains(array, it.Id)).ToArray();
        }
        // Called after any filtering above, so the title uses the reduced user list.
        SetupConversationTitle(configuration);
    }

    private void SetupPinnedMessage()
    {
        // Both the pinned message and its pinned flag decide whether the strip shows. Presses on
        // the strip go to OnMessagePress.
        if (Conversation?.LatestPinnedMessage != null)
        {
            _pinStatus.Setup(Conversation, OnMessagePress);
            _pinStatus.SetDisplay(Conversation.LatestPinnedMessage.IsPinned);
            if (_pinStatus.IsDisplayed())
            {
                // Raises the pin strip by the input container's current height so it sits above
                // the input. This relies on the input already having been laid out.
                _pinStatus.style.translate = new Translate(0f, 0f - _inputContainer.layout.height);
            }
        }
    }

    private void SetupConversationHint(ConversationConfiguration configuration)
    {
        // The hint only appears for a conversation that does not exist yet.
        _conversationHint.SetDisplay(configuration.Mode == ConversationConfigurationMode.NewConversation);
    }

    private void SetupInput(ConversationConfiguration configuration)
    {
        // A new conversation shows the request prompt, so the input stays hidden until something
        // else shows the container.
        _messageRequestPrompt.SetDisplay(configuration.Mode == ConversationConfigurationMode.NewConversation);
        _inputContainer.SetDisplay(!_messageRequestPrompt.IsDisplayed());
    }

    private void SetupStreakInfo(ConversationConfiguration configuration)
    {
    }

    /// <summary>
    /// Registered in SetUpConversationInput, so the field grows or shrinks on every value change.
    /// </summary>
    private void OnInputValueChanged(ChangeEvent<string> evt)
    {
        UpdateInputHeight();
    }

    /// <summary>
    /// Sets the field height from the measured text each time, so deleting text shrinks the field
    /// again.
    /// </summary>
    private void UpdateInputHeight()
    {
        float num = MeasureInputTextHeight();
        _conversationInput.style.height = num;
        // The maxHeight of 120 caps the growth set above, so long text scrolls inside the field
        // instead of pushing the layout.
        _conversationInput.style.maxHeight = new StyleLength(120f);
    }

    /// <summary>
    /// Measures the current input text with the view's text settings. Rich text is turned on so
    /// markup such as the GIF color tag is measured as rendered rather than as raw characters.
    /// </summary>
    private float MeasureInputTextHeight()
    {
        using TextGenerationSettings settings = this.GenerateTextGenerationSettings();
        settings.richText = true;
        TextElementGenerationInfo textElementGenerationInfo = default(TextElementGenerationInfo);
        textElementGenerationInfo.SetText(_conversationInput.text, settings);
        Vector2 vector2 = textElementGenerationInfo.MeasurePreferredSize(settings);
        // The measured text height is never less than 24, so an empty field keeps a one-line
        // height.
        float num = Mathf.Max(24f, vector2.y);
        // Each padding value is counted twice. For example, a 40px text height with paddingTop 6
        // and paddingBottom 6 gives ceil(40 + 12 + 12) = 64.
        return Mathf.Ceil(num + 2f * _conversationInput.resolvedStyle.paddingTop + 2f * _conversationInput.resolvedStyle.paddingBottom);
    }

    /// <summary>
    /// Hands this view to the join button. OnVoiceCallUpdated calls this again when a call in this
    /// conversation changes.
    /// </summary>
    private void SetupVoiceCallButton()
    {
        _voiceCallJoinButton.BindConversationView(this);
    }

    /// <summary>
    /// The notice is positioned from the input, the cells, the main content and the pin strip.
    /// Tapping it scrolls to the newest message, and any pointer down in the message list hides it.
    /// </summary>
    private void SetUpScrollBack()
    {
        _scrollBack.Setup(this, _inputContainer, _cells, _mainContentContainer, _pinStatus);
        _scrollBack.ClickedActivityNotice += OnScrollBackTap;
        _cells.contentContainer.RegisterCallback<PointerDownEvent>(delegate
        {
            _scrollBack.Hide();
        });
    }

    private void OnScrollBackTap()
    {
        ScrollToLatestMessage();
    }

    private void ScrollToLatestMessage()
    {
        _cells.ScrollTo(0);
    }

    /// <summary>
    /// Logs the request prompt's answer as an analytics step for this conversation.
    /// </summary>
    private void OnConversationJoinSelected(bool conversationJoined)
    {
        if (conversationJoined)
        {
            HandleConversationFlowStepEvent("conversation_join_click");
        }
        else
        {
            HandleConversationFlowStepEvent("conversation_ignore_click");
        }
    }

    /// <summary>
    /// Runs when display begin finds the configuration's Refresh flag set. Join mode redoes the
    /// existing-conversation setup; any other mode only refreshes the request prompt's users
    /// without the local player. The flag is then cleared, so the next display does not repeat
    /// this.
    /// </summary>
    private void Refresh()
    {
        if (_config.Mode == ConversationConfigurationMode.JoinConversation)
        {
            SetupExistingConversation(_config);
        }
        else
        {
            _messageRequestPrompt.Users = (from p in _config.Users
                where !p.IsLocal
                select p).ToArray();
        }
        _config.Refresh = false;
    }

    /// <summary>
    /// Null until a conversation is bound. SetupExistingConversation uses it to decide whether to
    /// fetch media availability and set up streak popups.
    /// </summary>
    public string ExistingConversationId => Conversation?.Id;

    /// <summary>
    /// Runs an action against the conversation, creating the conversation first when none is bound.
    /// On creation it copies the new conversation's details into the configuration, binds it, then
    /// sends the message, runs the action in the send callback, dispatches an update and pops this
    /// view.
    /// </summary>
    public void ExecuteConversationAction(MessageType type, string message, Action<Highrise.Inbox.Conversation> action)
    {
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(async delegate
        {
            // With a bound conversation the action runs at once, and the type and message are not
            // sent by this method.
            if (Conversation != null)
            {
                action?.Invoke(Conversation);
                return;
            }
            // The created conversation's members come from FilteredUserIds, the configured users
            // without the local player.
            Highrise.Inbox.Conversation conversation = await InboxManager.Instance.CreateConversationAsync(ctx, FilteredUserIds);
            ConversationConfiguration paramName = _config;
            paramName.Id = conversation.Id;
            paramName.Users = conversation.RecentMembers.ToArray();
            paramName.Name = conversation.Name;
            paramName.IsPublic = conversation.IsGroup();
            OnNewConversationCreated(conversation);
            ctx.Post(delegate
            {
                // The action receives the newly created conversation once the send reports back,
                // whether or not the send succeeded.
                SendMessage(type, message, delegate
                {
                    action?.Invoke(conversation);
                });
                ConversationChanged();
                // The pop is posted again so it runs after the send and the update queued above.
                ctx.Post(Pop);
            });
        });
    }

    private void SetUpActionsDrawer(ConversationConfiguration configuration)
    {
        // Every drawer action starts Active except media, which takes the current _mediaState.
        // Display begin later updates the trade and media states.
        _actionsDrawer.Setup(UIConversationActionsDrawer.ActionState.Active, UIConversationActionsDrawer.ActionState.Active, _mediaState, UIConversationActionsDrawer.ActionState.Active, UIConversationActionsDrawer.ActionState.Active, UIConversationActionsDrawer.ActionState.Active);
        _actionsDrawer.OnMediaClick(HandleMediaActionTap);
        _actionsDrawer.OnGifClick(OpenGifPicker);
        // Each layout change of the drawer rechecks the safety overlay button, since the drawer's
        // size changes the space around the input.
        _actionsDrawer.RegisterCallback<GeometryChangedEvent>(delegate
        {
            UpdateTrustAndSafetyOverlayButton();
        });
        Bind(_drawerButton);
        _drawerButton.OnTap(delegate
        {
            // The flag is flipped before the check so the check sees the requested state. The
            // drawer only toggles when closing, or when at least one action is available.
            _drawerOpen = !_drawerOpen;
            if (!_drawerOpen || _actionsDrawer.HasAvailableAction())
            {
                // Showing with the negation of the current display state toggles the drawer.
                _actionsDrawer.Show(!_actionsDrawer.IsDisplayed);
                _drawerOpen = !_drawerOpen;
                _drawerButtonImage.SetClass("button-image-x-off", _drawerOpen);
            }
        });
    }

    /// <summary>
    /// A configuration that carries text sends it at once as the first message, replying to
    /// ReplyToMessageId when set. Without text the input is just cleared. MessageDeleted calls this
    /// again after the last message is deleted.
    /// </summary>
    private void SetupInitialMessage(ConversationConfiguration configuration)
    {
        if (string.IsNullOrEmpty(configuration.Text))
        {
            _conversationInput.value = string.Empty;
        }
        else
        {
            SendTextMessage(configuration.Text, configuration.ReplyToMessageId);
        }
    }

    /// <summary>
    /// Builds the title text from the configured users. When online status is known, it then
    /// attaches a Participants sheet listing users with their online state.
    /// </summary>
    private void SetupConversationTitle(ConversationConfiguration configuration)
    {
        // A sheet from a previous title build is closed first, so the title never holds two
        // Participants sheets.
        if (_actionSheet != null)
        {
            _actionSheet?.Close();
            _actionSheet = null;
        }
        // A MaxUsersToDisplay of zero or less means there is no limit and every user is listed. A
        // null user list shows "None".
        if (configuration.MaxUsersToDisplay <= 0)
        {
            _conversationTitle.Text = ((configuration.Users == null) ? "None" : string.Join(", ", configuration.Users.Select((User user) => user.DisplayName).ToArray()));
        }
        else if (configuration.Users == null || configuration.Users.Length == 0)
        {
            _conversationTitle.Text = "none";
        }
        else if (configuration.Users.Length <= configuration.MaxUsersToDisplay)
        {
            // The branches that join configuration.Users include the local player's own display
            // name, since they do not filter it out. Example: limit 3 with users You, A and B
            // gives "You, A, B".
            _conversationTitle.Text = string.Join(", ", configuration.Users.Select((User user) => user.DisplayName).ToArray());
        }
        else
        {
            User[] array = configuration.UsersWithoutLocalPlayer;
            if (array.Length > configuration.MaxUsersToDisplay)
            {
                // When the other users exceed the limit, the title is cut off. For example, 5
                // other users with a limit of 3 give "A, B, C & 2 Others".
                _conversationTitle.Text = string.Join(", ", array.Take(configuration.MaxUsersToDisplay).Select((User user) => user.DisplayName).ToArray()) + " & " + (array.Length - configuration.MaxUsersToDisplay) + " Others";
            }
            else
            {
                // This branch is reached when all users exceed the limit but the other users alone
                // fit, so the local player is shown as "You".
                _conversationTitle.Text = string.Join(", ", array.Select((User user) => user.DisplayName).ToArray()) + " & You";
            }
        }
        _conversationTitle.SetVerifiedImageForUsers(configuration.Users);
        // The returned online flags and sub values are used as parallel arrays, both read with the
        // same index i below.
        var (onlineStatus, sub) = Player.OnlineStatus(configuration.UsersWithoutLocalPlayer.Select((User user) => user.Id).ToArray());
        // Returns when the online status is null or empty, so no participants sheet is built.
        if (onlineStatus is not { Length: > 0 })
        {
            return;
        }
        _conversationTitle.SetSubscriptionForUsers(configuration.Users);
        ActionSheetView.Item[] array2 = new ActionSheetView.Item[onlineStatus.Length];
        for (int i = 0; i < onlineStatus.Length; i++)
        {
            User user2 = configuration.Users[i];
            string userID = user2.Id;
            // A row gets an options menu only when the title has a positive display limit. Tapping
            // a row logs the tap with the user id and opens that user's profile with the
            // inbox_chat source. The row is enabled by the user's online flag.
            array2[i] = new ActionSheetView.Item
            {
                title = user2.DisplayName,
                icon = user2.GetMainProfileImageAsset,
                isVerified = user2.IsVerifiedUser(),
                elipsisMenu = ((configuration.MaxUsersToDisplay <= 0) ? null : (() => OpenUserOptionsMenu(user2))),
                tapHandler = delegate
                {
                    Analytics.Analytics.UITap("user_profile", "inbox_chat", null, userID);
                    OpenProfile(userID, "inbox_chat");
                },
                enabled = onlineStatus[i],
                sub = sub[i]
            };
        }
        _actionSheet?.Close();
        // The new sheet is kept in _actionSheet, which is the reference the next title build or
        // pin sheet closes.
        _actionSheet = _conversationTitle.CreateIndicatorWithItems(new ActionSheetView.ActionSheetSubData
        {
            title = "Participants",
            actions = array2
        }, "Online");
    }

    private void SetupNavigationTitle(string text)
    {
        _conversationTitle.Text = text;
    }

    /// <summary>
    /// Opens profile info for the conversation. It picks a mutual friend among the configured users
    /// and runs a safety lookup for that user. It then navigates to that user's profile or, when
    /// there is no user, to a conversation profile for all other users, carrying the conversation
    /// id, referrer and video state.
    /// </summary>
    private void OpenConversationInfo()
    {
        // Outside the editor, profile info opens only when this status flag is on.
        if (!Application.isEditor && !Player.toggleFastStatus("highrise.profile.nonworking"))
        {
            return;
        }
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(async delegate
        {
            // An empty user list is loaded from the model before a mutual friend is searched for.
            if (_config.Users.Length == 0)
            {
                _config.Users = await InboxManager.Instance.GetUsers(ctx, Conversation);
            }
            User mutualFriend2 = null;
            if (_config.Users != null)
            {
                User[] users = _config.Users;
                foreach (User user2 in users)
                {
                    if (user2 != null && user2.RelationshipStatus == RelationshipStatus.MutualFriend)
                    {
                        mutualFriend2 = user2;
                        break;
                    }
                }
            }
            // Falls back to the local friend list and marks the match as a mutual friend, so later
            // lookups find it in the first loop.
            if (mutualFriend2 == null && User.Local != null && _config.Users != null)
            {
                User[] users = _config.Users;
                foreach (User user3 in users)
                {
                    if (User.Local.FriendList.Contains(user3.Id))
                    {
                        mutualFriend2 = user3;
                        user3.RelationshipStatus = RelationshipStatus.MutualFriend;
                        break;
                    }
                }
            }
            // In ShowMessage mode the first other user is opened, even if that user is not a
            // friend.
            User user = ((_config.Mode == ConversationConfigurationMode.ShowMessage) ? _config.UsersWithoutLocalPlayer.FirstOrDefault() : mutualFriend2);
            if (user != null)
            {
                InboxManager model = InboxManager.Instance;
                // The trust label id comes from the player's recorded safety state for viewing a
                // profile from chat, or Unknown when no state is recorded.
                string profileTrustLabelId = UITrust.GetProfileTrustLabelId(state: UIRoot.Instance.Trust.Context.GetPlayerSafetyState(user.Id, PlayerInteractionAction.ChatViewProfile)?.State ?? PlayerSafetyInteractionState.Unknown, user: user);
                string safetyAction = UITrust.GetSafetyActionData(SafetyAction.ChatViewProfile);
                // When this lookup returns true, navigation stops and no profile is opened.
                if (await model.IsSafetyLookupAllowedAsync(ctx, new string[2] { profileTrustLabelId, safetyAction }))
                {
                    return;
                }
            }
            ctx.Post(delegate
            {
                // With no chosen user the parameters describe a conversation profile for every
                // other user. Otherwise they describe the chosen user's profile with the
                // inbox_chat source. Both carry the configuration's id and referrer.
                ProfileParams profileParams = ((user == null) ? new ConversationProfileParams().WithUserIds(_config.UsersWithoutLocalPlayer.Select((User it) => it.Id).ToArray()).WithConversationId(_config.Id).WithConversationReferrer(_config.Referrer) : new UserProfileParams(user.Id, "inbox_chat").WithCurrentConversationId(_config.Id).WithCurrentConversationReferrer(_config.Referrer));
                // The video tab stays expanded and playing only when the chosen user has
                // RestoreVideoTabOnLoad set. Otherwise, including a null user, it is Non with
                // playback paused.
                KeepMediaPickingState keepMediaPickingState = (user?.RestoreVideoTabOnLoad ?? false) ? KeepMediaPickingState.VideoTabStayExpanded : KeepMediaPickingState.Non;
                profileParams.ResumeVideoState = ((keepMediaPickingState == KeepMediaPickingState.VideoTabStayExpanded) ? VideoPlaybackState.Play : VideoPlaybackState.Pause);
                profileParams.ResumeMediaPickingState = keepMediaPickingState;
                RenderTexture activeVideoTexture;
                string activeVideoPath = GetActiveVideoPath(out activeVideoTexture);
                if (!string.IsNullOrEmpty(activeVideoPath))
                {
                    profileParams.ResumePreviousVideoPath = activeVideoPath;
                    profileParams.ResumePreviousVideoDisplayInfo = new RestoreDisplayInfo(RectTransform.TransformSpaceContext.World, _actionsDrawer.worldBound);
                    profileParams.ResumePreviousVideoDisplayTexture = activeVideoTexture;
                }
                // Without a conversation, the key is built from the first other username, because
                // no id exists yet.
                Param param = ((Conversation == null) ? new Param("uninitialized" + _config.UsersWithoutLocalPlayer.FirstOrDefault()?.Username, true) : new Param("conversation_id", Conversation.Id, true));
                // Mathf.Min(length, 1) == 0 holds only when there are no other users.
                PopupView.Instance.Ask(mutualFriend2 == null && Mathf.Min(_config.UsersWithoutLocalPlayer.Length, 1) == 0, "inbox_chat", param).Navigate(_config.UsersWithoutLocalPlayer.FirstOrDefault()?.Id, profileParams);
            });
        });
    }

    /// <summary>
    /// Per-change work for the input: it resizes the field, reports typing start or stop, and marks
    /// the send button when there is text. The first edit after a block also clears the
    /// pop-to-inbox flag and sends a conversation update.
    /// </summary>
    private void OnInputTextChange(ChangeEvent<string> evt)
    {
        UpdateInputHeight();
        HandleTextChangeForTypingIndicator();
        string text = _conversationInput.text;
        _sendButton.SetClass("conversation--send-button-has-text", text != null && text.Length > 0);
        if (_popToInboxOnBack)
        {
            _popToInboxOnBack = false;
            RefreshConversationList();
        }
    }

    /// <summary>
    /// Mirrors whether the input holds text as a USS class on the whole view. OnDisplayEnd sets the
    /// same class directly.
    /// </summary>
    private void UpdateHasText()
    {
        string text = _conversationInput.text;
        EnableInClassList("conversation--has-text", text != null && text.Length > 0);
    }

    /// <summary>
    /// Only edges are reported. Example: typing "hi" sends true once, at "h", and deleting both
    /// letters sends false once, so individual keystrokes do not reach the server.
    /// </summary>
    private void HandleTextChangeForTypingIndicator()
    {
        string text = _conversationInput.text;
        if (text != null && text.Length > 0)
        {
            if (!_isTyping)
            {
                _isTyping = true;
                UpdateUserTyping(typing: true);
            }
        }
        else if (_isTyping)
        {
            _isTyping = false;
            UpdateUserTyping(typing: false);
        }
    }

    /// <summary>
    /// Forgets every typing participant and hides the indicator through the usual refresh path.
    /// </summary>
    private void ClearTypingIndicator()
    {
        _typingUsernames.Clear();
        UpdateTypingIndicator();
    }

    /// <summary>
    /// Reports the local player's typing state to the server, addressed to this configuration's
    /// other users and sent under the local display name.
    /// </summary>
    private void UpdateUserTyping(bool typing)
    {
        // Typing state is not sent during the first display or before a configuration exists.
        if (!_initialDisplay && _config != null)
        {
            AsyncContext ctx = AsyncContext.Foreground();
            ctx.Async(async delegate
            {
                // Without a local user there is no sender, so nothing is reported.
                string id = User.Local?.Id;
                if (id == null)
                {
                    return;
                }
                if (_config.Mode == ConversationConfigurationMode.NewConversation)
                {
                    // For a new conversation the existing conversation with the same users is
                    // looked up only to check for blocked members.
                    Highrise.Inbox.Conversation conversation = await InboxManager.Instance.FindConversationAsync(ctx, _config.Users.Select((User u) => u.Id));
                    // For a new conversation, nothing is sent if an existing conversation with
                    // these users contains a blocked user.
                    if (conversation?.RecentMembers != null && conversation.RecentMembers.Any((User u) => u.IsBlocked))
                    {
                        return;
                    }
                }
                InboxManager inboxModel = InboxManager.Instance;
                string id2 = _config.Id;
                User[] users = _config.Users;
                // Typing is always reported as false while any other participant is blocked.
                inboxModel.UpdateTypingIndicatorAsync(ctx, id2, User.Local?.DisplayName, users.Where((User u) => !u.IsLocal).Select((User u) => u.Id), (users != null && users.Any((User u) => u != null && !u.IsLocal && u.IsBlocked)) ? false : typing);
            });
        }
    }

    /// <summary>
    /// Wires the view once. It sets up the send button, the cell list, a display-begin handler that
    /// refreshes state each time the view appears, and a crew profile listener. It also starts
    /// three loaders for the streak prompt setting, the streak rewards setting and the streak data.
    /// </summary>
    protected override void Bind()
    {
        base.Bind();
        _sendButton.OnTap(SendCurrentInputMessage);
        // The bottom loading indicator stays visible, and message interactions go to the
        // interaction logger.
        _cells.SetUp(this, new UICollectionCells.Settings
        {
            HideBottomLoadingIndicator = false,
            InteractionHandlers = new UIConversationMessageInteractionLogger()
        });
        // Runs on every display begin. It syncs the drawer button image with _drawerOpen and lays
        // out the header gradient for the session time. It then refreshes or reloads the
        // conversation, scrolls, focuses the input, fetches media availability and resends the
        // typing state.
        Record(base.onDisplayBegin, delegate
        {
            _drawerButtonImage.SetClass("button-image-x-off", _drawerOpen);
            // The image's first child shows when the drawer is open and the second when it is
            // closed, so the button needs at least two children.
            _drawerButtonImage.ElementAt(0).SetDisplay(_drawerOpen);
            _drawerButtonImage.ElementAt(1).SetDisplay(!_drawerOpen);
            base.headerTimeGradient.Layout(Session.running.now);
            ConversationConfiguration config = _config;
            if (config.Refresh)
            {
                Refresh();
            }
            else
            {
                ConversationConfiguration conversationConfiguration = config;
                // Users are reloaded only when there is no configuration or the mode is
                // ShowMessage, and only when a conversation exists.
                if ((conversationConfiguration == null || conversationConfiguration.Mode is not (ConversationConfigurationMode.NewConversation or ConversationConfigurationMode.JoinConversation)) && Conversation != null)
                {
                    AsyncContext ctx = AsyncContext.Foreground();
                    ctx.Async(async delegate
                    {
                        Highrise.Inbox.Conversation conversation = Conversation;
                        await InboxManager.Instance.GetUsers(ctx, conversation);
                        // Users come from the conversation's recent members once the GetUsers call
                        // has finished.
                        config.Users = conversation.RecentMembers.ToArray();
                        // A conversation with more than two users is treated as public.
                        config.IsPublic = conversation.MemberCount > 2;
                        ctx.Post(delegate
                        {
                            if (config.Mode == ConversationConfigurationMode.JoinConversation)
                            {
                                SetupExistingConversation(config);
                            }
                            else
                            {
                                SetupConversationTitle(config);
                            }
                        });
                    });
                }
            }
            // Auto-scroll runs first. Focusing is posted, so FocusInputFieldIfNeeded runs after
            // this handler returns.
            ScrollToLatestMessageIfAtBeginning();
            AsyncContext ctx2 = AsyncContext.Foreground();
            ctx2.Post(delegate
            {
                FocusInputFieldIfNeeded();
            });
            AsyncContext ctx3 = AsyncContext.Foreground();
            ctx3.Async(async delegate
            {
                InboxMediaAvailabilityInfo availabilityForUser = await InboxManager.Instance.GetAvailabilityForUser(ctx3);
                // Unavailable media maps to Inactive, which makes a media tap show the unavailable
                // popup instead of opening the picker.
                _mediaState = ((!availabilityForUser.IsAvailable) ? UIConversationActionsDrawer.ActionState.Inactive : UIConversationActionsDrawer.ActionState.Active);
                _actionsDrawer.UpdateActionStates(_tradeView.State, _mediaState);
                // The streak popup check waits for the availability result and is posted to the
                // foreground.
                ctx3.Post(() => OpenStreakPopup(Conversation));
            });
            if (_conversationInput != null)
            {
                // _isTyping is cleared before the call so the saved state is sent again on each
                // display. HandleTextChangeForTypingIndicator only sends on a change.
                bool isTyping = _isTyping;
                _isTyping = false;
                UpdateUserTyping(isTyping);
            }
        });
        // On a crew profile update the title's verified image is refreshed for the local player,
        // and the local user in the configuration is redrawn with the current streak text.
        Record(Signal.Get<CrewProfileUpdateSignal>().Listen(delegate
        {
            _conversationTitle.DisplayVerifiedImageFor(User.Local);
            User user = Array.Find(_config.Users, (User u) => u != null && u.IsLocal);
            user?.DisplayWith(_streakInfo.StreakText.text, user.DisplayName, user.Username);
        }));
        AsyncContext promptCtx = AsyncContext.Foreground();
        promptCtx.Async(async delegate
        {
            List<string> response = await User.GetHideStreakPromptSettings(promptCtx);
            // The view is displayed only when the hide-prompt settings come back null.
            this.SetDisplayed(response == null);
        });
        AsyncContext rewardsCtx = AsyncContext.Foreground();
        rewardsCtx.Async(async delegate
        {
            List<string> response2 = await User.GetHideStreakRewardsSettings(rewardsCtx);
            // Rewards stay allowed only while the hide-rewards settings are null.
            _streakInfo.RewardsAllowed = response2 == null;
            // The mini streak view is animated for the current local time of day once the rewards
            // setting is known.
            _streakInfo.SetupWithAnimation(DateTime.Now.TimeOfDay);
            rewardsCtx.Post(() => OpenStreakPopup(Conversation));
        });
        AsyncContext streaksCtx = AsyncContext.Foreground();
        streaksCtx.Async(async delegate
        {
            (InboxManager.GetStreaksResult result, Error err) = await InboxManager.Instance.GetStreaksAsync(streaksCtx);
            if (result != null)
            {
                // Only a streak that is being earned, good for today or at risk fills in the mini
                // info.
                Highrise.Streaks.StreakMetadata streakMetadata = result.StreaksMeta.Find((Highrise.Streaks.StreakMetadata meta) => meta.Status == StreakStatus.StreakBeingEarned || meta.Status == StreakStatus.GoodForToday || meta.Status == StreakStatus.AtRisk);
                if (streakMetadata != null)
                {
                    // Max value, progress and increment permission come from the result's
                    // achievement parameters, cast to int for the widget.
                    _streakInfo.MaxValue = (int)result.Params.AchievementMaxValue;
                    _streakInfo.StreakStatus = streakMetadata.Status;
                    _streakInfo.StreakValue = (int)result.Params.AchievementProgress;
                    _streakInfo.CanIncrementStreak = result.Params.CanIncrementProgress;
                    // Progress is then drawn with the streak value as both the count and the
                    // interaction count; see DisplayProgressOnEmojis.
                    DisplayProgressOnEmojis();
                }
            }
            else
            {
                // A null result logs the error's code and message as a critical error. The popup
                // below is still posted in that case.
                Metrics.Log.criticalError($"Error fetching streaks for user. Error: {err.Code}", new Metrics.OperationResult(null, err.Code, err.Message));
            }
            // OpenStreakPopup is posted from several loaders, so it may run more than once per
            // display.
            streaksCtx.Post(() => OpenStreakPopup(Conversation));
        });
    }

    /// <summary>
    /// Applies a streak update. Display flags are applied first. Then, for this conversation only,
    /// the handler updates the widget and change popups, stores the new info and adjusts the streak
    /// messages in the list.
    /// </summary>
    private void OnStreakUpdatedEvent(StreakInfoUpdated signal)
    {
        Highrise.Streaks.StreakInfo streakInfo = signal.StreakInfo;
        // Emoji and prompt visibility are applied before the conversation check, so they change
        // even for signals from other conversations.
        if (streakInfo.HideEmojiProgressBar == 1)
        {
            _streakInfo.SharedStreakEmojisContainer.Displayed = false;
        }
        // HideStreakPrompt 0 shows the backdrop and the popup and sets the emoji from the info.
        // Any other value leaves them unchanged.
        if (streakInfo.HideStreakPrompt == 0)
        {
            SolidBackground.style.display = DisplayStyle.Flex;
            _streakInfo.HideStreakPopup = false;
            _streakInfo.SharedStreakEmojisContainer.SetEmoji(streakInfo);
        }
        string id = signal.ConversationId;
        // Signals are accepted for either the current id or the deprecated id of this
        // conversation.
        if (Conversation == null || (id != _config?.Id && id != _config?.DeprecatedId))
        {
            return;
        }
        _streakInfo.SetupWithStreakInfo(streakInfo);
        // Trigger types 10, 11 and 3 set the thanks state.
        _streakInfo.SayThanks = signal.TriggerType is 10 or 11 or 3;
        if (Conversation.StreakInfo != null)
        {
            // The old status is read before Conversation.StreakInfo is overwritten below, so the
            // popup compares the old status with the new one.
            ShowStreakChangePopupIfNeeded(Conversation.StreakInfo?.Status, Conversation);
        }
        else if (signal.TriggerType == 9)
        {
            _streakInfo.HideEmojiProgress();
            _streakInfo.DisplayProgress(-2L, 0L, 0L, 0f, forceUpdate: true);
            _streakInfo.ShowAchievedStreakPopup(isBroken: true);
        }
        // Must run after the popup checks above and before InsertUpdatedStreakMessage, which reads
        // the previous status.
        Conversation.UpdateStreakInfo(streakInfo);
        // Temporary streak messages are cleared for every status except Recovering, and
        // RemoveTemporaryStreakMessage further limits which statuses act.
        if (streakInfo.Status != StreakStatus.Recovering)
        {
            RemoveTemporaryStreakMessage(streakInfo.Status);
        }
        // A permanent streak message is inserted when the new status counts as earned, or when the
        // trigger type is 4.
        if (streakInfo.Status.IsStreakEarned() || signal.TriggerType == 4)
        {
            InsertUpdatedStreakMessage(streakInfo);
        }
    }

    /// <summary>
    /// Shows the gifted-streak popup when the thanks flag is on and the streak has been gifted. The
    /// popup text depends on the status the streak had before this update.
    /// </summary>
    private void ShowStreakChangePopupIfNeeded(StreakStatus? oldStatus, Highrise.Inbox.Conversation updatedConversation)
    {
        Highrise.Streaks.StreakInfo streakInfo = updatedConversation.StreakInfo;
        // No change popup is shown while the new status is GoodForToday or StreakAtRisk.
        if (streakInfo == null || streakInfo.Status == StreakStatus.GoodForToday || streakInfo.Status == StreakStatus.AtRisk)
        {
            return;
        }
        Highrise.StreakMessage streakMessage;
        if (_streakInfo.SayThanks && streakInfo.HasBeenGifted)
        {
            _streakInfo.HideStreakPopup = false;
            SolidBackground.style.display = DisplayStyle.Flex;
            // The message follows the old status. Private gives the new gifted-streak message,
            // ActiveGifted the continued one, and any other old status, null included, uses the
            // gift source's notification message.
            switch (oldStatus)
            {
                case StreakStatus.Private:
                    streakMessage = Highrise.StreakMessage.NewGiftedStreakLocalPlayer;
                    break;
                case StreakStatus.ActiveGifted:
                    streakMessage = Highrise.StreakMessage.ContinuedStreakLocalPlayer;
                    break;
                default:
                    streakMessage = GiftSource.source.Get().NotificationMessage;
                    break;
            }
            // Recovered shows a status popup; every other message opens the achieved popup in its
            // unbroken form.
            if (streakMessage == Highrise.StreakMessage.Recovered)
            {
                ShowStreakStatusMessage(Highrise.StreakMessage.Recovered);
            }
            else
            {
                _streakInfo.ShowAchievedStreakPopup(false);
            }
            // Records the gifted-streak visit for the inbox page whichever popup was shown.
            Resources.authentication.trackVisit("inbox", "streak_gifted");
        }
        else if (!_shownStreakAtRiskPopup && !_actionsDrawer.HasAvailableAction() && ((oldStatus == StreakStatus.Active && streakInfo.Status == StreakStatus.AtRisk) || (oldStatus == StreakStatus.GoodForToday && streakInfo.Status == StreakStatus.AtRisk)))
        {
            _shownStreakAtRiskPopup = true;
            _streakInfo.OpenStreakAtRiskPopup();
        }
    }

    /// <summary>
    /// Stores a non-temporary streak message through the inbox manager and adds it to the list when
    /// it belongs here and is not listed yet. It then reloads the cells and resets the unread
    /// count.
    /// </summary>
    private void InsertUpdatedStreakMessage(Highrise.Streaks.StreakInfo updatedStreakInfo)
    {
        // The status previously stored on the conversation becomes the message's previous status.
        StreakMessageInfo streakMessageInfo = StreakMessageInfo.Create(prevStatus: Conversation.StreakInfo?.Status, newStatus: updatedStreakInfo.Status, gifterId: updatedStreakInfo.LastGifterUserId, receiverId: updatedStreakInfo.StreakUserId);
        Highrise.Inbox.Message message = InboxManager.Instance.UpdateStreakMessageAsync(Conversation.Id, streakMessageInfo, isTemporary: false);
        AddMessage(message);
        _cells.Reload();
        UpdateLastReadMessageForLocalPlayer(message);
    }

    /// <summary>
    /// After a reaction is chosen the input takes focus again.
    /// </summary>
    private void OnReactionSelected(ReactionSelected signal)
    {
        _conversationInput.Focus();
    }

    /// <summary>
    /// Replaces the edited message in the provider and refreshes the cells. Tipped messages also
    /// get a light haptic, and events without a message are ignored.
    /// </summary>
    private void OnMessageUpdatedEvent(ServerMessage<MessageUpdatedEvent> signal)
    {
        // The event payload is converted into the inbox message type before it reaches the
        // provider.
        Highrise.Inbox.Message message = signal.data.Message is { } updated ? new Highrise.Inbox.Message(updated) : null;
        if (message != null)
        {
            _messagesProvider.UpdateMessage(message);
            _cells.Refresh(true);
            if (message.Tip != null)
            {
                Haptic.TriggerLight();
            }
        }
    }

    /// <summary>
    /// Registered in SetupMessages, so a pointer down anywhere in the message list closes an open
    /// drawer.
    /// </summary>
    private void HandleContentPointerDown(PointerDownEvent evt)
    {
        if (_actionsDrawer.IsDisplayed)
        {
            _actionsDrawer.Hide();
        }
    }

    /// <summary>
    /// Registers input callbacks: height on each change, clearing user suggestions on focus loss,
    /// and a safety button update on focus loss. The safety update is posted, so it reads the
    /// input's focus after this event has been handled.
    /// </summary>
    private void SetUpConversationInput()
    {
        Bind(_conversationInput);
        _conversationInput.RegisterCallback<ChangeEvent<string>>(OnInputValueChanged);
        _conversationInput.RegisterCallback<FocusOutEvent>(delegate
        {
            _userSuggestions?.ProcessText(string.Empty);
        });
        _conversationInput.RegisterCallback<FocusOutEvent>(delegate
        {
            AsyncContext ctx = AsyncContext.Foreground();
            ctx.Post(delegate
            {
                UpdateTrustAndSafetyOverlayButton();
            });
        });
    }

    /// <summary>
    /// Updates the trade banner. A requested trade with the first other user shows as pending when
    /// the local player may trade; any other case hides it. Both cases then fill the banner body
    /// and partner name and refresh the drawer's trade and media states.
    /// </summary>
    private void OnLocalTradeUpdateSignal(LocalTradeUpdated signal)
    {
        // The signal matches when its id equals either the current id or the deprecated id.
        if (!_config.Refresh && Conversation != null && (!(signal.ConversationId != Conversation.Id) || !(signal.ConversationId != _config.DeprecatedId)))
        {
            User localPlayer = User.Local;
            // Trading counts as allowed unless the local player carries the TradingDisabled tag.
            // Null tags also count as allowed.
            bool flag = localPlayer.Tags == null || !Array.Exists(localPlayer.Tags, (string t) => PlayerTag.TradingDisabled == t);
            TradeInfo tradeInfo = signal.TradeInfo;
            // The trade must involve the first other user in the configuration.
            bool num = tradeInfo != null && tradeInfo.otherUserId == _config.Users.FirstOrDefault((User user) => !user.IsLocal)?.Id;
            // Only the Requested state shows the pending banner; every other state hides it.
            bool flag2 = signal.State == TradeState.Requested;
            if (num && flag && flag2)
            {
                _tradeView.SetDataWithState(UITrade.Configuration.FromTradeInfo(signal.TradeInfo), UITrade.ViewState.Pending);
            }
            else
            {
                _tradeView.Hide();
            }
            _tradeView.Body.SetDataWithTradeInfo(signal.TradeInfo);
            Userprofile tradePartner = signal.TradeInfo.tradePartner;
            if (tradePartner != null)
            {
                _tradeView.SearchBodyForId("trade_partner_name").text = tradePartner.Username ?? "";
            }
            _actionsDrawer.UpdateActionStates(_tradeView.State, _mediaState);
        }
    }

    /// <summary>
    /// Queued for display begin by SetupExistingConversation. With an id it fetches the
    /// conversation. A found conversation is copied into the configuration and bound; a missing one
    /// leads to a local new-message event built from the configuration's date and text.
    /// </summary>
    private void FindAndBindConversation([NotNull] ConversationConfiguration config)
    {
        // Throws on null instead of returning, as the NotNull contract states.
        if (config == null)
        {
            throw new ArgumentNullException("config");
        }
        string conversationId = config.Id;
        if (!string.IsNullOrEmpty(conversationId))
        {
            AsyncContext ctx = AsyncContext.Foreground();
            ctx.Async(async delegate
            {
                Highrise.Inbox.Conversation conversation = await InboxManager.Instance.GetConversationAsync(ctx, conversationId);
                ctx.Post(delegate
                {
                    // When no conversation is found, a local message is built from the
                    // configuration so the new-message path still runs.
                    if (conversation == null)
                    {
                        ServerMessage<MessageOutboundEvent> message = new ServerMessage<MessageOutboundEvent>
                        {
                            Content = new MessageOutboundEvent
                            {
                                Message = new Highrise.Inbox.Message
                                {
                                    SenderUserId = "placeholder" + conversationId,
                                    CreatedAt = config.Date,
                                    ConversationId = conversationId,
                                    Content = config.Text
                                }
                            }
                        };
                        OnNewInboxMessage(new NewInboxMessage
                        {
                            Message = message
                        });
                    }
                    else
                    {
                        // The server's members, id and name replace whatever the configuration
                        // held before binding.
                        config.Users = conversation.RecentMembers;
                        config.Id = conversation.Id;
                        config.Name = conversation.Name;
                        // A found conversation switches the configuration to ShowMessage mode.
                        config.Mode = ConversationConfigurationMode.ShowMessage;
                        // SetupConversation sets Conversation, writes the same fields again and
                        // builds a new message provider.
                        SetupConversation(conversation);
                    }
                });
            });
        }
        else
        {
            AsyncContext ctx2 = AsyncContext.Foreground();
            ctx2.Async(delegate
            {
                // An empty id means the conversation does not exist yet, so the mode becomes
                // NewConversation.
                config.Mode = ConversationConfigurationMode.NewConversation;
            });
        }
    }

    private void OnNewInboxMessage(NewInboxMessage signal)
    {
        // While displayed the message is handled immediately. Otherwise it is deferred to the
        // foreground context.
        if (IsDisplayed)
        {
            HandleNewMessageMainThread();
            return;
        }
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(delegate
        {
            HandleNewMessageMainThread();
        });
    }

    /// <summary>Fetches the shown messages again, so a new one in this conversation shows.</summary>
    private void HandleNewMessageMainThread()
    {
        _messagesProvider?.Fetch(forceReload: true);
    }

    private void OnNewConversationCreated([NotNull] Highrise.Inbox.Conversation conversation)
    {
        if (conversation == null)
        {
            throw new ArgumentNullException("conversation");
        }
        SetupConversation(conversation);
        // Cancels work still queued for display begin, such as FindAndBindConversation, because
        // the conversation is now bound.
        base.onDisplayBegin.CancelAll();
    }

    /// <summary>
    /// Each accepted update goes through SetupConversation, so it replaces the message provider and
    /// arms translation again.
    /// </summary>
    private void OnConversationUpdated(ConversationUpdated signal)
    {
        // Ignored during the first display. The signal matches on the current id or the deprecated
        // id.
        if (!_initialDisplay && (!(Conversation?.Id != signal.Conversation.Id) || !(_config?.DeprecatedId != signal.Conversation.Id)))
        {
            SetupConversation(signal.Conversation);
        }
    }

    /// <summary>
    /// Sends a last conversation update, removes every signal listener, including the streak
    /// listener that OnDisplayEnd leaves in place, and disposes the drawer.
    /// </summary>
    protected override void OnDispose()
    {
        base.OnDispose();
        ConversationChanged();
        Signal.Get<ReactionSelected>().RemoveListener(OnReactionSelected);
        Signal.Get<NewInboxMessage>().RemoveListener(OnNewInboxMessage);
        Signal.Get<ConversationUpdated>().RemoveListener(OnConversationUpdated);
        Signal.Get<LocalTradeUpdated>().RemoveListener(OnLocalTradeUpdateSignal);
        // The same method name is removed for two signal types. The delegate conversion picks the
        // CurrencyAvailabilityChanged overload defined near the end of the class.
        Signal.Get<CurrencyAvailabilityChanged>().RemoveListener(OnLocalTradeUpdateSignal);
        Signal.Get<ServerMessage<MessageUpdatedEvent>>().RemoveListener(OnMessageUpdatedEvent);
        Signal.Get<ServerMessage<PinnedMessageUpdatedEvent>>().RemoveListener(OnPinnedMessageUpdated);
        Signal.Get<ConversationLeft>().RemoveListener(OnConversationLeft);
        Signal.Get<VoiceCallUpdated>().RemoveListener(OnVoiceCallUpdated);
        Signal.Get<PendingMediaUploadStarted>().RemoveListener(OnPendingMediaUploadStarted);
        Signal.Get<PendingMediaUploadFinished>().RemoveListener(OnPendingMediaUploadFinished);
        Signal.Get<InboxMediaAvailabilityChanged>().RemoveListener(OnInboxMediaAvailabilityChanged);
        Signal.Get<StreakInfoUpdated>().RemoveListener(OnStreakUpdatedEvent);
        _actionsDrawer.Dispose();
    }

    /// <summary>
    /// Applies a pin change to this conversation under either id. It refreshes the pin strip,
    /// toggles the pinned USS class, updates the message and refreshes the cells; a new pin also
    /// gets a light haptic.
    /// </summary>
    private void OnPinnedMessageUpdated(ServerMessage<PinnedMessageUpdatedEvent> signal)
    {
        PinnedMessageUpdatedEvent data = signal.data;
        if (data.Message == null)
        {
            return;
        }
        // The event holds the message as a nullable value, unwrapped here after the null check
        // above.
        Highrise.Inbox.Message message = new Highrise.Inbox.Message(data.Message.Value);
        if (message.ConversationId == _config.Id || message.ConversationId == _config.DeprecatedId)
        {
            _pinStatus.Setup(Conversation, OnMessagePress);
            EnableInClassList("conversation__has_pinned_message", message.IsPinned);
            _messagesProvider.UpdateMessage(message);
            _cells.Refresh();
            if (message.IsPinned)
            {
                Haptic.TriggerLight();
            }
        }
    }

    private void OnConversationLeft(ConversationLeft signal)
    {
        // Pops only when the conversation that was left is this one, and not during the first
        // display.
        if (!_initialDisplay && !(signal.Conversation.Id != _config?.Id))
        {
            Pop();
        }
    }

    /// <summary>
    /// A call update for this conversation rebinds the join button and moves focus to it.
    /// </summary>
    private void OnVoiceCallUpdated(VoiceCallUpdated signal)
    {
        if (!(signal.Call.ConversationId != _config?.Id))
        {
            SetupVoiceCallButton();
            _voiceCallJoinButton.Focus();
        }
    }

    private void OnPendingMediaUploadStarted(PendingMediaUploadStarted signal)
    {
        // Media whose type is neither video nor audio is stored as an image. Audio is stored with
        // the "video" kind.
        if (signal.Upload.ConversationId == _config?.Id)
        {
            switch (signal.Message.MessageType)
            {
                case MessageType.Video:
                    InboxManager.Instance.SaveMediaForScrollActivity(_config?.Id, signal.Message.Id, "video", signal.Media.ThumbnailPath);
                    break;
                case MessageType.Audio:
                    InboxManager.Instance.SaveMediaForScrollActivity(_config?.Id, signal.Message.Id, "video", null, null, signal.Media.Metadata?.Thumbs, signal.Media.Metadata?.BlurUri);
                    break;
                default:
                    InboxManager.Instance.SaveMediaForScrollActivity(_config?.Id, signal.Message.Id, "image", signal.Media.OriginalPath);
                    break;
            }
            // The notice shows the local upload without jumping the list to the bottom.
            _scrollBack.ShowWithActivityType(ScrollActivityType.LocalUpload, scrollToBottom: false);
        }
    }

    private void OnPendingMediaUploadFinished(PendingMediaUploadFinished signal)
    {
        // Any finished upload for this conversation hides the notice.
        if (!(signal.Upload.ConversationId != _config?.Id))
        {
            _scrollBack.Hide();
        }
    }

    private void SendCurrentInputMessage()
    {
        string text = _conversationInput.text;
        // Null or whitespace-only input sends nothing and drops any selected GIF.
        if (text == null || text.TrimStart().Length == 0)
        {
            _selectedGif = null;
        }
        else if (_selectedGif.HasValue)
        {
            // The GIF branch is reached only with non-blank input. OnGifSelected puts the GIF
            // markup into the field, so clearing the field drops the GIF instead of sending it.
            SendGif();
        }
        else
        {
            // Example: in Reply mode with active message m1 and text "ok", the send is a Reply
            // message with replyToMessageId m1. In Edit mode the id stays null and the type is
            // Edit.
            MessageType messageType = _messageMode switch
            {
                MessageMode.Edit => MessageType.Edit, 
                MessageMode.Reply => MessageType.Reply, 
                _ => MessageType.Text, 
            };
            // The active message and reply id are captured before the mode is reset, because the
            // reset sets _activeMessage to null.
            Highrise.Inbox.Message activeMessage = _activeMessage;
            string replyToMessageId = ((_messageMode == MessageMode.Reply) ? _activeMessage.Id : null);
            _conversationInput.value = string.Empty;
            _messageMode = MessageMode.Regular;
            _activeMessage = null;
            this.SetClass("conversation--edit-mode", false);
            this.SetClass("conversation--reply-mode", false);
            MessageType messageType2 = messageType;
            // The edited or replied-to message is updated locally before the send, so the list
            // changes without waiting for the server.
            if ((messageType2 == MessageType.Edit || messageType2 == MessageType.Reply) && activeMessage != null)
            {
                // Update returns the changed message, which replaces the captured reference before
                // it goes to the provider.
                activeMessage = activeMessage.Update(text);
                _messagesProvider.UpdateMessage(activeMessage);
            }
            // This overload passes no callback, so a failed send only shows up as a warning logged
            // by SendMessage.
            SendMessage(messageType, text, replyToMessageId);
        }
    }

    /// <summary>
    /// Resends a message's content as an edit unless the provider reports it as already edited. The
    /// result either replaces the message in the list or marks the send as failed.
    /// </summary>
    private void SendMessageEdit(Highrise.Inbox.Message message)
    {
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(async delegate
        {
            UIConversationMessageProvider messagesProvider = _messagesProvider;
            // Returns without sending when the provider reports the message as already edited.
            if (messagesProvider != null && await messagesProvider.GetMessageEdited(ctx, message))
            {
                return;
            }
            SendMessage(MessageType.Edit, message.Content, delegate(Highrise.Inbox.Message newMessage, bool success)
            {
                if (success)
                {
                    _messagesProvider.UpdateMessage(newMessage);
                    _cells.Refresh();
                }
                else
                {
                    _messagesProvider.OnSendingMessageFailed(newMessage);
                }
            });
        });
    }

    /// <summary>
    /// Wires drawer actions. Conversation actions go through ExecuteConversationAction, and trade
    /// needs a bound conversation and asks the first other user. Tip opens the tip modal and invite
    /// sends a location invite; the trade callback, tip and invite each hide the drawer.
    /// </summary>
    private void SetUpActionsDrawerActions()
    {
        _actionsDrawer.ExecuteConversationAction = ExecuteConversationAction;
        _actionsDrawer.OnTradeClick(delegate
        {
            if (Conversation == null)
            {
                UIPopup.ShowNeutralError("", "", "trade_builder_no_conversation");
                return;
            }
            AsyncContext ctx = AsyncContext.Foreground();
            ctx.Async(async delegate
            {
                // The trade goes to the first non-local configured user, under the configuration's
                // name. Its callback refreshes the drawer states before hiding the drawer.
                await foundation.model.RequestTradeFromUser(ctx, new UIMediaPickerResource(), Conversation, _config.Users.FirstOrDefault((User user) => !user.IsLocal), _config.Name, delegate
                {
                    _actionsDrawer.UpdateActionStates(_tradeView.State, _mediaState);
                    _actionsDrawer.Hide();
                });
            });
        });
        _actionsDrawer.OnTipClick(delegate
        {
            OpenTipModal(_config);
            _actionsDrawer.Hide();
        });
        _actionsDrawer.OnInviteClick(delegate
        {
            SendALocationInvite();
            _actionsDrawer.Hide();
        });
    }

    private void OpenGifPicker()
    {
        // Repeated taps within the throttle window are ignored.
        if (!_sendGifThrottler.Allowed())
        {
            return;
        }
        // The window starts as the picker opens, so a second tap while the picker opens is
        // ignored.
        _sendGifThrottler.Start();
        Analytics.Analytics.UITap("media_icon_gif", "inbox_chat");
        // The picker's close flag either hides the drawer or refocuses the input. A Gif result is
        // selected and logged as an add-content step; any other result type is logged as an error.
        PopupView.Navigate(PopupView.PopupType.GifPicker, delegate(PopupParams r)
        {
            switch (r.ResultValue)
            {
                case PopupView.GifPickerCloseFlags.CloseActionshett:
                    _actionsDrawer.Hide();
                    break;
                case PopupView.GifPickerCloseFlags.CloseKeyboard:
                    _conversationInput.Focus();
                    break;
            }
            if (r.Result != null)
            {
                if (r.Result is Gif gif)
                {
                    OnGifSelected(gif);
                    HandleConversationFlowStepEvent("conversation_add_content");
                }
                else
                {
                    Debug.LogError("(OpenGifPicker) Unknown popup result: " + r.Result.GetType().FullName + " " + r.ResultValue);
                }
            }
        });
    }

    private void OnGifSelected(Gif gif)
    {
        // Selecting the GIF that is already selected clears it and hides the attachment.
        if (_selectedGif?.Url == gif.Url)
        {
            _conversationInput.attachmentContainer.SetDisplayed(false);
            _selectedGif = null;
            return;
        }
        // The haptic only fires for a GIF that has a URL.
        if (gif.Url != null)
        {
            Haptic.TriggerLight();
        }
        string text = "";
        if (gif.Url != null)
        {
            // The input text carries the preview width, height and URL as markup. The sent content
            // is read back from the editor attachment.
            text = $"<color=#0071ff>![{gif.Width},{gif.Height}].({gif.Url})</color>";
        }
        // Attachments are cleared first so only one GIF is attached. A GIF without a URL clears
        // the attachment and still becomes the selection.
        _conversationInput.ClearAttachments();
        if (gif.Url != null)
        {
            // Example: a 200 by 150 GIF at URL u puts ![200,150].(u) inside the color tag into the
            // field.
            _conversationInput.value = text;
            _conversationInput.textElement.MarkDirtyLayout();
            _conversationInput.AddAttachment(gif);
        }
        _selectedGif = gif;
    }

    /// <summary>
    /// Sends the attachment content, or the text when there is no attachment, as a GIF message.
    /// When the configuration has no id yet, the title is updated once one appears.
    /// </summary>
    private void SendGif()
    {
        if (_selectedGif.HasValue)
        {
            SendMessage(MessageType.Gif, _conversationInput.textElement.GetEditorAttachmentContentOrText(), null);
            // An empty id means the conversation is still being created. The title is rebuilt once
            // an id appears.
            if (string.IsNullOrEmpty(_config.Id))
            {
                AsyncContext ctx = AsyncContext.Foreground();
                ctx.Async(async delegate
                {
                    // Polls every second until an id is assigned. There is no limit on attempts.
                    while (string.IsNullOrEmpty(_config.Id))
                    {
                        await ctx.WaitAsync(TimeSpan.FromSeconds(1f));
                    }
                    ConversationChanged();
                    Resources.appActions.DidCreateConversation();
                    _config.Refresh = false;
                    ConversationConfiguration conversationConfiguration = _config;
                    // Union adds the local player unless an equal entry is already listed, so the
                    // rebuilt title sees the full membership.
                    conversationConfiguration.Users = conversationConfiguration.Users.Union(new[] { User.Local }).ToArray();
                    SetupConversationTitle(_config);
                });
            }
            else
            {
                ConversationChanged();
            }
        }
        // The selection is cleared after every attempt, sent or not.
        _selectedGif = null;
    }

    private void HandleMediaActionTap()
    {
        // Active opens the picker and logs the tap. Inactive closes the drawer and offers support.
        // Hidden closes it and asks the player to wait for the pending upload.
        switch (_mediaState)
        {
            case UIConversationActionsDrawer.ActionState.Active:
                OpenMediaPicker();
                Analytics.Analytics.UITap("chat_media", "inbox_chat_actions");
                return;
            case UIConversationActionsDrawer.ActionState.Inactive:
                _actionsDrawer.Hide();
                UIPopup.ShowMessage(Highrise.App.Loc.Get("chat_media_unavailable_title"), Highrise.App.Loc.Get("chat_media_unavailable_text"), "yellow", Highrise.App.Loc.Get("chat_media_unavailable_contact"), "white", Highrise.App.Loc.Get("core_no"), "gray", OpenSupportMenu);
                return;
            case UIConversationActionsDrawer.ActionState.Hidden:
                _actionsDrawer.Hide();
                UIPopup.ShowMessage(Highrise.App.Loc.Get("inbox_media_upload_pending"), Highrise.App.Loc.Get("inbox_media_upload_wait_for_finish"), Highrise.App.Loc.Get("snipe_popup_action_ok"));
                return;
        }
        // Reached only for states not handled above.
        if (!_tradeView.HasPendingChanges || !IsTradeDisallowed(_tradeView.State))
        {
            _actionsDrawer.Hide();
        }
    }

    private void OpenMediaPicker()
    {
        // The drawer is hidden on the next timer tick unless the picker returns first and cancels
        // the timer.
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Post(delegate
        {
            UIConversationActionsDrawer actionsDrawer = _actionsDrawer;
            actionsDrawer?.Hide();
            actionsDrawer?.Hide();
        });
        UIButton.ResetButtonSpamControl();
        // Closing the picker cancels the posted hide and shows the drawer again. Asset packages go
        // to OnMediaSelected.
        PopupView.Navigate(PopupView.PopupType.MediaPicker, delegate(PopupParams r)
        {
            ctx.Cancel();
            _actionsDrawer.Show();
            if (r.Result != null)
            {
                // Results are dispatched by runtime type name. Any other type is ignored.
                switch (r.Result.GetType().FullName)
                {
                    // The match is on the full type name, so moving or renaming the package type
                    // stops these results from being handled.
                    case "ImgMediaPicker.MediaPickerAssetPackage":
                        OnMediaSelected((UIMediaPickerAsset[])r.Result);
                        break;
                    case "System.String":
                        // The "open_settings" result shows the media-unavailable popup instead of
                        // uploading.
                        if (r.Result.DeserializeAs<string>() == "open_settings")
                        {
                            _actionsDrawer.Hide();
                            UIPopup.ShowMessage(Highrise.App.Loc.Get("chat_media_unavailable_title"), Highrise.App.Loc.Get("chat_media_unavailable_text"), "yellow", Highrise.App.Loc.Get("chat_media_unavailable_contact"), "white", Highrise.App.Loc.Get("core_no"), "gray", OpenSupportMenu);
                        }
                        break;
                }
            }
            // The input is focused after every picker result, including an empty one.
            _conversationInput.Focus();
        });
    }

    /// <summary>
    /// Splits the picked assets into photos and videos, each carrying its path and thumbnail. It
    /// then uploads them into the conversation, creating the conversation first when the
    /// configuration has no id.
    /// </summary>
    private void OnMediaSelected([NotNull] UIMediaPickerAsset[] media)
    {
        if (media == null)
        {
            throw new ArgumentNullException("media");
        }
        Highrise.Inbox.SelectedMedia[] photos = media.Where((UIMediaPickerAsset asset) => !asset.IsVideo).ToArray().Select(delegate(UIMediaPickerAsset m)
        {
            Highrise.Inbox.SelectedMedia result = default(Highrise.Inbox.SelectedMedia);
            result.Path = m.Path;
            result.SelectedMediaThumbnail = m.Thumbnail();
            return result;
        }).ToArray();
        Highrise.Inbox.SelectedMedia[] videos = media.Where((UIMediaPickerAsset asset) => asset.IsVideo).ToArray().Select(delegate(UIMediaPickerAsset m)
        {
            Highrise.Inbox.SelectedMedia result = default(Highrise.Inbox.SelectedMedia);
            result.Path = m.Path;
            result.SelectedMediaThumbnail = m.Thumbnail();
            return result;
        }).ToArray();
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(async delegate
        {
            // Without an id, the conversation is created first and the upload waits until the
            // configuration has the new id.
            if (string.IsNullOrEmpty(_config.Id))
            {
                Highrise.Inbox.Conversation conversation = await InboxManager.Instance.CreateConversationAsync(ctx, FilteredUserIds);
                _config.Id = conversation.Id;
                _config.Users = conversation.RecentMembers.ToArray();
                _config.Name = conversation.Name;
                _config.IsPublic = conversation.IsGroup();
                OnNewConversationCreated(conversation);
                ConversationChanged();
                ctx.Post(delegate
                {
                    // The upload uses the created conversation's id directly, and the pop is
                    // posted to run after the upload has started.
                    UploadMediaAsync(photos, videos, conversation.Id);
                    ctx.Post(Pop);
                });
            }
            else
            {
                UploadMediaAsync(photos, videos, _config.Id);
            }
        });
    }

    /// <summary>
    /// Fetches the conversation to find the receivers. Photos upload one by one and are recorded
    /// for scroll activity; videos upload with callbacks that record the message, the pending
    /// request and the ready state.
    /// </summary>
    private async Task UploadMediaAsync(Highrise.Inbox.SelectedMedia[] photos, Highrise.Inbox.SelectedMedia[] videos, string conversationId)
    {
        Highrise.Inbox.Conversation conversation = await InboxManager.Instance.GetConversationAsync(AsyncContext.Foreground(), conversationId);
        User[] users = conversation.RecentMembers.Where((User u) => !u.IsLocal).ToArray();
        AsyncContext ctx = AsyncContext.Foreground();
        foreach (Highrise.Inbox.SelectedMedia selectedMedia in photos)
        {
            // Photos are sent in pick order, each awaited before the next one starts.
            string messageId = (await UploadImageMessageAsync(ctx, selectedMedia.Path, selectedMedia.FileSize, selectedMedia.Timestamp, conversation.Id, users.Select((User u) => u.Id))).Id;
            InboxManager.Instance.SaveMediaForScrollActivity(conversation.Id, messageId, "image", selectedMedia.Path, null, null, null);
        }
        foreach (Highrise.Inbox.SelectedMedia video in videos)
        {
            // An oversized video stops the loop, so later videos in the same pick are not
            // uploaded. The error shows the limit in MB, which is MaxFileSize / 1024 / 1024.
            if (video.FileSize > UploadVideoMessageParams.MaxFileSize)
            {
                UIPopup.ShowNeutralError("Error", Highrise.App.Loc.Get("inbox_media_error_uploading_video", UploadVideoMessageParams.MaxFileSize / 1024 / 1024), Highrise.App.Loc.Get("core_words_confirm_cancel_done"));
                break;
            }
            // Each video is awaited before the next. Its callbacks record the finished message
            // with its thumbnails, the pending request with the local thumbnail and path, and a
            // final ready entry for the conversation.
            await InboxManager.Instance.UploadVideoMessage(ctx, video.Path, video.FileSize, video.Timestamp, conversationId, userReceiverIds: users.Select((User u) => u.Id).ToArray(), onMessageAvailable: delegate(Highrise.Inbox.Message message)
            {
                InboxManager.Instance.SaveMediaForScrollActivity(conversation.Id, message.Id, "video", null, video.Path ?? conversation.ScrollActivityMediaUrl, message.Metadata?.Thumbs, message.Metadata?.BlurUri);
            }, onPendingRequestAvailable: delegate(Highrise.Inbox.PendingVideoMessageRequest request)
            {
                InboxManager.Instance.SaveMediaForScrollActivity(conversation.Id, request.Id, "video", video.ThumbnailPath, video.Path, null, null);
            }, onScrollActivityMediaReady: delegate
            {
                InboxManager.Instance.SaveMediaForScrollActivity(conversationId, null, null, null);
            });
        }
    }

    /// <summary>
    /// Shows the tip popup for the other users, loading users first when the configuration has
    /// none. For an existing conversation, a value or gift result becomes a cost descriptor that
    /// OnTipSent receives, with the raw result as the tip message.
    /// </summary>
    private void OpenTipModal(ConversationConfiguration config)
    {
        bool conversationAlreadyExists = Conversation != null;
        // A missing conversation is reported as created before the tip modal opens.
        if (!conversationAlreadyExists)
        {
            Resources.appActions.DidCreateConversation();
        }
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(async delegate
        {
            if (_config.Users.Length == 0)
            {
                _config.Users = await InboxManager.Instance.GetUsers(ctx, Conversation);
            }
            ctx.Post(delegate
            {
                PopupView.Params p = new PopupView.Params(UITipPopup.Instance.WithConfig(new UITipPopup.Config(_config.UsersWithoutLocalPlayer)));
                p.extraVariations.Add(PopupView.Variation.Flat);
                PopupView.Instance.Show(p, (!conversationAlreadyExists) ? Callback : delegate(PopupParams fcr)
                {
                    if (fcr.ResultValue != null)
                    {
                        string text = (string)fcr.ResultValue;
                        object result;
                        // Results are either "value,<amount>" or "gift,<id>[,...]". int.Parse
                        // throws when the amount is not a number.
                        if (text.StartsWith("value,"))
                        {
                            // Example: "value,50" becomes a love-category tip worth 50.
                            // "gift,g1,x" looks up gift g1, first in the inventory and then in the
                            // dressing room.
                            result = new CurrencyCostDescriptor(fbs.commons.TipCategory.CategoryLove, intValue: int.Parse(text.Remove(0, "value,".Length)), marketPlaceGroupValue: null);
                        }
                        else
                        {
                            if (!text.StartsWith("gift,"))
                            {
                                throw new Exception("Invalid result: '" + text + "'!");
                            }
                            // Only the first field after "gift," is used as the gift id.
                            string giftId = text.Remove(0, "gift,".Length).Split(',')[0];
                            // The inventory gift is tried first, then the dressing-room
                            // descriptor.
                            result = Resources.user.localPlayerInventory.GetGift(giftId)?.Descriptor ?? Resources.dressingRoom.GetGiftDescriptor(giftId);
                        }
                        OnTipSent((CurrencyCostDescriptor)result, fcr.ResultValue.ToString());
                    }
                });
                static void Callback(PopupParams pr)
                {
                    if (pr.ResultValue != null)
                    {
                        string text2 = (string)pr.ResultValue;
                        object result2;
                        if (text2.StartsWith("value,"))
                        {
                            result2 = new CurrencyCostDescriptor(fbs.commons.TipCategory.CategoryLove, intValue: int.Parse(text2.Remove(0, "value,".Length)), marketPlaceGroupValue: null);
                        }
                        else
                        {
                            if (!text2.StartsWith("gift,"))
                            {
                                throw new Exception("Invalid result: '" + text2 + "'!");
                            }
                            string giftId2 = text2.Remove(0, "gift,".Length).Split(',')[0];
                            result2 = Resources.user.localPlayerInventory.GetGift(giftId2)?.Descriptor ?? Resources.dressingRoom.GetGiftDescriptor(giftId2);
                        }
                    }
                }
            });
        });
    }

    /// <summary>
    /// Creates or fetches the conversation and requeues its inbox jobs. It then shows the tip
    /// locally: the configuration is marked for refresh, an update is sent, and a temporary tip
    /// message is appended with a success haptic.
    /// </summary>
    private void OnTipSent(CurrencyCostDescriptor tipValue, string tipMessage)
    {
        bool conversationAlreadyExists = Conversation != null;
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(async delegate
        {
            // The conversation is created or fetched and its job queue re-run before the tip is
            // shown.
            await AsyncExtensions.Await((await InboxManager.Instance.CreateConversationAsync(ctx, FilteredUserIds)).inboxJobSource.Requeue(ctx, alwaysRequeue: true));
            if (!conversationAlreadyExists)
            {
                Resources.appActions.DidCreateConversation();
            }
            onFailToJoinConversation(ctx);
        });
        void onFailToJoinConversation(AsyncContext actx)
        {
            // Refresh makes the next display begin rerun Refresh for this configuration.
            _config.Refresh = true;
            actx.Post(delegate
            {
                ConversationChanged();
                PopupView.Navigate(PopupView.PopupType.None, delegate
                {
                    UITip tip = UITipPopup.Instance.WithConfig(new UITip.Configuration(tipValue)
                    {
                        ShowProfileImageIfPossible = true
                    }).WithData(tipMessage, _config.Name);
                    // The tip is added to the list locally with a temporary tip view.
                    _cells.AppendData(new Highrise.Inbox.Message
                    {
                        SenderUserId = User.Local.Id,
                        Sticker = tipValue.MarketPlaceGroupValue,
                        Tip = tipValue,
                        Content = tipMessage,
                        TempTipView = tip
                    });
                    Haptic.Play(HapticType.Success);
                });
            });
        }
    }

    /// <summary>
    /// Sends a location invitation to the configured users and adds the returned message to the
    /// provider on the foreground.
    /// </summary>
    private void SendALocationInvite()
    {
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(async delegate
        {
            Highrise.Inbox.Message message = await InboxManager.Instance.SendLocationInvitation(ctx, _config.Users, _config.Id);
            ctx.Post(delegate
            {
                _messagesProvider.AddMessage(new MessageDisplayItem(message, false, MessageTimestampFormat.Time, Conversation));
            });
        });
    }

    /// <summary>
    /// Broadcasts the bound conversation to other views, and does nothing until a conversation with
    /// an id is bound.
    /// </summary>
    private void ConversationChanged()
    {
        if (Conversation?.Id != null)
        {
            Signal.Get<ConversationUpdated>().Dispatch(new ConversationUpdated(Conversation));
        }
    }

    private void ScrollToLatestMessageIfAtBeginning()
    {
        // The scroll position is measured before the editor check. In the editor the view never
        // auto-scrolls.
        bool should_scroll = _cells.IsScrollEndVisible(0.4f, 0.6f);
        if (Application.isEditor)
        {
            return;
        }
        if (should_scroll)
        {
            ScrollToLatestMessage();
        }
    }

    private void AddMessage(Highrise.Inbox.Message newMessage)
    {
        // A message is appended only if it belongs to this conversation, under either id, and its
        // id is not already listed.
        if (Conversation != null && (Conversation.Id == newMessage?.ConversationId || _config.DeprecatedId == newMessage?.ConversationId) && _messagesProvider.GetDisplayItem(newMessage.Id) == null)
        {
            ScrollToLatestMessageIfAtBeginning();
            // The message goes to both the cells and the provider. The display-item check above
            // keeps a repeated event from appending it twice.
            _cells.AppendData(newMessage);
            _messagesProvider.AddMessage(new MessageDisplayItem(newMessage, false, MessageTimestampFormat.Time, Conversation));
            if (User.Local != null)
            {
                // The unread count is reset only when a local user exists.
                Conversation.ResetUnreadCount();
            }
            _cells.Refresh();
            AsyncContext ctx = AsyncContext.Foreground();
            ctx.Async(async delegate
            {
                // A second refresh after 0.5 seconds updates the last cell once its layout has
                // settled.
                await ctx.WaitAsync(TimeSpan.FromSeconds(0.5f));
                ctx.Post(delegate
                {
                    _cells.Refresh();
                });
            });
        }
    }

    private void RemoveTemporaryStreakMessage(StreakStatus status)
    {
        if ((status == StreakStatus.Active || status == StreakStatus.AtRisk || status == StreakStatus.GoodForToday || status == StreakStatus.None) && _messagesProvider.TryGetTemporaryStreakMessage(out var messages))
        {
            // Temporary streak messages are removed only for Active, StreakAtRisk, GoodForToday
            // and None.
            _messagesProvider.RemoveTemporaryStreakMessage(removeLocal: true);
            _cells.Reload();
        }
    }

    private void FocusInputFieldIfNeeded()
    {
        if (_focusInputFieldOnDisplayBegin)
        {
            FocusInput();
        }
        // The flag is cleared whether or not focus happened, so focusing happens at most once per
        // request.
        _focusInputFieldOnDisplayBegin = false;
    }

    private void FocusInput()
    {
        // Focus is delayed by 0.2 seconds.
        Tween.Delay(0.2f).Play().OnComplete(delegate
        {
            _conversationInput.Focus();
        });
    }

    /// <summary>
    /// Each display sets this view as the UI target, hides the drawer button, refreshes the unseen
    /// indicator, and trims and focuses the input. It also adds the signal listeners; OnDisplayEnd
    /// removes all of them except the streak listener.
    /// </summary>
    protected override void OnDisplayBegin()
    {
        base.OnDisplayBegin();
        UIView.target = this;
        _drawerButton.SetDisplay(display: false);
        UpdateUnseenConversationsIndicator();
        _conversationInput?.Focus();
        if (_conversationInput != null)
        {
            // Surrounding whitespace is trimmed from the input on each display.
            _conversationInput.value = _conversationInput.text.Trim();
            _conversationInput.Focus();
            FocusInputFieldIfNeeded();
        }
        // Focus entering the input actions row runs OnInputFocusedIn.
        _inputContainer.Q(null, "conversation-input-actions").RegisterCallback<FocusInEvent>(OnInputFocusedIn);
        Signal.Get<ReactionSelected>().AddListener(OnReactionSelected);
        Signal.Get<NewInboxMessage>().AddListener(OnNewInboxMessage);
        Signal.Get<ConversationUpdated>().AddListener(OnConversationUpdated);
        Signal.Get<LocalTradeUpdated>().AddListener(OnLocalTradeUpdateSignal);
        Signal.Get<CurrencyAvailabilityChanged>().AddListener(OnLocalTradeUpdateSignal);
        Signal.Get<ServerMessage<MessageUpdatedEvent>>().AddListener(OnMessageUpdatedEvent);
        Signal.Get<ServerMessage<PinnedMessageUpdatedEvent>>().AddListener(OnPinnedMessageUpdated);
        Signal.Get<ConversationLeft>().AddListener(OnConversationLeft);
        Signal.Get<VoiceCallUpdated>().AddListener(OnVoiceCallUpdated);
        Signal.Get<PendingMediaUploadStarted>().AddListener(OnPendingMediaUploadStarted);
        Signal.Get<PendingMediaUploadFinished>().AddListener(OnPendingMediaUploadFinished);
        Signal.Get<InboxMediaAvailabilityChanged>().AddListener(OnInboxMediaAvailabilityChanged);
        Signal.Get<StreakInfoUpdated>().AddListener(OnStreakUpdatedEvent);
        // The first display skips the relayout, and only later displays relayout the cells.
        if (_initialDisplay)
        {
            _initialDisplay = false;
        }
        else
        {
            _cells.Refresh();
        }
        // Always scrolls to the newest message and resets the notice to no activity.
        ScrollToLatestMessage();
        _scrollBack.SetAsActivityNotice(ScrollActivityType.None);
    }

    /// <summary>
    /// Reads the unread conversation count from the user service and shows the indicator dot when
    /// the count is above zero.
    /// </summary>
    private void UpdateUnseenConversationsIndicator()
    {
        Task<int> numberOfUnseenPrivateConversationsAsync = UserService.Instance.GetUnseenIndicators().ContinueWith(t => t.Result.UnreadConversations);
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(async delegate
        {
            int count = await numberOfUnseenPrivateConversationsAsync;
            ctx.Post(delegate
            {
                _drawerUnseenIndicator.SetDisplay(count > 0);
            });
        });
    }

    private void OnInputFocusedIn(FocusInEvent evt)
    {
        EventCallback<PointerDownEvent> eventCallback = null;
        eventCallback = delegate
        {
            if (!_conversationInput.IsChildOrSelfFocus())
            {
                // The handler removes itself from both the container and the root once focus has
                // left the input.
                _inputContainer.UnregisterCallback(eventCallback);
                _inputContainer.panel?.visualTree?.UnregisterCallback(eventCallback);
                OnInputFocusedOut();
            }
        };
        VisualElement visualElement = _inputContainer.panel?.visualTree;
        // Throws if the panel has no root, because visualElement is used without a null check
        // here.
        visualElement.RegisterCallback(eventCallback);
        bool condition = Application.isMobilePlatform && (visualElement != null || visualElement?.ContainsPoint(Input.mousePosition) == true);
        _inputContainer.Q(null, "conversation-input-actions__inner-row")?.SetDisplayed(condition);
    }

    /// <summary>
    /// Undoes display state. It removes temporary streak messages, hides the pin strip and drawer,
    /// drops input focus and removes listeners. It then sends an update, cancels pending
    /// display-begin work, forgets typing users and records whether the streak was seen.
    /// </summary>
    protected override void OnDisplayEnd()
    {
        base.OnDisplayEnd();
        if (_messagesProvider != null && _messagesProvider.TryGetTemporaryStreakMessage(out var _))
        {
            _messagesProvider.RemoveTemporaryStreakMessage(removeLocal: true);
            _cells.Reload();
        }
        UIButton.ResetButtonSpamControl();
        _pinStatus.SetDisplay(false);
        Signal.Get<ReactionSelected>().RemoveListener(OnReactionSelected);
        Signal.Get<NewInboxMessage>().RemoveListener(OnNewInboxMessage);
        Signal.Get<ConversationUpdated>().RemoveListener(OnConversationUpdated);
        Signal.Get<LocalTradeUpdated>().RemoveListener(OnLocalTradeUpdateSignal);
        Signal.Get<CurrencyAvailabilityChanged>().RemoveListener(OnLocalTradeUpdateSignal);
        Signal.Get<ServerMessage<MessageUpdatedEvent>>().RemoveListener(OnMessageUpdatedEvent);
        Signal.Get<ServerMessage<PinnedMessageUpdatedEvent>>().RemoveListener(OnPinnedMessageUpdated);
        Signal.Get<ConversationLeft>().RemoveListener(OnConversationLeft);
        Signal.Get<VoiceCallUpdated>().RemoveListener(OnVoiceCallUpdated);
        Signal.Get<PendingMediaUploadStarted>().RemoveListener(OnPendingMediaUploadStarted);
        Signal.Get<PendingMediaUploadFinished>().RemoveListener(OnPendingMediaUploadFinished);
        Signal.Get<InboxMediaAvailabilityChanged>().RemoveListener(OnInboxMediaAvailabilityChanged);
        ConversationChanged();
        _actionsDrawer.Hide();
        _conversationInput.Unfocus();
        EnableInClassList("conversation--has-text", _conversationInput?.text != null && _conversationInput.text.Length > 0);
        base.onDisplayBegin.CancelAll();
        _typingUsernames.Clear();
        User localPlayerInfo = User.Local;
        if (localPlayerInfo != null)
        {
            // Example: a streak value of 7 with a threshold of 7 is saved as seen, while 6 is not.
            _cells.ScrollViewState.streakPersistenceData?.SetSeenStreak(localPlayerInfo.StreakValue >= localPlayerInfo.FinishedStreakAchievementDisplayThreshold);
        }
    }

    private void OnTypingIndicatorEvent(ServerMessage<TypingIndicatorEvent> signal)
    {
        string userId = signal.data.SenderName;
        // The local player's own typing events are ignored.
        if (userId == User.Local?.DisplayName)
        {
            return;
        }
        string conversationId = signal.data.ConversationId;
        // Events are accepted for either the current id or the deprecated id.
        if (_config.Id != conversationId && _config.DeprecatedId != conversationId)
        {
            return;
        }
        bool isTyping = signal.data.Show;
        if (isTyping)
        {
            // The set holds the sender name from the event, and UpdateTypingIndicator matches
            // these entries against participant ids.
            _typingUsernames.Add(userId);
        }
        else
        {
            _typingUsernames.Remove(userId);
        }
        if (!_initialDisplay)
        {
            UpdateTypingIndicator();
            AsyncContext ctx = AsyncContext.Foreground();
            ctx.Async(delegate
            {
                // Every start event schedules its own removal. Example: starts at 0 s and 3 s
                // remove the name at 5 s even though the second start came later.
                if (isTyping)
                {
                    // A typing user is removed after 5 seconds even if no stop event arrives.
                    ctx.Async(async delegate
                    {
                        await ctx.WaitAsync(TimeSpan.FromSeconds(5f));
                        _typingUsernames.Remove(userId);
                        UpdateTypingIndicator();
                    });
                }
            });
        }
    }

    /// <summary>
    /// Turns typing entries into names. An entry matching a participant shows that participant's
    /// display name. Example: entries u1 and bob, with u1 named Ann and bob a valid username, give
    /// Ann and bob.
    /// </summary>
    private void UpdateTypingIndicator()
    {
        HashSet<string> typingUsernames = _typingUsernames;
        User[] users = _config.UsersWithoutLocalPlayer;
        string[] typingParticipantsNames = typingUsernames.Select(delegate(string id)
        {
            User user = users.FirstOrDefault((User u) => u.Id == id);
            if (user != null)
            {
                return user.DisplayName;
            }

            // Ids that do not belong to a participant are shown only when they pass the username
            // check. Otherwise they are skipped.
            return !Highrise.Username.IsValidUsername(id) ? null : id;
        }).Where((string name) => name != null).ToArray();
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Post(delegate
        {
            // The indicator is applied one frame later, and hidden when no names are left.
            _typingIndicator.SetText(Localization.GetTypingIndicatorText(typingParticipantsNames));
            _typingIndicator.SetDisplay(typingParticipantsNames.Length > 0);
        });
    }

    private void OnReturn(ReturnEvent evt)
    {
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(async delegate
        {
            // Only desktop and WebGL platforms react to Enter.
            switch (Application.platform)
            {
                case RuntimePlatform.WindowsEditor:
                case RuntimePlatform.WindowsPlayer:
                case RuntimePlatform.OSXEditor:
                case RuntimePlatform.OSXPlayer:
                case RuntimePlatform.OSXDashboardPlayer:
                case RuntimePlatform.LinuxEditor:
                case RuntimePlatform.LinuxPlayer:
                case RuntimePlatform.WebGLPlayer:
                    // Enter sends only when this query returns true. Otherwise text commands are
                    // checked.
                    if (await Query.HasFriendTier2SubscriptionAction(ctx, User.Local) == true)
                    {
                        SendCurrentInputMessage();
                        evt.StopPropagation();
                        evt.PreventDefault();
                    }
                    else
                    {
                        _textCommands.Refresh();
                    }
                    _typingIndicator.SetDisplay(display: false);
                    break;
            }
        });
    }

    /// <summary>
    /// Shift+Return always inserts a new line instead of sending.
    /// </summary>
    private void OnShiftReturn(ShiftReturnEvent evt)
    {
        _conversationInput.InsertNewLine();
    }

    private void OnInputPress()
    {
        // On phones a press inserts a new line, and other platforms ignore the press.
        switch (Application.platform)
        {
            case RuntimePlatform.IPhonePlayer:
            case RuntimePlatform.Android:
                _conversationInput.InsertNewLine();
                break;
        }
    }

    private void UpdateTrustAndSafetyOverlayButton(bool focusIfSafetyShown = false)
    {
        // The button shows only while the input has focus and the local-message check returns
        // false for this conversation.
        _trustAndSafetyOverlayButton.SetDisplay(_conversationInput.text_input.hasFocus && UIRoot.Instance.Trust.Conversation.ExistsLocalPlayerMessage(Conversation) == false);
        // With focusIfSafetyShown set, a shown button also receives protection focus.
        if (focusIfSafetyShown && _trustAndSafetyOverlayButton.IsDisplayed())
        {
            UIRoot.Instance.Trust.SetFocusOnProtectionButton(_trustAndSafetyOverlayButton);
        }
    }

    private void SendMessage(MessageType type, string text, string replyToMessageId)
    {
        SendMessage(type, text, null, replyToMessageId);
    }

    /// <summary>
    /// Sends text of that type in this conversation, made first when the server does not keep it yet;
    /// onSent hears the sent message, or null and false.
    /// </summary>
    private void SendMessage(MessageType type, string text, Action<Highrise.Inbox.Message, bool> onSent, string replyToMessageId = null)
    {
        // The id falls back from the bound conversation to the configuration. Only when both are
        // null is a conversation created, and its binding is posted to run on the foreground.
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(async delegate
        {
            Highrise.Inbox.Message sent = null;
            try
            {
                string conversationId = Conversation?.Id ?? _config.Id;
                if (conversationId == null)
                {
                    Highrise.Inbox.Conversation created = await InboxManager.Instance.CreateConversationAsync(ctx, FilteredUserIds);
                    conversationId = created.Id;
                    ctx.Post(() => OnNewConversationCreated(created));
                }
                sent = await InboxManager.Instance.SendMessageAsync(ctx, conversationId, type, text, replyToMessageId: replyToMessageId);
            }
            catch (Exception e) when (e is not OperationCanceledException)
            {
                Debug.LogWarning($"SendMessage: {e.Message}");
            }
            ctx.Post(() => onSent?.Invoke(sent, sent != null));
        });
    }

    /// <summary>
    /// Sends text as the first or next message. An in-memory message is shown at once, the outbox
    /// is purged for the conversation, and one server call both creates the conversation when
    /// needed and sends the text. The result is handled two posts later.
    /// </summary>
    private void SendTextMessage(string text, string replyToMessageId)
    {
        bool conversationExisted = Conversation != null;
        // This in-memory message is the object that handleMessageSent later updates or marks as
        // failed.
        Highrise.Inbox.Message msg = Highrise.Inbox.Message.InMemorySubmittedMessage(text, replyToMessageId);
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(delegate
        {
            _messagesProvider.AddMessage(new MessageDisplayItem(msg, false, MessageTimestampFormat.Time, Conversation));
            AsyncContext ctx2 = AsyncContext.Foreground();
            // When the conversation id still equals the token, the conversation has not been
            // created, so a null id is purged.
            Postbox.TryPurge(conversationId: (Conversation == null || Conversation.Id == _conversationToken) ? null : Conversation.Id, errbuf: out Error errbuf);
            ctx2.Async(async delegate
            {
                (Highrise.Inbox.Conversation, Error) tuple = await InboxManager.Instance.CreateConversationAndSendMessageAsync(ctx2, _config.Users, _config.Name, _conversationToken, text, replyToMessageId, updateLocalInstantly: true);
                Highrise.Inbox.Conversation item = tuple.Item1;
                Error item2 = tuple.Item2;
                // Configuration fields are copied only for a conversation created by this send.
                if (!conversationExisted && item != null)
                {
                    _config.Id = item.Id;
                    _config.Users = item.RecentMembers.ToArray();
                    _config.Name = item.Name;
                    _config.IsPublic = item.IsGroup();
                    // A conversation created by this send is also announced to other listeners
                    // before its binding is posted.
                    Signal.Get<NewConversationCreated>().Dispatch(new NewConversationCreated(item));
                    ctx2.Post(delegate
                    {
                        if (item2.IsOk())
                        {
                            SetupConversation(item);
                        }
                        else
                        {
                            // A failed first send marks the configuration for refresh on the next
                            // display.
                            _config.Refresh = true;
                        }
                        ConversationChanged();
                        ctx2.Post(delegate
                        {
                            handleMessageSent(item, item2);
                        });
                    });
                }
                else
                {
                    ctx2.Post(delegate
                    {
                        ConversationChanged();
                        ctx2.Post(delegate
                        {
                            handleMessageSent(item, item2);
                        });
                    });
                }
            });
        });
        // On success, an existing conversation gets the message appended, reloaded and scrolled to
        // the newest; a new one is handed to the provider as its conversation. A failure marks the
        // in-memory message as failed.
        void handleMessageSent(Highrise.Inbox.Conversation conversation, Error error)
        {
            // The in-memory message is reported as sent before the error is checked.
            _messagesProvider?.UpdateMessage(msg);
            if (error.IsOk())
            {
                _messagesProvider.UpdateMessage(msg);
                if (conversation != null)
                {
                    if (conversationExisted)
                    {
                        AddMessage(msg);
                        _cells.Reload();
                        _cells.ScrollTo(0);
                    }
                    else
                    {
                        _messagesProvider.UpdateConversation(conversation);
                    }
                    // Recent interactions are recorded only on WebGL, iPhone and Android.
                    if ((Application.platform == RuntimePlatform.WebGLPlayer || Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) && Conversation != null)
                    {
                        // Last-interaction times are updated for every recent member, while the
                        // recorded recent interactions leave out the local player.
                        User.UpdateLastInteractionAsync(AsyncContext.Foreground(), conversation.RecentMembers.Select((User u) => u.Id));
                        List<User> users = Conversation.RecentMembers.ToList();
                        users.Remove(User.Local);
                        foundation.model.RecordRecentInteractions(users);
                    }
                }
            }
            else
            {
                _messagesProvider.OnSendingMessageFailed(msg);
            }
        }
    }

    private void OnNativeKeyboardSizeChanged(NativeKeyboardSizeChanged signal)
    {
    }

    private void SetUpTextCommands()
    {
        // A drawing command that is not allowed shows a popup whose learn-more action opens the
        // support hub.
        _textCommands.OnDrawingNotAllowed = delegate
        {
            UIPopup.ShowMessage(Highrise.App.Loc.Get("drawings_not_active_text_1"), Highrise.App.Loc.Get("drawings_not_active_text_2"), Highrise.App.Loc.Get("drawings_learn_more"), Highrise.App.Loc.Get("core_words_got_it"), delegate
            {
                WebViewManager.Instance.NavigateToHubPath("support");
            });
        };
    }

    private void HandleDrawerButtonPress()
    {
        _drawerOpen = !_drawerOpen;
        // On mobile the button goes back instead of toggling the drawer.
        switch (Application.platform)
        {
            case RuntimePlatform.IPhonePlayer:
            case RuntimePlatform.Android:
                GoBack();
                break;
            default:
                _actionsDrawer.Show(!_actionsDrawer.IsDisplayed);
                _drawerOpen = !_drawerOpen;
                _conversationInput.Focus();
                _drawerButtonImage.SetClass("button-image-x-off", _drawerOpen);
                break;
        }
    }

    private void ToggleTradeVisibility()
    {
        _tradeView.Toggle(!_tradeView.IsDisplayed());
    }

    /// <summary>
    /// Show and hide follow the flipped flag, and hiding also clears the drawer's dismiss listener.
    /// </summary>
    private void ToggleActionDrawerVisibility()
    {
        _drawerOpen = !_drawerOpen;
        if (_drawerOpen)
        {
            _actionsDrawer.Show();
            return;
        }
        _actionsDrawer.Hide();
        _actionsDrawer.ClearOnDismissListener();
    }

    /// <summary>
    /// Prepares a join or show-message view. It clears the edit and reply classes, seeds
    /// _mediaState and starts a media availability fetch that later sets up streak popups and the
    /// drawer. It then queues FindAndBindConversation for display begin and stores the
    /// configuration.
    /// </summary>
    private void SetupExistingConversation([NotNull] ConversationConfiguration configuration)
    {
        if (configuration == null)
        {
            throw new ArgumentNullException("configuration");
        }
        EnableInClassList("conversation--edit-mode", false);
        EnableInClassList("conversation--reply-mode", false);
        // The media state defaults to Restricted when a conversation already exists, until
        // availability is fetched.
        _mediaState = ((Conversation == null) ? UIConversationActionsDrawer.ActionState.Active : UIConversationActionsDrawer.ActionState.Inactive);
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(delegate
        {
            // This branch runs only while no conversation is bound yet.
            if (ExistingConversationId == null)
            {
                AsyncContext ctx2 = AsyncContext.Foreground();
                ctx2.Async(async delegate
                {
                    InboxMediaAvailabilityInfo availabilityForUser = await InboxManager.Instance.GetAvailabilityForUser(ctx2);
                    _mediaState = ((!availabilityForUser.IsAvailable) ? UIConversationActionsDrawer.ActionState.Inactive : UIConversationActionsDrawer.ActionState.Active);
                    ctx2.Post(delegate
                    {
                        // The streak widget and popups are set up only when a conversation was
                        // bound by the time the fetch returned.
                        if (Conversation != null)
                        {
                            _actionsDrawer.UpdateActionStates(_tradeView.State, _mediaState);
                            _streakInfo.SetupWithStreakInfo(Conversation.StreakInfo);
                            // A null display option counts as Show.
                            switch ((_config.StreakDisplay ?? Highrise.Streaks.StreakInfo.PromptDisplayOption.Show))
                            {
                                default:
                                    if (Conversation.StreakInfo != null)
                                    {
                                        _streakInfo.OpenPopup();
                                    }
                                    else
                                    {
                                        // With no streak info the first popup page opens, so
                                        // PopupContentContainers needs at least one entry.
                                        _streakInfo.OpenPopupWithContent(_streakInfo.PopupContentContainers[0], delegate
                                        {
                                            // A new streak popup without streak info uses a max
                                            // value of 2.
                                            _streakInfo.MaxValue = 2;
                                        });
                                    }
                                    break;
                                case Highrise.Streaks.StreakInfo.PromptDisplayOption.Hide:
                                    _streakInfo.HideStreakPopup = true;
                                    break;
                                case Highrise.Streaks.StreakInfo.PromptDisplayOption.ShowExpired:
                                    // ShowExpired opens the at-risk popup only when the status is
                                    // StreakAtRisk. Otherwise the popup is hidden.
                                    if (Conversation.StreakInfo == null || Conversation.StreakInfo.Status != StreakStatus.AtRisk)
                                    {
                                        _streakInfo.HideStreakPopup = true;
                                    }
                                    else
                                    {
                                        _streakInfo.OpenStreakAtRiskPopup();
                                    }
                                    break;
                            }
                        }
                        // The drawer is hidden when no conversation is bound, or when the trade
                        // state is Active.
                        if (!(Conversation != null) || !IsTradeDisallowed(_tradeView.State))
                        {
                            _actionsDrawer.Hide();
                        }
                    });
                });
            }
        });
        // Binding is queued for display begin. OnNewConversationCreated cancels it.
        base.onDisplayBegin.Add(FindAndBindConversation, configuration);
        _config = configuration;
    }

    /// <summary>
    /// Binds a server conversation. It becomes Conversation, overwrites the configuration's id,
    /// name and users with the server's values, and gets a fresh message provider.
    /// </summary>
    private void SetupConversation(Highrise.Inbox.Conversation conversation)
    {
        Conversation = conversation;
        _config.Id = conversation.Id;
        _config.Name = conversation.Name;
        _config.Users = conversation.RecentMembers;
        SetupMessages(conversation);
    }

    /// <summary>
    /// Creates a message provider for the conversation and arms translation in the current language
    /// setting. It wires press and streak-tap handlers, hands the provider to the cells and
    /// registers the pointer handler that closes the drawer.
    /// </summary>
    private void SetupMessages(Highrise.Inbox.Conversation conversation)
    {
        _messagesProvider = new UIConversationMessageProvider(conversation, OnMessagePress);
        _messagesProvider.ArmTranslation(Highrise.Settings.Language, enableAfterDelay: true);
        _messagesProvider.OnMessagePress = OnMessagePress;
        _messagesProvider.OnStreakMessageTap = HandleStreakMessageTap;
        _cells.SetProvider(_messagesProvider);
        _cells.contentContainer.RegisterCallback<PointerDownEvent>(HandleContentPointerDown);
    }

    /// <summary>
    /// Routes a message press. Long presses on other users' messages open the options sheet. Taps
    /// open media, show a love tip's amount, or follow a reply strip to its linked message.
    /// </summary>
    private void OnMessagePress(UIMessagePress press)
    {
        AsyncContext.Foreground().Async(async delegate
        {
            ITranslatable translatable = press.translatable;
            Highrise.Inbox.Message message = translatable as Highrise.Inbox.Message;
            Highrise.Inbox.Message message2 = (translatable as MessageRepliedStrip)?.LinkedMessage;
            // Presses on a reply strip whose linked message has an attachment do nothing.
            if (message2 != null && message2.Media?.Length > 0)
            {
                return;
            }
            _conversationInput.Unfocus();
            // A long press on something that is not a message does nothing beyond dropping input
            // focus.
            if (press.IsLongPress)
            {
                if (message != null)
                {
                    AsyncContext ctx = AsyncContext.Foreground();
                    ctx.Async(async delegate
                    {
                        UserResult userResult = await InboxManager.Instance.GetUser(ctx, message.SenderUserId);
                        // Options are never shown for the local player's own messages.
                        if (userResult != null && userResult.Ok() && !userResult.User.IsLocal)
                        {
                            await ShowMessageOptionsActionSheet(ctx, userResult.User, press);
                        }
                    });
                }
            }
            else
            {
                if (press.MediaContext != null && message != null)
                {
                    await OpenMedia(press, message);
                    return;
                }
                // Tapping a love tip with a positive amount shows its value instead of other
                // handling.
                if (message?.Tip != null && message.Tip.intValue > 0 && message.Tip.category == fbs.commons.TipCategory.CategoryLove)
                {
                    UIPopup.ShowNeutralError(Highrise.App.Loc.Get("inbox_tip_title"), Highrise.App.Loc.Get("inbox_tip_balance", message.Tip.intValue), Highrise.App.Loc.Get("core_words_got_it"));
                    return;
                }
                // A press on a reply strip runs again with the linked message as its target.
                if (message2 != null)
                {
                    // The strip's media path and display are dropped and the press is retargeted
                    // at the linked message, so the rerun treats it as a message press.
                    translatable.mediaPath = null;
                    press.display?.Dispose();
                    press.display = null;
                    press.translatable = message2;
                    press.linkedMessage = message2;
                    OnMessagePress(press);
                }
            }
        });
    }

    private void HandleStreakMessageTap(Highrise.Streaks.StreakMetadata metadata)
    {
        // Private streak messages reset the progress bar and open the first popup page. Gifted and
        // permanently broken ones open the streak popup, and other statuses do nothing.
        switch (metadata.Status)
        {
            case StreakStatus.Private:
                _streakInfo.ResetProgressBar("ğŸŒ");
                _streakInfo.OpenPopupWithContent(_streakInfo.PopupContentContainers[0]);
                break;
            case StreakStatus.ActiveGifted:
            case StreakStatus.PermanentlyBroken:
                OpenStreakPopup(Conversation);
                break;
        }
    }

    private void OpenStreakPopup(Highrise.Inbox.Conversation conversation)
    {
        if (conversation == null)
        {
            return;
        }
        // A missing streak status is treated as None and so falls to the animated mini view.
        switch (conversation.StreakInfo?.Status ?? StreakStatus.None)
        {
            case StreakStatus.Private:
                _streakInfo.ResetProgressBar("ğŸŒ");
                _streakInfo.OpenPopupWithContent(_streakInfo.PopupContentContainers[0]);
                break;
            case StreakStatus.ActiveGifted:
                // Progress for a gifted streak is shown against a fixed total of 10.
                _streakInfo.DisplayProgress(conversation.StreakInfo.StreakCount, conversation.StreakInfo.NumberOfInteraction, 10L, forceUpdate: true);
                _streakInfo.OpenPopupWithContent(_streakInfo.PopupContentContainers[2], delegate
                {
                    _streakInfo.SayThanks = HavePlayerGiftedStreak();
                });
                break;
            default:
                _streakInfo.SetupWithAnimation(DateTime.Now.TimeOfDay);
                break;
        }
    }

    /// <summary>
    /// Finds a mutual friend the same way OpenConversationInfo does, runs the gift safety lookup
    /// for that user or the first other user, and then opens a profile popup for the first other
    /// user.
    /// </summary>
    private void OpenGifts()
    {
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(async delegate
        {
            User mutualFriend = null;
            User[] users = _config.Users;
            foreach (User user2 in users)
            {
                if (user2.RelationshipStatus == RelationshipStatus.MutualFriend)
                {
                    mutualFriend = user2;
                    break;
                }
            }
            if (mutualFriend == null)
            {
                // The fallback marks the found user as a mutual friend.
                User[] users2 = _config.Users;
                foreach (User user3 in users2)
                {
                    if (User.Local.FriendList.Contains(user3.Id))
                    {
                        mutualFriend = user3;
                        user3.RelationshipStatus = RelationshipStatus.MutualFriend;
                        break;
                    }
                }
            }
            // Without a mutual friend, the first other user is used.
            User user = mutualFriend ?? _config.UsersWithoutLocalPlayer.FirstOrDefault();
            InboxManager model = InboxManager.Instance;
            string safetyAction = UITrust.GetSafetyActionData(SafetyAction.Gift);
            if (await model.IsSafetyLookupAllowedAsync(ctx, new string[2] { UITrust.GetProfileTrustLabelId(state: UIRoot.Instance.Trust.Context.GetPlayerSafetyState(user.Id, PlayerInteractionAction.Gift)?.State ?? PlayerSafetyInteractionState.Unknown, user: user), safetyAction }))
            {
                return;
            }
            ctx.Post(delegate
            {
                ProfileParams profileParams = ((mutualFriend == null) ? new ConversationProfileParams().WithUserIds(_config.UsersWithoutLocalPlayer.Select((User it) => it.Id).ToArray()) : new UserProfileParams(mutualFriend.Id, "private_chat"));
                profileParams.NavTo = NavigableSection.GiftStore;
                RenderTexture activeVideoTexture;
                string activeVideoPath = GetActiveVideoPath(out activeVideoTexture);
                if (!string.IsNullOrEmpty(activeVideoPath))
                {
                    profileParams.ResumePreviousVideoPath = activeVideoPath;
                    profileParams.ResumePreviousVideoDisplayInfo = new RestoreDisplayInfo(RectTransform.TransformSpaceContext.World, _actionsDrawer.worldBound);
                    profileParams.ResumePreviousVideoDisplayTexture = activeVideoTexture;
                }
                Game.Instance.OpenPopup(UIProfile.Instantiate(_config.UsersWithoutLocalPlayer.FirstOrDefault()));
            });
        });
    }

    private void TryOpenUrl(string url)
    {
        // Only deep links deferred to the web view open the browser.
        switch (PlayerAur.model.HandlePotentialDeeplink(url.GetIntentFromUrl(), AurProfilePhase.None, DeeplinkSource.ActionableLink, out Uri _))
        {
            case DeepLinkResult.DeferredToWebView:
                Application.OpenURL(url);
                break;
            case DeepLinkResult.NavigateImmediately:
                break;
        }
    }

    /// <summary>
    /// Retries a failed image or video upload from its local path when media is available, after
    /// clearing input attachments and the failure mark. Otherwise a popup explains that media
    /// cannot be sent. Other message types are ignored.
    /// </summary>
    private void RetryUploadMediaMessage(Highrise.Inbox.Message message)
    {
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(async delegate
        {
            InboxMediaAvailabilityInfo availabilityForUser = await InboxManager.Instance.GetAvailabilityForUser(ctx);
            ctx.Post(delegate
            {
                switch (message.Type)
                {
                    case MessageType.Image:
                        if (availabilityForUser.IsAvailable)
                        {
                            _conversationInput.ClearAttachments();
                            _messagesProvider.RemoveSendingMessageFailure(message.Id);
                            UploadMediaAsync(new Highrise.Inbox.SelectedMedia[1]
                            {
                                new Highrise.Inbox.SelectedMedia
                                {
                                    // A retry re-uploads from the locally stored path of the
                                    // failed message.
                                    Path = message.Metadata?.LocalPath
                                }
                            }, new Highrise.Inbox.SelectedMedia[0], message.ConversationId);
                        }
                        else
                        {
                            UIPopup.ShowMessage(Highrise.App.Loc.Get("inbox_media_unavailable_sent"), Highrise.App.Loc.Get("inbox_media_unavailable_explanation"), Highrise.App.Loc.Get("core_words_got_it"));
                        }
                        break;
                    case MessageType.Video:
                        if (availabilityForUser.IsAvailable)
                        {
                            _conversationInput.ClearAttachments();
                            _messagesProvider.RemoveSendingMessageFailure(message.Id);
                            UploadMediaAsync(new Highrise.Inbox.SelectedMedia[0], new Highrise.Inbox.SelectedMedia[1]
                            {
                                new Highrise.Inbox.SelectedMedia
                                {
                                    Path = message.Metadata?.LocalPath
                                }
                            }, message.ConversationId);
                        }
                        else
                        {
                            UIPopup.ShowMessage(Highrise.App.Loc.Get("inbox_media_unavailable_sent"), Highrise.App.Loc.Get("inbox_media_unavailable_explanation"), Highrise.App.Loc.Get("core_words_got_it"));
                        }
                        break;
                }
            });
        });
    }

    private void HandleMainContentTapped()
    {
        // Tapping the content toggles the input. Focus moves one frame after the input is shown.
        if (_inputContainer.IsDisplayed() && _inputContainer.Contains(_conversationInput))
        {
            _inputContainer.Hide();
            _actionsDrawer.Hide();
        }
        else
        {
            _inputContainer.Show();
            AsyncContext ctx = AsyncContext.Foreground();
            ctx.Post(delegate
            {
                _conversationInput.Focus();
            });
        }
        AsyncContext ctx2 = AsyncContext.Foreground();
        // The cells refresh one post later in both cases, after the input's display has changed.
        ctx2.Post(delegate
        {
            _cells.Refresh();
        });
    }

    /// <summary>
    /// Hides the input container and drawer on the next post rather than at once.
    /// </summary>
    public void HideKeyboard()
    {
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Post(delegate
        {
            _inputContainer.Hide();
            _actionsDrawer.Hide();
        });
    }

    /// <summary>
    /// After a block in ShowMessage mode, back goes to the root. Otherwise phones pop to the root
    /// and other platforms pop one view.
    /// </summary>
    private void GoBack()
    {
        if (_popToInboxOnBack)
        {
            PopToRoot();
            return;
        }
        switch (Application.platform)
        {
            case RuntimePlatform.IPhonePlayer:
            case RuntimePlatform.Android:
                PopToRoot();
                break;
            default:
                Pop();
                break;
        }
    }

    public bool ShouldShowNotification(string notificationId)
    {
        // Notifications are suppressed while the input holds text.
        return _conversationInput.text.Length == 0;
    }

    /// <summary>
    /// Builds the options sheet for a user. A first category holds DM and add-friend plus optional
    /// tip, streak gift and hide buttons, followed by a report category and a cancel category. The
    /// returned task is already complete.
    /// </summary>
    private Task ShowMessageOptionsActionSheet(AsyncContext ctx, User user, UIMessagePress press)
    {
        List<UIActionSheet.Category> list = new List<UIActionSheet.Category>();
        UIActionSheet.Button button = new UIActionSheet.Button
        {
            Id = "start_dm",
            Title = Highrise.App.Loc.Get("core_social_options_sheet_send_dm"),
            Action = delegate
            {
                AsyncContext.Foreground().Async(delegate
                {
                    InboxManager.Instance.GetOrCreateDmConversation(AsyncContext.Foreground(), user);
                });
            }
        };
        UIActionSheet.Button button2 = new UIActionSheet.Button
        {
            Id = "add_friend",
            Title = Highrise.App.Loc.Get("core_social_options_sheet_add_friend"),
            Action = delegate
            {
                AsyncContext.Foreground().Async(delegate
                {
                    Resources.social.AddFriend(AsyncContext.Foreground(), user);
                });
            }
        };
        UIActionSheet.Button button3 = new UIActionSheet.Button
        {
            Id = "send_tip",
            Title = Highrise.App.Loc.Get("conversation_action_tip"),
            Action = delegate
            {
                OpenTipModal(_config);
            }
        };
        UIActionSheet.Button button4 = new UIActionSheet.Button
        {
            Id = "sending_streak_gifts",
            Title = Highrise.App.Loc.Get("core_social_options_sheet_gift_streak_rewards"),
            Action = delegate
            {
                AsyncContext.Foreground().Async(delegate
                {
                    UseMutualFriendsStreakGifting(user);
                });
            }
        };
        UIActionSheet.Button button5 = new UIActionSheet.Button
        {
            Id = "hide_conversation",
            Title = Highrise.App.Loc.Get("core_social_options_sheet_hide_conversation"),
            Action = delegate
            {
                // Hide starts the delete without awaiting it and goes back at once.
                InboxManager.Instance.DeleteConversationAsync(AsyncContext.Foreground(), _config.Id);
                GoBack();
            }
        };
        UIActionSheet.Button button6 = new UIActionSheet.Button
        {
            Id = "report_user",
            Title = Highrise.App.Loc.Get("conversation_action_user_report"),
            Action = delegate
            {
                Analytics.Analytics.UITap("report_user", Analytics.Analytics.SourcePageReject);
                // Reporting runs as a chain: the report popup, then, on a true result, muting when
                // the conversation has an id, then a feedback popup, then a block prompt that
                // blocks the user on a true result.
                PopupView.Instance.Ask(default_return_result: false, "inbox_chat").Navigate(PopupView.PopupType.ReportPlayer, delegate(PopupParams r)
                {
                    // Continues only when the report popup returns a parsable true.
                    if (!bool.TryParse(r.ResultValue?.ToString(), out bool result2) || !result2)
                    {
                        return;
                    }
                    AsyncContext ctx3 = AsyncContext.Foreground();
                    ctx3.Async(async delegate
                    {
                        // A conversation with an id is muted before the feedback popup is shown.
                        if (!string.IsNullOrEmpty(_config.Id))
                        {
                            await InboxManager.Instance.SetConversationMuted(ctx3, _config.Id, isMuted: true);
                            Resources.authentication.trackVisit("inbox", "mute_conversation");
                        }
                        ctx3.Post(delegate
                        {
                            PopupView.Instance.Ask(default_return_result: false, "inbox_chat").Navigate(PopupView.PopupType.ReportPlayerFeedback, delegate
                            {
                                Analytics.Analytics.UITap("block_user", Analytics.Analytics.SourcePageReject);
                                PopupView.Instance.Navigate(PopupView.PopupType.ReportPlayerBlock, delegate(PopupParams fr)
                                {
                                    if (bool.TryParse(fr.ResultValue?.ToString(), out bool result3) && result3)
                                    {
                                        AsyncContext.Foreground().Async(delegate
                                        {
                                            AsyncContext ctx4 = AsyncContext.Foreground();
                                            foundation.model.BlockUser(ctx4, user, delegate
                                            {
                                                // In ShowMessage mode the view stays open and goes
                                                // to the inbox on back. Otherwise it pops now.
                                                if (_config.Mode == ConversationConfigurationMode.ShowMessage)
                                                {
                                                    _popToInboxOnBack = true;
                                                }
                                                else
                                                {
                                                    Pop();
                                                }
                                            });
                                        });
                                    }
                                });
                            }, user);
                        });
                    });
                });
            }
        };
        // DM and add-friend are always offered; the buttons added below join this same first
        // category.
        list.Add(new UIActionSheet.Category(button, button2));
        // Tipping is offered unless safety tips are blocked or the user's tipping is restricted.
        if (!foundation.flags.SafetyTipsBlocked && !user.RestrictedTipping)
        {
            list[0].Buttons.Add(button3);
        }
        // Streak gifting requires a mutual friend, or a joined user who has a streak with someone.
        if (user.RelationshipStatus == RelationshipStatus.MutualFriend || (user.HasStreakWithSomeone && user.HasJoinedHighrise))
        {
            list[0].Buttons.Add(button4);
        }
        // Hide is offered when the user came from the inbox, or when the pressed message was not
        // sent by the local player.
        if (base.NavigationController?.Views.Reverse().Skip(1).FirstOrDefault() is UIInbox || (press.Message is { Sender.IsLocal: false }))
        {
            list[0].Buttons.Add(button5);
        }
        // Report sits in its own category after the first one, with cancel last.
        list.Add(new UIActionSheet.Category(button6));
        list.Add(new UIActionSheet.Category(new UIActionSheet.Button
        {
            Id = "cancel",
            Title = Highrise.App.Loc.Get("form_base_cancel_button"),
            Action = delegate
            {
            }
        }));
        // No new sheet opens while one is still set.
        if (_actionSheet == null)
        {
            _actionSheet = UIActionSheet.Show(new UIActionSheet.Configuration(list), this);
        }
        return Task.CompletedTask;
    }

    /// <summary>
    /// Clears any edit or reply first, which also empties the input, then enters Reply mode for the
    /// message. It marks the message for scroll activity and sets the reply class when a message
    /// was given.
    /// </summary>
    private void StartMessageReply(Highrise.Inbox.Message message)
    {
        StopMessageActionModes();
        _messageMode = MessageMode.Reply;
        _activeMessage = message;
        _conversationInput.Focus();
        _messagesProvider.OnMessageWithScrollActivity(message);
        _cells.Refresh();
        EnableInClassList("conversation--reply-mode", message != null);
    }

    private void HighlightMessage(Highrise.Inbox.Message message, bool highlight)
    {
        // Null messages are ignored.
        if (message != null)
        {
            message.IsHighlighted = highlight;
            _messagesProvider.UpdateMessage(message);
            _cells.Refresh();
        }
    }

    private bool CanReplyToMessage(Highrise.Inbox.Message message)
    {
        // Only text and GIF messages accept replies.
        return message is { Type: MessageType.Text or MessageType.Gif };
    }

    private void QuickReactionSelected(Highrise.Inbox.Message message, string reactionId)
    {
        SendReaction(message, reactionId);
    }

    private void SendReaction(Highrise.Inbox.Message message, string reaction)
    {
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(async delegate
        {
            ReactionStatus[] array = await _messagesProvider.ReactToMessage(ctx, message, reaction);
            ctx.Post(delegate
            {
                // The reaction is added locally only when the server result marks none as the
                // local player's own.
                if (array.FirstOrDefault((ReactionStatus r) => r.LocalUserReacted) == null && User.Local != null)
                {
                    message.AddReaction(reaction, User.Local?.Id, User.Local?.Username);
                }
                _messagesProvider.UpdateMessage(message);
            });
        });
    }

    private void OnEmojiSelected(EmojiUtils.EmojiData emoji, Highrise.Inbox.Message message)
    {
        // Choosing an emoji also cancels the pop-to-inbox behaviour of the back button.
        _popToInboxOnBack = false;
        SendReaction(message, emoji.unified);
    }

    private bool CanReactToMessage(Highrise.Inbox.Message message)
    {
        // Messages with a media URL cannot take reactions.
        return message.MediaUrl == null;
    }

    /// <summary>
    /// Once the pin limit check passes, builds a sheet that offers pin durations or a single
    /// stop-pinning button. The sheet replaces any open one, and the scroll-back notice is
    /// repositioned whenever the sheet's layout changes.
    /// </summary>
    private void PinMessage(Highrise.Inbox.Message message, bool pin)
    {
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(async delegate
        {
            if (await CanPinMessage(ctx, message, pin))
            {
                ScrollEffectData data = new ScrollEffectData(message.Id);
                List<UIActionSheet.Button> list = new List<UIActionSheet.Button>();
                if (pin)
                {
                    UIActionSheet.Button pinKeepForTwentyFourHoursButton = default(UIActionSheet.Button);
                    pinKeepForTwentyFourHoursButton.Id = "keep_for_24h";
                    pinKeepForTwentyFourHoursButton.Title = Localization.GetPinKeepForTwentyFourHoursText();
                    pinKeepForTwentyFourHoursButton.Action = delegate
                    {
                        MoveMessageToPinnedMessage(message, data, Highrise.Inbox.PinType.KeepForTwentyFourHours);
                    };
                    // Pin offers are 24 hours, seven days outside groups, and forever, in that
                    // order.
                    list.Add(pinKeepForTwentyFourHoursButton);
                    // The seven-day pin is not offered in group conversations.
                    if (!_config.IsGroup)
                    {
                        UIActionSheet.Button pinKeepForSevenDaysButton = default(UIActionSheet.Button);
                        pinKeepForSevenDaysButton.Id = "keep_for_7days";
                        pinKeepForSevenDaysButton.Title = Localization.GetPinKeepForSevenDaysText();
                        pinKeepForSevenDaysButton.Action = delegate
                        {
                            MoveMessageToPinnedMessage(message, data, Highrise.Inbox.PinType.KeepForSevenDays);
                        };
                        list.Add(pinKeepForSevenDaysButton);
                    }
                    UIActionSheet.Button pinKeepForeverButton = default(UIActionSheet.Button);
                    pinKeepForeverButton.Id = "keep_forever";
                    pinKeepForeverButton.Title = Localization.GetPinKeepForeverText();
                    pinKeepForeverButton.Action = delegate
                    {
                        MoveMessageToPinnedMessage(message, data, Highrise.Inbox.PinType.KeepForever);
                    };
                    list.Add(pinKeepForeverButton);
                }
                else
                {
                    // Unpinning reuses the "keep_for_24h" id and the 24-hour type, with pin set to
                    // false.
                    UIActionSheet.Button unpinMessageButton = new UIActionSheet.Button
                    {
                        Id = "keep_for_24h",
                        Title = Localization.GetMessageOptionStopPinningText(),
                        Action = delegate
                        {
                            MoveMessageToPinnedMessage(message, data, Highrise.Inbox.PinType.KeepForTwentyFourHours, pin: false);
                        }
                    };
                    list.Add(unpinMessageButton);
                }
                UIActionSheet.Configuration sheetData = new UIActionSheet.Configuration
                {
                    Title = (pin ? Localization.GetMessageOptionPinText() : Localization.GetMessageOptionStopPinningText()),
                    Items = list.ToArray(),
                    cancel = new UIActionSheet.Button
                    {
                        Id = "cancel",
                        Title = Highrise.App.Loc.Get("form_base_cancel_button")
                    }
                };
                _actionSheet?.Close();
                _actionSheet = UIActionSheet.Show(sheetData, this);
                _actionSheet.RegisterCallback<GeometryChangedEvent>(delegate
                {
                    _scrollBack.SetupPosition();
                });
            }
        });
    }

    private async Task<bool> CanPinMessage(AsyncContext ctx, Highrise.Inbox.Message message, bool pin)
    {
        // A false answer from the server check shows the maximum-reached popup and blocks the
        // sheet.
        if (!await User.CanPinMessage(ctx, message.Id, pin))
        {
            PopupView.Instance.Ask(default_return_result: false, "inbox_chat").Navigate(PopupView.PopupType.PinMessageMaximumReached);
            return false;
        }
        return true;
    }

    private bool CanCopyMessage(Highrise.Inbox.Message message)
    {
        // Only messages with non-empty content can be copied.
        return !string.IsNullOrEmpty(message.Content);
    }

    private bool CanEditMessage(Highrise.Inbox.Message message)
    {
        // Editable messages are the local player's own text or GIF messages without an image.
        return message is { Type: MessageType.Text or MessageType.Gif, MediaUrl: null, Sender.IsLocal: true };
    }

    private bool CanDeleteMessage(Highrise.Inbox.Message message)
    {
        // Only undeleted messages sent by the local player can be deleted.
        return message is { IsDeleted: false, Sender.IsLocal: true };
    }

    private void StartMessageEdit(Highrise.Inbox.Message message)
    {
        // StopMessageActionModes empties the input first, so the loaded content replaces it rather
        // than appending.
        StopMessageActionModes();
        _messageMode = MessageMode.Edit;
        _activeMessage = message;
        // Edit mode loads the message content into the input.
        _conversationInput.value = _activeMessage.Content;
        _conversationInput.textElement.MarkDirtyLayout();
        _conversationInput.Focus();
        EnableInClassList("conversation--edit-mode", message != null);
    }

    private void StopMessageActionModes()
    {
        EnableInClassList("conversation--edit-mode", false);
        EnableInClassList("conversation--reply-mode", false);
        _messageMode = MessageMode.Regular;
        _activeMessage = null;
        // Leaving a mode always clears the input text.
        _conversationInput.value = string.Empty;
        _conversationInput.textElement.MarkDirtyLayout();
    }

    private void DeleteMessage(Highrise.Inbox.Message message)
    {
        // The callback unhighlights and updates the message, refreshes the cells and passes the
        // result on to MessageDeleted.
        _messagesProvider.DeleteMessage(message, null, delegate(Highrise.Inbox.Message m, bool s)
        {
            m.IsHighlighted = false;
            _messagesProvider.UpdateMessage(m);
            _cells.Refresh();
            MessageDeleted(m, s);
        });
    }

    /// <summary>
    /// Tells the inbox list first. On success it then handles scroll media tied to the deleted
    /// message and, when the list is empty, restores the initial-message state.
    /// </summary>
    private void MessageDeleted(Highrise.Inbox.Message message, bool success)
    {
        InboxConversationsState currentInboxState = InboxConversationsState.Current;
        if (currentInboxState != null)
        {
            currentInboxState.OnMessageDeleted(message);
        }
        if (success)
        {
            string conversation_id = Postbox.ConversationIdForMessage(messageId: message.Id, errbuf: out Error errbuf);
            if (message.Type == MessageType.Scroll || message.Metadata?.AchievementType == "scroll" || Postbox.GetScrollMedia(conversation_id) != null)
            {
                // The first translation parameter is used when it parses as an int. Otherwise "-1"
                // is saved.
                string text = (message.Metadata?.TranslationParams == null || !Utils.TryParse(message.Metadata.TranslationParams.Deserialize<string[]>().FirstOrDefault(), out int result)) ? "-1" : result.ToString();
                // Example: translation parameters starting with "12" save "12", while ones
                // starting with "abc" save "-1".
                Postbox.SaveScrollMediaInfo(conversation_id, null, text);
                Postbox.PurgeScrollMedia(conversation_id);
                ScrollMedia scrollMedia = Postbox.GetScrollMedia(conversation_id);
                ConversationConfiguration config = _config;
                // When the deleted message is the configured reply target, any remaining scroll
                // media is put back into the input as an attachment; without media the input text
                // is cleared.
                if (config != null && config.ReplyToMessageId == message.Id)
                {
                    if (scrollMedia != null)
                    {
                        _scrollBack.ShowWithActivityType(ScrollActivityType.Scroll, scrollToBottom: false);
                        _cells.Refresh();
                        _conversationInput.SetText(null);
                        _conversationInput.AddAttachment(scrollMedia);
                        _conversationInput.AttachmentChanged(scrollMedia, added: true);
                        AsyncContext ctx = AsyncContext.Foreground();
                        ctx.Async(async delegate
                        {
                            // Polls every 0.5 seconds while the scroll media is missing, and stops
                            // once it appears.
                            while (true)
                            {
                                ScrollMedia scrollMedia2 = Postbox.GetScrollMedia(conversation_id);
                                if (scrollMedia2 != null)
                                {
                                    break;
                                }
                                await ctx.WaitAsync(TimeSpan.FromSeconds(0.5f));
                                ctx.Post(delegate
                                {
                                    _conversationInput.SetText(null);
                                    _conversationInput.AddAttachment(scrollMedia2);
                                    _conversationInput.AttachmentChanged(scrollMedia2, added: true);
                                });
                            }
                        });
                    }
                    else
                    {
                        _conversationInput.SetText(null);
                    }
                }
                else if (scrollMedia == null || scrollMedia.ReferenceMessageId == message.Id)
                {
                    _scrollBack.Hide();
                }
            }
        }
        // Deleting the last message resets the initial-message state.
        if (success && (_messagesProvider?.Items.Count ?? 0) <= 0)
        {
            _conversationTitle.DisplayVerifiedImageFor(_config?.Users);
            SetupInitialMessage(_config);
        }
    }

    private void OnInboxMediaAvailabilityChanged(InboxMediaAvailabilityChanged signal)
    {
        switch (signal.State)
        {
            case InboxMediaAvailabilityInfo.InboxMediaAvailabilityState.Unavailable:
                // Unavailable disables media actions. Other states leave _mediaState unchanged.
                _mediaState = UIConversationActionsDrawer.ActionState.Hidden;
                break;
            // The start of verification only shows a wait popup and leaves _mediaState unchanged.
            case InboxMediaAvailabilityInfo.InboxMediaAvailabilityState.InitialVerificationStarted:
                UIPopup.ShowMessage(Highrise.App.Loc.Get("progress_activity_content_data_wait"), Highrise.App.Loc.Get("progress_activity_photo_verification"), Highrise.App.Loc.Get("snipe_popup_action_ok"));
                break;
        }
    }

    private void HandleConversationFlowStepEvent(string step)
    {
        // Logs the step with the configuration's id, which may be null for a conversation that
        // does not exist yet.
        Analytics.Analytics.UITap(step, "inbox_chat", null, _config?.Id);
    }

    private void RefreshConversationList()
    {
        ConversationChanged();
    }

    private void UpdateLastReadMessageForLocalPlayer(Highrise.Inbox.Message message)
    {
        // A null message with no bound conversation also matches, since both ids are null, but the
        // reset is then skipped.
        if (message?.ConversationId == Conversation?.Id)
        {
            Conversation?.ResetUnreadCount();
        }
    }

    private void OnInputFocusedOut()
    {
        UpdateTrustAndSafetyOverlayButton();
    }

    private void OpenSupportMenu()
    {
        WebViewManager.Instance.NavigateToHubPath("support");
    }

    private void DisplayProgressOnEmojis()
    {
        // Example: value 3 with max 10 draws 3 of 10, the value serving as both the count and the
        // interaction count.
        _streakInfo.DisplayProgress(_streakInfo.StreakValue, _streakInfo.StreakValue, _streakInfo.MaxValue, forceUpdate: true);
    }

    /// <summary>
    /// Cache for SolidBackground. When no element is named solid-background, a detached element is
    /// cached instead, so style writes to it change nothing on screen.
    /// </summary>
    private VisualElement _solidBackground;

    /// <summary>The backdrop behind the streak popup.</summary>
    private VisualElement SolidBackground => _solidBackground ??= this.Q("solid-background") ?? new VisualElement();

    /// <summary>
    /// The text key is built from the lower-cased enum name, so Recovered reads
    /// streak_status_recovered.
    /// </summary>
    private void ShowStreakStatusMessage(StreakMessage message) =>
        UIPopup.ShowMessage(Highrise.App.Loc.Get("streak_status_title"), Highrise.App.Loc.Get("streak_status_" + message.ToString().ToLowerInvariant()), Highrise.App.Loc.Get("snipe_popup_action_ok"));

    /// <summary>
    /// Closes open popups and pushes the profile of the user found by id.
    /// </summary>
    private void OpenProfile(string userId, string source) =>
        Game.Instance.ClosePopupsAndPushToNavigationStack(UIProfile.Instantiate(User.Get(userId)));

    /// <summary>The sheet of what the local player can do with the user.</summary>
    private void OpenUserOptionsMenu(User user) => ShowMessageOptionsActionSheet(AsyncContext.Foreground(), user, default);

    /// <summary>
    /// A long press on a message's labels (a call message's title or subtitle): in the open
    /// conversation of conversationId, the options of the message's sender, as a long press on a
    /// message shows them; none for the local player's own messages.
    /// </summary>
    public static void MessageLongpressLabel(VisualElement title, VisualElement subtitle, Highrise.Inbox.Message message, string conversationId)
    {
        // Either label may be null; the title is tried first when walking up to the conversation
        // view.
        var view = (title ?? subtitle)?.GetFirstAncestorOfType<UIConversation>();
        if (view == null || message == null || view.Id != conversationId)
            return;

        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(async delegate
        {
            UserResult userResult = await InboxManager.Instance.GetUser(ctx, message.SenderUserId);
            if (userResult != null && userResult.Ok() && !userResult.User.IsLocal)
                await view.ShowMessageOptionsActionSheet(ctx, userResult.User, default);
        });
    }

    /// <summary>Whether the trade action may not be taken in its state.</summary>
    private static bool IsTradeDisallowed(UIConversationActionsDrawer.ActionState state) => state != UIConversationActionsDrawer.ActionState.Active;

    /// <summary>The currencies changed: the trade action may have become available or not.</summary>
    private void OnLocalTradeUpdateSignal(CurrencyAvailabilityChanged signal) => _actionsDrawer.UpdateActionStates(_tradeView.State, _mediaState);

    /// <summary>
    /// Prefers the bound conversation's id and falls back to the configuration's, so it is null
    /// before either exists.
    /// </summary>
    public string Id => Conversation?.Id ?? _config?.Id;

    /// <summary>
    /// True until a server conversation is bound by SetupConversation.
    /// </summary>
    public bool IsNew => Conversation == null;

    /// <summary>The call state the join button shows: off while calling is, new for a conversation not kept yet.</summary>
    public ConversationVoiceCallState VoiceCallState =>
        !VoiceCallClient.Instance.IsEnabled.Value ? ConversationVoiceCallState.Unavailable
        : Conversation == null ? ConversationVoiceCallState.New
        : string.IsNullOrEmpty(Conversation.ActiveVoiceCallId) ? ConversationVoiceCallState.Joinable
        : ConversationVoiceCallState.Ongoing;

    public Conversation GetConversation() => Conversation;

    /// <summary>Whether the local player gifted the conversation's streak last.</summary>
    private bool HavePlayerGiftedStreak() =>
        User.Local != null && Conversation?.StreakInfo?.LastGifterUserId == User.Local.Id;

    /// <summary>Opens the gift store on the profile of the user the streak is with.</summary>
    private void UseMutualFriendsStreakGifting(User user) => OpenGifts();

    /// <summary>The conversation plays no video of its own, so none is active.</summary>
    private string GetActiveVideoPath(out RenderTexture texture)
    {
        texture = null;
        return null;
    }

    /// <summary>Opens the pressed media where the platform shows it.</summary>
    private Task OpenMedia(UIMessagePress press, Highrise.Inbox.Message message)
    {
        // A URL from the press's media context wins over the message's own, and an empty or
        // missing URL opens nothing.
        string url = press.MediaContext?.MediaUrl ?? message.MediaUrl;
        if (!string.IsNullOrEmpty(url))
        {
            Application.OpenURL(url);
        }
        return Task.CompletedTask;
    }

    /// <summary>Sends an image message whose media is the picked file.</summary>
    private Task<Highrise.Inbox.Message> UploadImageMessageAsync(AsyncContext ctx, string path, long fileSize, long timestamp, string conversationId, IEnumerable<string> receiverIds) =>
        InboxManager.Instance.SendMessageAsync(ctx, conversationId, MessageType.Image, string.Empty, mediaUrl: path);

    /// <summary>Pins or unpins the message; the list shows the pin once the server has it.</summary>
    private void MoveMessageToPinnedMessage(Highrise.Inbox.Message message, ScrollEffectData data, PinType type, bool pin = true)
    {
        AsyncContext ctx = AsyncContext.Foreground();
        ctx.Async(async delegate
        {
            // The strip and cells refresh only when the server accepts the change; a rejected
            // change leaves them as they were.
            if (await InboxManager.Instance.PinMessageAsync(ctx, message.Id, pin))
            {
                ctx.Post(delegate
                {
                    _pinStatus.Setup(Conversation, OnMessagePress);
                    _cells.Refresh();
                });
            }
        });
    }
}
