/*
 * Draws one inbox message row in a recycled list and routes the user's input on it. Bind(item,
 * width) stores the message and then runs setup steps for the time, sender, reply preview, body
 * text and style, grouping, pin label, reactions and highlight, mostly by toggling the "collapsed"
 * USS class. Input callbacks are registered once in Bind() and read the stored message only when
 * they fire, so they follow whatever message was bound last. Streak messages get a refresh once a
 * second, which PrepareForReuse pauses. Text changes are reported through OnCellSizeUpdate.
 */
using fbs.furniture;
using System;
using System.Linq;
using Highrise.Client;
using Highrise.Haptics;
using Highrise.Inbox;
using Highrise.Inbox.UI;
using Highrise.InputMappingBehaviour;
using Highrise.Tweening;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Lib.Gameplay;
using RepliedMessage = fbs.inbox.RepliedMessage;
using MessageType = fbs.inbox.MessageType;

namespace Highrise.UI
{
    public class UIMessageCell : UIView, IRecyclableCell, IResizeableCell, IUpdatableCell, ITranslatable
    {
        /// <summary>
        /// For image messages, this is subtracted from both the container width and the collection
        /// width before the smaller result is taken.
        /// </summary>
        private const float AdditionalContentPadding = 80f;
        /// <summary>
        /// These are body style classes for _message. SetupMessage strips every one of them, via
        /// AllUssContentStyles, before it adds one, so a rebound cell carries only the current
        /// message's class.
        /// </summary>
        private const string UssStandardContent = "message-cell__standard-content";
        private const string UssTradeContent = "message-cell__trade-content";
        private const string UssGiftSenderContent = "message-cell__gift-sender-content";
        private const string UssGiftReceiverContent = "message-cell__gift-receiver-content";
        private const string UssDeletedContent = "message-cell__deleted-content";
        private const string UssUrlContent = "message-cell__url-content";
        private const string UssRoomInviteContent = "message-cell__room-invite-content";
        private const string UssConversationUpdatedContent = "message-cell__updates-content";
        private const string UssConversationVoiceContent = "message-cell__voice-content";
        private const string UssReactionContent = "message-cell__reaction-content";
        private const string UssStreakContent = "message-cell__streak-content";
        private const string UssSystemMessage = "system-message";
        /// <summary>
        /// These are toggled on _messageIcon by the gift cases, and every other case clears them.
        /// </summary>
        private const string UssGiftSenderIcon = "gift-sender-icon";
        private const string UssGiftReceiverIcon = "gift-receiver-icon";
        
        [Bind] private UIUserThumbnail _senderAvatar;
        [Bind] private VisualElement _header;
        [Bind] private UILabel _senderUsername;
        [Bind] private UILabel _senderDisplayName;
        [Bind] private VisualElement _messageContainer;
        [Bind] private UILabel _messageTime;
        [Bind] private UITranslatableLabel _message;
        [Bind] private VisualElement _messageIcon;
        [Bind] private VisualElement _additionalContent;
        [Bind] private VisualElement _pinnedContainer;
        [Bind] private UILabel _pinnedByLabel;
        [Bind] private UIContentReactions _reactions;

        [Bind] private VisualElement _replyContainer;
        [Bind] private UIUserThumbnail _replyAvatar;
        [Bind] private UILabel _replyUsername;
        [Bind] private UILabel _replyText;

        /// <summary>
        /// Bind sets this and _item from the same item, so _inboxMessage and _item.Message refer to
        /// the same message.
        /// </summary>
        private Message _inboxMessage;
        private MessageDisplayItem _item;
        private IMessageInteractionHandler _interactor;
        /// <summary>
        /// Created on the first streak bind and reused on every later bind; it is paused whenever
        /// the bound message is not a streak, and by PrepareForReuse.
        /// </summary>
        private IVisualElementScheduledItem _timer;
        /// <summary>
        /// Set only through Instantiate(conversationId, interactor) and carried in the long-press
        /// panel data.
        /// </summary>
        private string _conversationId;
        /// <summary>
        /// Set by a long press and cleared by the next tap, so the tap that ends a long press does
        /// not also reach HandleTap.
        /// </summary>
        private bool _longPressTaken;
        
        public int CellType { get; set; }
        /// <summary>
        /// Invoked both when the message label's text changes and from UpdateResizeableCell.
        /// </summary>
        public Action OnCellSizeUpdate { get; set; }
        public bool CellSizeUpdateInProgress { get; set; }

        /// <summary>
        /// Use this overload so that _interactor and _conversationId are in place before any tap or
        /// long press, because both handlers call into the interactor.
        /// </summary>
        public static UIMessageCell Instantiate(string conversationId, IMessageInteractionHandler interactor)
        {
            var messageCell = UIMessageCell.Instantiate<UIMessageCell>();
            messageCell._conversationId = conversationId;
            messageCell._interactor = interactor;
            return messageCell;
        }
        
        /// <summary>
        /// Runs once per cell, not per bound message. Every lambda here reads _inboxMessage when
        /// the event fires, not when it is registered.
        /// </summary>
        protected override void Bind()
        {
            // custom styling required for this type of touchscreenbutton
            // clear default button styling
            EnableInClassList(UIButton.UssButton, false);
            
            // Scrolling with the wheel over the message hides any open tooltip.
            _message.RegisterCallback<WheelEvent>(_ => UITooltip.HideActive());
            // A text change may alter the row height, so it is reported as a size update.
            _message.RegisterCallback<ChangeEvent<string>>(_ => OnInternalSizeChanged());
            
            // Sound is off for this long press because OnMessageLongPress plays its own click.
            _messageContainer.RegisterLongPressCallback(OnMessageLongPress, sound: false);
            // The tap is registered on the whole cell, while the long press is registered only on
            // the message container.
            this.OnTap(OnMessagePress);

            // Reactions take their own long press, apart from the message long press on the
            // container.
            _reactions.RegisterLongPressCallback(OnReactionsLongPress);
            
            _senderDisplayName.OnTap(() => OpenUser(_inboxMessage.Sender));
            _senderAvatar.OnTap(() => OpenUser(_inboxMessage.Sender));
        }
        
        /// <summary>
        /// Anchors the tooltip at the horizontal centre and top edge of the reactions' world
        /// bounds. It passes the id of the first reaction the local user made, or null when there
        /// is none or the list is null.
        /// </summary>
        private void OnReactionsLongPress()
        {
            var rect = _reactions.worldBound;
            UITooltip.Reactions(_inboxMessage.Reactions, _inboxMessage.Reactions?.FirstOrDefault(it => it.LocalUserReacted)?.ReactionId, new TooltipPlacement
            {
                Anchor = new TooltipAnchor
                {
                    X = rect.center.x,
                    Y = rect.y
                },
                AlignH = TooltipAlign.Center,
                AlignV = TooltipAlign.Before
            });
        }

        /// <summary>
        /// Any open popups are closed before the profile is pushed onto navigation.
        /// </summary>
        private void OpenUser(User user)
        {
            var profile = UIProfile.Instantiate(user);
            Game.Instance.ClosePopupsAndPushToNavigationStack(profile);
        }

        /// <summary>
        /// The click plays on every tap, but the interactor gets the tap only when no long press
        /// preceded it. The flag is then reset so the next tap goes through.
        /// </summary>
        private void OnMessagePress()
        {
            UIAudioController.Play("Clicks/Small");

            if (!_longPressTaken)
            {
                _interactor.HandleTap(_inboxMessage, this);
            }
            _longPressTaken = false;
        }

        /// <summary>
        /// Opens the message's option sheet through the interactor; the tap that follows is skipped.
        /// </summary>
        private void OnMessageLongPress()
        {
            UIAudioController.Play("Clicks/Small");
            Haptic.Vibrate(HapticType.Impact);
            _longPressTaken = true;
            var panel = new
            {
                Data = new
                {
                    Interactor = _interactor,
                    Message = _inboxMessage,
                    ConversationId = _conversationId,
                },
            };
            // Only the interactor and the message are read from the panel data; the cell itself is
            // passed as the last argument.
            panel.Data.Interactor.ShowOptionSheet(panel.Data.Message, null, this);
        }

        /// <summary>
        /// Both fields are set before any setup step, since every step reads them. Order matters
        /// further down. SetupPinned runs after SetupGrouping, so its collapsed state for the
        /// pinned container is the one that stays. SetupMessageAutoRefresh runs last and decides
        /// whether the timer keeps running.
        /// </summary>
        public void Bind(MessageDisplayItem item, float collectionWidth)
        {
            _inboxMessage = item.Message;
            _item = item;
            
            // This reads _messageContainer's resolved width, which comes from the previous layout
            // pass.
            SetupAdditionalContent(collectionWidth);
            
            SetupMessageTime(item.Message, item.TimestampFormat);
            SetupSender(item.Message.Sender);
            SetupReply();
            SetupMessage();
            SetupGrouping(item.Group);
            
            SetupPinned();
            SetupReactions();
            SetupHighlight();

            SetupMessageAutoRefresh();
        }

        /// <summary>
        /// The timer is paused first, so a recycled cell that is rebound from a streak to any other
        /// type stops refreshing. For streaks, Every(1000) fires once per second.
        /// </summary>
        private void SetupMessageAutoRefresh()
        {
            _timer?.Pause();
            if (_inboxMessage is not { Type: MessageType.Streak }) return;
            _timer ??= schedule.Execute(OnUpdateStreakMessage).Every(1000);
            _timer.Resume();
        }

        /// <summary>
        /// Each tick rebuilds the body, which recomputes FormattedContent and strips the pulse
        /// class, and then the pulse class is added back.
        /// </summary>
        private void OnUpdateStreakMessage()
        {
            SetupMessage();
            // The pulse class comes off again at the next message setup.
            _message.AddToClassList("streak_pulse");
        }

        /// <summary>
        /// Only the refresh timer is stopped here; the bound fields stay until the next Bind
        /// replaces them.
        /// </summary>
        public void PrepareForReuse()
        {
            _timer?.Pause();
        }
        
        /// <summary>
        /// The display name is clipped by hidden overflow, and the username is shown with a leading
        /// "@". The avatar is loaded from the sender user itself.
        /// </summary>
        private void SetupSender(User sender)
        {
            _senderDisplayName.text = sender.DisplayName;
            _senderDisplayName.style.overflow = Overflow.Hidden;
            _senderUsername.text = $"@{sender.Username}";
            
            var thumbnail = new
            {
                UserImage = sender,
                UserLevel = sender.CurrentSubscriberLevel,
                UserDescription = (string)null,
                UserOutlineColor = _inboxMessage.Sender?.IsLocal == true,
                UserRole = sender.Privilege
            };
            _senderAvatar.Load(thumbnail.UserImage);
        }

        /// <summary>
        /// The pinned highlight class is applied only to a message that is pinned and not deleted;
        /// otherwise it is removed.
        /// </summary>
        private void SetupHighlight()
        {
            if (!_inboxMessage.IsDeleted &&
                _item.Message.IsPinned)
            {
                AddToClassList("->message-cell--pinned");
            }
            else
            {
                RemoveFromClassList("->message-cell--pinned");
            }
        }
        
        /// <summary>
        /// A reply preview is shown only when the replied message has a non-empty id.
        /// </summary>
        private void SetupReply()
        {
            if (_inboxMessage.RepliedMessage?.Id is { Length: > 0 })
            {
                var height = _message.resolvedStyle.height;
                // The reply box is capped at the message label's resolved height, for example 48
                // when the label is 48 high. Before layout, the height is 0 or less, so no cap
                // applies.
                _replyContainer.style.maxHeight = height <= 0f ? float.MaxValue : height;
                _replyContainer.EnableInClassList("collapsed", false);
                var repliedMessage = _inboxMessage.RepliedMessage.Value;
                // The avatar's children are cleared before each load, and also in the no-reply
                // branch.
                _replyAvatar.Clear();
                var replySender = User.Get(repliedMessage.SenderId, callbackOnLoad: false);
                var replyThumbnail = new
                {
                    UserImage = replySender,
                    UserLevel = replySender.CurrentSubscriberLevel,
                    UserDescription = (string)null,
                    UserOutlineColor = replySender.IsLocal,
                    UserRole = replySender.Privilege
                };
                _replyAvatar.Load(replyThumbnail.UserImage);
                _replyUsername.text = replySender.DisplayName;
                var replyMessage = CreateReplyMessage(repliedMessage);
                _replyText.text = replyMessage;
            }
            else
            {
                _replyAvatar.Clear();
                _replyContainer.EnableInClassList("collapsed", true);
            }
        }

        /// <summary>
        /// A deleted reply reads "Message deleted". Otherwise the content, with null treated as
        /// empty, is passed through ReplaceWhitespace with a single space.
        /// </summary>
        private string CreateReplyMessage(RepliedMessage repliedMessage)
        {
            return repliedMessage.IsDeleted switch
            {
                true => "Message deleted",
                _ => (repliedMessage.Content ?? string.Empty).ReplaceWhitespace(" ")
            };
        }

        private void SetupReactions()
        {
            _reactions.Bind(_item.Message);
        }
        
        /// <summary>
        /// The container's children are cleared on every bind. The label text is rebuilt only for
        /// pinned messages; otherwise the container is collapsed.
        /// </summary>
        private void SetupPinned()
        {
            _pinnedContainer.Clear();
            // Only a pinned message shows who pinned it.
            if (_item.Message.IsPinned)
            {
                // The count is fixed at 1, and the name is the PinnedBy display name, which may be
                // null.
                var pinnedIdxAndName = (Count: 1, MessageList: new[] { _item.Message.PinnedBy?.DisplayName });
                if (pinnedIdxAndName.Count == 1)
                {
                    // A null name becomes "", so the label then reads "pinned by " with nothing
                    // after it.
                    var pinnedBy = $"{pinnedIdxAndName.MessageList.ElementAtOrDefault(0) ?? ""}";
                    _pinnedByLabel.text = $"pinned by {pinnedBy}".ReplaceWhitespace(" ");
                }
                else
                {
                    _pinnedByLabel.text = $"pinned by {pinnedIdxAndName.MessageList.ElementAtOrDefault(0)} +{pinnedIdxAndName.Count - 1}".ReplaceWhitespace(" ");
                }

                _pinnedContainer.EnableInClassList("collapsed", false);
            }
            else
            {
                _pinnedContainer.EnableInClassList("collapsed", true);
            }
        }

        /// <summary>
        /// The received time is shown in local time as a short time string for the current culture.
        /// </summary>
        private void SetupMessageTime(Message message, MessageTimestampFormat timestampFormat)
        {
            _messageTime.text = message.Received.ToLocalTime().ToShortTimeString();
        }
        
        /// <summary>
        /// A deleted message collapses the avatar, header, pinned, reply and reactions elements,
        /// drops the pulse, and returns. Otherwise a grouped item hides only the avatar and header,
        /// and the pinned container follows IsPinned.
        /// </summary>
        private void SetupGrouping(bool group)
        {
            if (_inboxMessage is { IsDeleted: true })
            {
                _senderAvatar.EnableInClassList("collapsed", true);
                _header.EnableInClassList("collapsed", true);
                _pinnedContainer.EnableInClassList("collapsed", true);
                _replyContainer.EnableInClassList("collapsed", true);
                _reactions.EnableInClassList("collapsed", true);
                _message.RemoveFromClassList("streak_pulse");
                return;
            }
                
            _senderAvatar.EnableInClassList("collapsed", group);
            _header.EnableInClassList("collapsed", group);

            var hasPinnedContent = _item.Message.IsPinned;
            _pinnedContainer.EnableInClassList("collapsed", !hasPinnedContent);
        }
        
        /// <summary>
        /// Every content style and the pulse are removed first. Then a failed send is checked, then
        /// a pending send, and finally the message type picks the style, text and icon.
        /// </summary>
        private void SetupMessage()
        {
            foreach (var style in AllUssContentStyles)
                _message.RemoveFromClassList(style);
            
            _message.RemoveFromClassList("streak_pulse");
            
            // The failed state is checked only when the interactor is a
            // UIConversationMessageProvider, and it takes precedence over the sending state.
            if (_interactor is UIConversationMessageProvider provider && provider.IsFailedToSend(_inboxMessage))
            {
                _message.AddToClassList(FixedStyleNames.FailedMessage);
                _message.text = "Failed to send";
                _message.Clear();
                return;
            }

            // A locally generated text message that has no id yet shows "Sending...".
            if (_inboxMessage is { IsLocallyGenerated: true, Id: null, Type: MessageType.Text })
            {
                _message.AddToClassList(FixedStyleNames.SendingMessage);
                _message.text = "Sending...";
                _message.Clear();
                return;
            }
            
            switch (_item.Message)
            {
                case { Type: MessageType.Image }:
                {
                    _messageIcon.EnableInClassList(UssGiftSenderIcon, false);
                    _messageIcon.EnableInClassList(UssGiftReceiverIcon, false);

                    _message.AddToClassList(UssStandardContent);
                    _message.text = "";
                    _message.Clear();
                    break;
                }
                case { Type: MessageType.Text } standardMessage:
                {
                    _messageIcon.EnableInClassList(UssGiftSenderIcon, false);
                    _messageIcon.EnableInClassList(UssGiftReceiverIcon, false);

                    _message.AddToClassList(UssStandardContent);
                    _message.text = standardMessage.FormattedContent();
                    break;
                }
                // This case must stay above the general Gift case; it catches gifts the local user
                // sent, and the general case takes every other gift.
                case { Type: MessageType.Gift, Sender.IsLocal: true } giftSentMessage:
                {
                    _messageIcon.EnableInClassList(UssGiftSenderIcon, true);
                    _messageIcon.EnableInClassList(UssGiftReceiverIcon, false);

                    _message.AddToClassList(UssGiftSenderContent);
                    _message.text = giftSentMessage.Content;
                    _message.Clear();
                    break;
                }
                case { Type: MessageType.Gift } giftAcceptedMessage:
                {
                    _messageIcon.EnableInClassList(UssGiftSenderIcon, false);
                    _messageIcon.EnableInClassList(UssGiftReceiverIcon, true);

                    _message.AddToClassList(UssGiftReceiverContent);
                    _message.text = giftAcceptedMessage.Content;
                    _message.Clear();
                    break;
                }
                case { Type: MessageType.Giftable } giftDeclinedMessage:
                {
                    _messageIcon.EnableInClassList(UssGiftSenderIcon, false);
                    _messageIcon.EnableInClassList(UssGiftReceiverIcon, false);

                    _message.AddToClassList(UssStandardContent);
                    _message.text = giftDeclinedMessage.Content;
                    _message.Clear();
                    break;
                }
                case { Type: MessageType.Url } linkMessage:
                {
                    _messageIcon.EnableInClassList(UssGiftSenderIcon, false);
                    _messageIcon.EnableInClassList(UssGiftReceiverIcon, false);

                    _message.AddToClassList(UssUrlContent);
                    _message.text = linkMessage.Content;
                    _message.Clear();
                    break;
                }
                // Here the trade content string itself is used as the icon class. A content of
                // "pending", for example, shows the trade style, the text "pending" and the icon
                // class "pending".
                case { Type: MessageType.Trade, Content: not ("accepted" or "cancelled") } tradeSentMessage:
                {
                    _messageIcon.EnableInClassList(UssGiftSenderIcon, false);
                    _messageIcon.EnableInClassList(UssGiftReceiverIcon, false);

                    _message.AddToClassList(UssTradeContent);
                    _message.text = tradeSentMessage.Content;
                    _message.Clear();
                    ShowTradeIcon(tradeSentMessage.Content);
                    break;
                }
                // The icon class here is "accepted", which is the content.
                case { Type: MessageType.Trade, Content: "accepted" } tradeAcceptedMessage:
                {
                    _messageIcon.EnableInClassList(UssGiftSenderIcon, false);
                    _messageIcon.EnableInClassList(UssGiftReceiverIcon, false);

                    _message.AddToClassList(UssTradeContent);
                    _message.text = tradeAcceptedMessage.Content;
                    _message.Clear();
                    ShowTradeIcon(tradeAcceptedMessage.Content);
                    break;
                }
                // A cancelled trade shows "Trade declined" and sets no icon.
                case { Type: MessageType.Trade, Content: "cancelled" } tradeDeclinedMessage:
                {
                    _messageIcon.EnableInClassList(UssGiftSenderIcon, false);
                    _messageIcon.EnableInClassList(UssGiftReceiverIcon, false);

                    _message.AddToClassList(UssTradeContent);
                    _message.text = "Trade declined";
                    _message.Clear();
                    break;
                }
                // The room invite text is fixed, not taken from the message, and the icon is
                // "Hand_House".
                case { Type: MessageType.RoomInvite }:
                {
                    _messageIcon.EnableInClassList(UssGiftSenderIcon, false);
                    _messageIcon.EnableInClassList(UssGiftReceiverIcon, false);

                    _message.AddToClassList(UssRoomInviteContent);
                    _message.text = $"hi, i'd like to invite you to my room";
                    _message.Clear();
                    ShowTradeIcon("Hand_House");
                    break;
                }
                case { Type: MessageType.Tip }:
                {
                    _messageIcon.EnableInClassList(UssGiftSenderIcon, false);
                    _messageIcon.EnableInClassList(UssGiftReceiverIcon, false);
                    
                    _message.AddToClassList(UssStandardContent);
                    _message.text = "Gifts Sent! \ud83c\udf89";
                    _message.Clear();
                    ShowTradeIcon("Gift_Gold");
                    break;
                }
                case { Type: MessageType.ConversationUpdated } updateMessage:
                {
                    _messageIcon.EnableInClassList(UssGiftSenderIcon, false);
                    _messageIcon.EnableInClassList(UssGiftReceiverIcon, false);

                    _message.AddToClassList(UssConversationUpdatedContent);
                    _message.text = updateMessage.Content;
                    _message.Clear();
                    break;
                }
                case { Type: MessageType.VoiceCall }:
                {
                    _messageIcon.EnableInClassList(UssGiftSenderIcon, false);
                    _messageIcon.EnableInClassList(UssGiftReceiverIcon, false);

                    _message.AddToClassList(UssConversationVoiceContent);
                    _message.text = "new voice chat";
                    _message.Clear();
                    break;
                }
                case { Type: MessageType.Reaction } reactionMessage:
                {
                    _messageIcon.EnableInClassList(UssGiftSenderIcon, false);
                    _messageIcon.EnableInClassList(UssGiftReceiverIcon, false);

                    _message.AddToClassList(UssReactionContent);
                    _message.text = reactionMessage.Content;
                    _message.Clear();
                    break;
                }
                case { Type: MessageType.Streak } streakMessage:
                {
                    _messageIcon.EnableInClassList(UssGiftSenderIcon, false);
                    _messageIcon.EnableInClassList(UssGiftReceiverIcon, false);

                    _message.AddToClassList(UssStreakContent);
                    _message.text = streakMessage.FormattedContent();
                    break;
                }
                // This case shows the message's Content in the standard style.
                case { Type: MessageType.INTERACTABLE } rollMessage:
                {
                    _messageIcon.EnableInClassList(UssGiftSenderIcon, false);
                    _messageIcon.EnableInClassList(UssGiftReceiverIcon, false);

                    _message.AddToClassList(UssStandardContent);
                    _message.text = rollMessage.Content;
                    _message.Clear();
                    break;
                }
                case { Type: MessageType.UserInvite } roomInviteLiveStreamMessage:
                {
                    _messageIcon.EnableInClassList(UssGiftSenderIcon, false);
                    _messageIcon.EnableInClassList(UssGiftReceiverIcon, false);

                    _message.AddToClassList(UssRoomInviteContent);
                    _message.text = roomInviteLiveStreamMessage.FormattedContent();
                    _message.Clear();
                    ShowTradeIcon("Hand_House");
                    break;
                }
                // Any type that no case above matches is shown in the deleted style with the text
                // "Message Deleted".
                default:
                {
                    _messageIcon.EnableInClassList(UssGiftSenderIcon, false);
                    _messageIcon.EnableInClassList(UssGiftReceiverIcon, false);
                    _message.AddToClassList(UssDeletedContent);
                    _message.text = "Message Deleted";
                    _message.Clear();
                    break;
                }
            }

            // Translation is enabled only when the sender is not local and a language is set. A
            // null sender counts as not local here.
            if (_item.Message.Sender?.IsLocal != true && !string.IsNullOrEmpty(_item.Message.Language)) _message.EnableTranslation(_item.Message.Language); else _message.DisableTranslation();
        }

        /// <summary>
        /// Exactly one of the two gift icon classes ends up on the icon.
        /// </summary>
        private void ShowGiftIcon(bool isLocalUserSender)
        {
            _messageIcon.EnableInClassList(UssGiftSenderIcon, isLocalUserSender);
            _messageIcon.EnableInClassList(UssGiftReceiverIcon, !isLocalUserSender);
        }
        
        /// <summary>
        /// The content key is used directly as the icon's USS class name.
        /// </summary>
        private void ShowTradeIcon(string contentKey)
        {
            SetMessageIcon(contentKey);
        }

        /// <summary>
        /// Shows the icon named iconClass (a USS class) on the message icon, in place of the one
        /// shown before.
        /// </summary>
        private void SetMessageIcon(string iconClass)
        {
            // userData holds the last class added here, so it can be removed. For example,
            // "accepted" followed by "Hand_House" removes "accepted" and then adds "Hand_House".
            // If userData holds anything other than a string, nothing is removed.
            if (_messageIcon.userData is string previous)
                _messageIcon.RemoveFromClassList(previous);
            _messageIcon.userData = iconClass;
            _messageIcon.AddToClassList(iconClass);
        }

        /// <summary>
        /// This returns true for a null message and for any message that is not deleted.
        /// </summary>
        private bool ShouldShowMessage(Message inboxMessage)
        {
            return inboxMessage is not { IsDeleted: true };
        }
        
        /// <summary>
        /// Cases are matched top to bottom, so a local-sender gift maps to the sender style before
        /// the general gift case. A type that matches no case returns "".
        /// </summary>
        private string UssContentStyle(Message message)
        {
            switch (message)
            {
                case { Type: MessageType.Text }: return UssStandardContent;
                case { Type: MessageType.Gift, Sender.IsLocal: true }: return UssGiftSenderContent;
                case { Type: MessageType.Gift }: return UssGiftReceiverContent;
                case { Type: MessageType.Giftable }: return UssGiftSenderContent;
                case { Type: MessageType.Url }: return UssUrlContent;
                case { Type: MessageType.Trade, Content: not ("accepted" or "cancelled") }: return UssTradeContent;
                case { Type: MessageType.Trade, Content: "accepted" }: return UssTradeContent;
                case { Type: MessageType.Trade, Content: "cancelled" }: return UssTradeContent;
                case { Type: MessageType.RoomInvite }: return UssRoomInviteContent;
                case { Type: MessageType.Tip }: return UssGiftSenderContent;
                case { Type: MessageType.ConversationUpdated }: return UssConversationUpdatedContent;
                case { Type: MessageType.VoiceCall }: return UssConversationVoiceContent;
                case { Type: MessageType.Reaction }: return UssReactionContent;
                case { Type: MessageType.Streak }: return UssStreakContent;
                case { Type: MessageType.UserInvite }: return UssRoomInviteContent;
                default: return "";
            }
        }

        /// <summary>
        /// A new array is built on every access. Besides the body styles, it lists the system,
        /// midtone, failed, sending and secondary classes, so none of them survive a rebind.
        /// </summary>
        private string[] AllUssContentStyles => new string[]
        {
            UssStandardContent,
            UssTradeContent,
            UssGiftSenderContent,
            UssGiftReceiverContent,
            UssDeletedContent,
            UssUrlContent,
            UssRoomInviteContent,
            UssConversationUpdatedContent,
            UssConversationVoiceContent,
            UssStreakContent,
            UssReactionContent,
            
            UssSystemMessage,
            
            FixedStyleNames.MidtoneYellow,
            FixedStyleNames.MidtoneRed,
            FixedStyleNames.MidtoneGreen,
            FixedStyleNames.MidtoneCyan,
            FixedStyleNames.MidtoneBlue,
            FixedStyleNames.MidtonePurple,
            FixedStyleNames.MidtonePink,
            FixedStyleNames.MidtoneGray,
            
            FixedStyleNames.SystemMessage,
            FixedStyleNames.FailedMessage,
            FixedStyleNames.SendingMessage,
            
            FixedStyleNames.Secondary,
        };

        private void SetupAdditionalContent(float collectionWidth)
        {
            switch (_item.Message)
            {
                case { Type: MessageType.Image }:
                    // The width is the smaller of the two widths, each reduced by 80. For example,
                    // a container of 400 and a collection of 360 give min(320, 280) = 280.
                    _additionalContent.style.width = UnityEngine.Mathf.Min(_messageContainer.resolvedStyle.width - AdditionalContentPadding, collectionWidth - AdditionalContentPadding);
                    break;
                default:
                    // Non-image messages clear the inline width, so the stylesheet decides it.
                    _additionalContent.style.width = StyleKeyword.Null;
                    break;
            }
        }
        
        private void OnInternalSizeChanged() => OnCellSizeUpdate?.Invoke();

        public void UpdateResizeableCell()
        {
            OnCellSizeUpdate?.Invoke();
        }

        public TranslationState TranslationState => _message.TranslationState;

        public void ToggleTranslation()
        {
            _message.ToggleTranslation();
        }

        public string TextToCopy()
        {
            return _message.TextToCopy();
        }

        /// <summary>
        /// Preserve keeps this factory from being stripped from the build, so UXML can still create
        /// the cell.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIMessageCell, VisualElement.UxmlTraits> { }
    }
}
