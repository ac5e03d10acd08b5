/*
 * Shows a one-line preview of the conversation's latest pinned message, plus a button that opens
 * or closes a popup listing all pinned messages. Bind passes the inbox's active conversation to
 * the private Setup, which swaps listeners. It removes the pinned-message signal listener held for
 * the old conversation, adds one for the new conversation and renders the preview. When the pinned
 * message is a media system message, Setup also subscribes to that message's onUpdate. OnDispose
 * calls Setup(null), which runs only the removal half, and message presses from the popup go to
 * the callback given to the public Setup.
 */
using System;
using Highrise.Inbox;
using Highrise.Inbox.UI;
using JetBrains.Annotations;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Text = System.String;
using MessageType = fbs.inbox.MessageType;

namespace Highrise.UI
{
    public class UIConversationPinStatus : UIView
    {
        [Bind]
        private VisualElement _allPinnedMessagesButton;
        [Bind]
        private UILabel _preview;
        
        /// <summary>
        /// The conversation currently shown. It is null before Bind and after dispose, and Setup
        /// compares against it by reference.
        /// </summary>
        private Conversation _conversation;
        /// <summary>
        /// Set only through the public Setup. OnMessagePress calls it without a null check, so it
        /// must be assigned before a message in the popup is pressed.
        /// </summary>
        private Action<UIMessagePress> _onMessagePress;

        /// <summary>
        /// Rebinds first, then stores the callback. Because the private Setup returns early for the
        /// same reference, calling this with the conversation already bound only replaces the
        /// callback.
        /// </summary>
        public void Setup([CanBeNull] Conversation conversation,
            Action<UIMessagePress> onMessagePress)
        {
            Setup(conversation);
            this._onMessagePress = onMessagePress;
        }

        private void Setup([CanBeNull] Conversation conversation)
        {
            // Rebinding the same conversation keeps the existing listeners instead of adding the
            // same handler a second time.
            if (this._conversation == conversation)
            {
                return;
            }

            // Undoes what the previous Setup attached, using the same tests as the subscribe path
            // below.
            if (this._conversation != null)
            {
                SignalBus.RemoveListener<ServerMessage<fbs.networking.socket.inbox.PinnedMessageUpdatedEvent>>(OnPinnedMessageUpdated);
                
                if (_conversation.HasPinnedMessage)
                {
                    var message = _conversation.LatestPinnedMessage;
                    // Only media messages flagged as system messages get an onUpdate subscription,
                    // so the unsubscribe uses the identical condition.
                    var mediaSystemMessageSent = message.Type == MessageType.Media && message.IsSystemMessage;

                    if (mediaSystemMessageSent)
                    {
                        message.onUpdate -= OnPinnedMessageUpdated;
                    }
                }
            }

            this._conversation = conversation;

            if (this._conversation != null)
            {
                SignalBus.AddListener<ServerMessage<fbs.networking.socket.inbox.PinnedMessageUpdatedEvent>>(OnPinnedMessageUpdated);

                // Runs before the HasPinnedMessage check. SetupMessage handles a null message by
                // hiding the button and clearing the preview.
                SetupMessage(this._conversation.LatestPinnedMessage);

                if (this._conversation.HasPinnedMessage)
                {
                    var message = this._conversation.LatestPinnedMessage;
                    var mediaSystemMessageSent = message.Type == MessageType.Media && message.IsSystemMessage;

                    if (mediaSystemMessageSent)
                    {
                        message.onUpdate += OnPinnedMessageUpdated;
                    }
                }
            }
        }

        /// <summary>
        /// Picks the preview in priority order. An unresolved message gives an empty string.
        /// Content that is non-empty but only whitespace gives the unsupported notice. Empty
        /// content gives a label chosen by message type. Any other content is shown as is. Example:
        /// content "  " gives the notice, while "" on a RoomInvite gives "[Room invite]".
        /// </summary>
        private string GetPreviewText(Message message)
        {
            string text;

            if (!message.Resolved)
            {
                text = string.Empty;
            }
            else if (message.Content != Text.Empty && Text.IsNullOrWhiteSpace(message.Content))
            {
                text = "Message type not supported. Update your app.";
            }
            else if (message.Content == Text.Empty)
            {
                // Media.
                if (message.Type == MessageType.Media)
                {
                    var mediaText = "Media";
                    var media = message.Media;

                    // The label follows the last attachment only. An empty array, or a media type
                    // not listed, keeps "Media"; an image followed by a video gives "[Video]".
                    if (media.Length > 0)
                    {
                        switch (media[^1].Type)
                        {
                            case fbs.inbox.MessageMediaType.Image:
                                mediaText = "Image";
                                break;
                            case fbs.inbox.MessageMediaType.Video:
                                mediaText = "Video";
                                break;
                            case fbs.inbox.MessageMediaType.Audio:
                            // Social clips share the audio label.
                            case fbs.inbox.MessageMediaType.SocialClip:
                                mediaText = "Audio";
                                break;
                        }
                    }

                    text = $"[{mediaText}]";
                }

                // Invite Room(s).
                else if (message.Type == MessageType.RoomInvite)
                {
                    text = "[Room invite]";
                }

                // Invite Friend(s).
                else if (message.Type == MessageType.UserInvite)
                {
                    text = "[Friend invite]";
                }
                else if (message.Type == MessageType.EventUpdate)
                {
                    // The session user is shown as "You"; another sender without a username
                    // becomes "Someone".
                    var isUserMessage = message.Sender?.Id == Session.Instance.UserId;
                    var username = isUserMessage
                        ? "You"
                        : message.Sender?.Username ?? "Someone";

                    text = $"{username} Updated a Room Event";
                }
                // Category Not Handled.
                else
                {
                    text = "Message type not supported. Update your app.";
                }
            }
            else
            {
                text = message.Content;
            }

            return text;
        }

        private void OnPinnedMessageUpdated(ServerMessage<fbs.networking.socket.inbox.PinnedMessageUpdatedEvent> signal)
        {
            var conversationID = signal.data.ConversationId;

            // Signals for other conversations are ignored. This line reads _conversation.Id, so it
            // relies on Setup(null) removing the listener before the field is cleared.
            if (conversationID != _conversation.Id)
            {
                return;
            }
            
            // When the inbox's active conversation has the same id, that instance's pinned state
            // is read instead of the bound reference.
            var conversation = InboxManager.Instance.ActiveConversation is { } active && active.Id == conversationID ? active : _conversation;
            
            if (conversation != null)
            {
                if (conversation.HasPinnedMessage)
                {
                    var message = conversation.LatestPinnedMessage;
                    var mediaSystemMessageSent = message.Type == MessageType.Media && message.IsSystemMessage;

                    if (mediaSystemMessageSent)
                    {
                        message.onUpdate += OnPinnedMessageUpdated;
                    }
                }

                SetupMessage(conversation.LatestPinnedMessage);
            }
        }

        /// <summary>
        /// A null message hides the all-pinned button and blanks the preview; otherwise the button
        /// is shown with the computed text.
        /// </summary>
        private void SetupMessage([CanBeNull] Message message)
        {
            if (message == null)
            {
                _allPinnedMessagesButton.visible = false;
                _preview.text = String.Empty;
            }
            else
            {
                var text = GetPreviewText(message);

                _allPinnedMessagesButton.visible = true;
                _preview.text = text;
            }
        }

        /// <summary>
        /// The button is wired before the conversation is bound, so the first Setup renders into
        /// elements that are already set up.
        /// </summary>
        protected override void Bind()
        {
            SetLocalizedText(_allPinnedMessagesButton.Q<UILabel>("text"), "All Pinned Messages");
            
            _allPinnedMessagesButton.OnClick(ShowAllPinnedMessages);
            
            var conversation = InboxManager.Instance.ActiveConversation;
            
            Setup(conversation);
        }

        protected override void OnDispose()
        {
            // Null runs only the teardown half of Setup, removing the signal and onUpdate
            // listeners.
            Setup(null);
        }

        private UIPinnedMessages _allPinnedMessages;
        
        /// <summary>
        /// Works as a toggle. The first press creates and opens the popup for the current
        /// conversation, and the next press closes it. _allPinnedMessages is the only record of
        /// whether the popup is open.
        /// </summary>
        private void ShowAllPinnedMessages()
        {
            if (_allPinnedMessages == null)
            {
                _allPinnedMessages = UIPinnedMessages.Instantiate(_conversation, OnMessagePress);
                Game.Instance.OpenPopup(_allPinnedMessages);
            }
            else
            {
                CloseAllPinnedMessagesSlideup();
            }
        }

        public void CloseAllPinnedMessagesSlideup()
        {
            if (_allPinnedMessages != null)
            {
                _allPinnedMessages.Close();
                // Clearing the reference lets the next button press build a new popup.
                _allPinnedMessages = null;
            }
        }

        private void OnMessagePress(UIMessagePress press)
        {
            // Relays a press from the popup's provider to the callback passed to the public Setup.
            _onMessagePress(press);
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIConversationPinStatus, VisualElement.UxmlTraits>
        {
        }
    }
}
