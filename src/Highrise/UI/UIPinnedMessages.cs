/*
 * Popup listing the pinned messages of one conversation in a single vertical collection.
 * Instantiate stores the conversation and creates a provider that calls back into this view on
 * fetch and on press. It then binds the content and shows the view. BindContent starts the first
 * fetch, sets up the cells and subscribes to server signals for reactions, pinned-message updates
 * and message updates. OnDispose removes those three listeners and the DataLoaded handler, and
 * presses are relayed to the callback given at creation.
 */
using System;
using Highrise.Inbox;
using Highrise.Inbox.UI;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIPinnedMessages : UIView
    {
        [Bind]
        private UILabel _title;
        
        [Bind]
        private UICollectionCells _cells;
        
        private Conversation _conversation;
        private UIPinnedMessagesProvider _provider;
        private Action<UIMessagePress> _onMessagePress;

        public static UIPinnedMessages Instantiate(Conversation conversation, Action<UIMessagePress> onMessagePress)
        {
            var instance = Instantiate<UIPinnedMessages>();

            // Setup.
            {
                instance._conversation = conversation;
                // The provider must exist before BindContent, which calls Fetch on it immediately.
                instance._provider = new(conversation, instance.OnFetched, instance.OnMessagePress);
                instance._onMessagePress = onMessagePress;

                instance.BindContent(conversation);
            }
            
            // Show.
            {
                instance.Show();
            }

            return instance;
        }

        protected override void Bind()
        {
            SetLocalizedText(_title, "Pinned Messages");
            
            // Any click inside the popup plays the select sound and a light vibration.
            RegisterCallback<ClickEvent>(_ => UIAudioController.Play("MenuSelect"));
            RegisterCallback<ClickEvent>(_ => Haptic.Vibrate(HapticType.Light));
        }
        
        /// <summary>
        /// Reaction replies trigger a full refresh without checking which conversation they belong
        /// to.
        /// </summary>
        private void OnMessageReactionSent(ServerMessage<fbs.networking.socket.inbox.SetMessageReactionResponse> signal)
        {
            _provider.Refresh();
        }
        
        private void BindContent(Conversation conversation)
        {
            // The fetch is started before the cells are set up with this provider.
            _provider.Fetch(true);
            
            // Fixed single-page layout: one page, starting at index 0, with no directional
            // snapping and no virtualization on touch down.
            const int totalPageCount = 1;
            const int initialIndex = 0;
            const int directionalSnapping = 0;
            const bool virtualizedOnTouchDown = false;
            
            _cells.SetUp(
                _provider,
                UICollectionCells.Direction.Vertical,
                UICollectionCells.SizingMode.DefaultSizeExpandMain,
                totalPageCount,
                initialIndex,
                directionalSnapping,
                virtualizedOnTouchDown
            );
            
            SignalBus.AddListener<ServerMessage<fbs.networking.socket.inbox.SetMessageReactionResponse>>(OnMessageReactionSent);
            SignalBus.AddListener<ServerMessage<fbs.networking.socket.inbox.PinnedMessageUpdatedEvent>>(OnPinnedMessageUpdated);
            SignalBus.AddListener<ServerMessage<fbs.networking.socket.inbox.MessageUpdatedEvent>>(OnMessageUpdatedEvent);
            
            _provider.DataLoaded += OnDataLoaded;
        }

        /// <summary>
        /// DataLoaded and the provider's fetch callback both end here, and OnFetched reloads the
        /// cells whatever the count.
        /// </summary>
        private void OnDataLoaded() => OnFetched(_provider.Items.Count);

        private void OnFetched(int count)
        {
            const int totalPageCount = 1;
            
            _cells.Reload();
        }
        
        private void OnPinnedMessageUpdated(ServerMessage<fbs.networking.socket.inbox.PinnedMessageUpdatedEvent> signal)
        {
            var conversationID = signal.data.ConversationId;

            if (conversationID != _conversation.Id)
            {
                return;
            }
            
            // The pinned message from the signal patches matching items in place instead of
            // triggering a refetch.
            _provider.UpdateMessage(new Message(signal.data.Message.Value));
        }

        private void OnMessageUpdatedEvent(ServerMessage<fbs.networking.socket.inbox.MessageUpdatedEvent> signal)
        {
            var conversationID = signal.data.ConversationId;

            if (conversationID != _conversation.Id)
            {
                return;
            }
            
            // Same handling as pinned updates, so edits to a listed message appear without a
            // refetch.
            _provider.UpdateMessage(new Message(signal.data.Message.Value));
        }
        
        private void OnMessagePress(UIMessagePress press)
        {
            _onMessagePress(press);
        }

        protected override void OnDispose()
        {
            SignalBus.RemoveListener<ServerMessage<fbs.networking.socket.inbox.SetMessageReactionResponse>>(OnMessageReactionSent);
            SignalBus.RemoveListener<ServerMessage<fbs.networking.socket.inbox.PinnedMessageUpdatedEvent>>(OnPinnedMessageUpdated);
            SignalBus.RemoveListener<ServerMessage<fbs.networking.socket.inbox.MessageUpdatedEvent>>(OnMessageUpdatedEvent);
            
            _provider.DataLoaded -= OnDataLoaded;
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIPinnedMessages, VisualElement.UxmlTraits>
        {
        }
    }
}
