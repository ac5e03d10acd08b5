using System;
using Highrise.Inbox;
using Highrise.Inbox.UI;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Slide-up list of every pinned message in one conversation; it forwards message presses to
    /// the caller.
    /// </summary>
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
            // The view is destroyed when hidden, so it cannot be shown again after closing.
            var instance = UI.Load<UIPinnedMessages>().WithOptions(UIRemoveOptions.DestroyGameObjectOnHide);

            // Setup.
            {
                instance._conversation = conversation;
                // The provider must exist before BindContent, which prefetches through it.
                instance._provider = new(conversation, instance.OnFetched, instance.OnMessagePress);
                instance._onMessagePress = onMessagePress;

                instance.BindContent(conversation);
            }
            
            // Show.
            {
                UI.Show(instance);
            }

            return instance;
        }

        protected override void Bind()
        {
            SetLocalizedText(_title, "Pinned Messages");
            
            UI.Sound.SetSound(UISoundEvent.Default, clip: SFXManager.SFXType.MenuSelect);
            UI.Haptic.SetHaptic(UIHapticEvent.Default, HapticManager.UIHapticType.Light);
        }
        
        private void OnMessageReactionSent(ServerMessage<fbs.networking.socket.inbox.SetMessageReactionResponse> signal)
        {
            Conversation.OnMessageReactionDidChange(signal.Message.MessageId, fbs.model.NotificationCategory.Inbox);
        }
        
        private void BindContent(Conversation conversation)
        {
            _provider.Prefetch(true);
            
            // All pinned messages come back in one fetch, so the list always has a single page.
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
            
            // Every handler added here is removed in OnDispose; the two lists must be kept in
            // step.
            ServerPush.OnMessageReactionDidChange += OnMessageReactionSent;
            ServerPush.OnPinnedMessageUpdated += OnPinnedMessageUpdated;
            ServerPush.OnMessageUpdated += OnMessageUpdatedEvent;
            
            conversation.onOutgoingMessagesBulkFetched += OnFetched;
        }

        private void OnFetched(int count)
        {
            const int totalPageCount = 1;
            
            _cells.Cells.RefreshStart(totalPageCount);
        }
        
        private void OnPinnedMessageUpdated(ServerMessage<fbs.networking.socket.inbox.PinnedMessageUpdatedEvent> signal)
        {
            var conversationID = signal.Message.ConversationId;

            // Push events cover every conversation, so only this conversation's events go on to
            // the provider.
            if (conversationID != _conversation.ConversationID)
            {
                return;
            }
            
            // The message is read again by ID so the refreshed cell shows the updated message.
            _provider.UpdateMessage(Inbox.Message.Read(signal.Message.MessageId));
        }

        private void OnMessageUpdatedEvent(ServerMessage<fbs.networking.socket.inbox.MessageUpdatedEvent> signal)
        {
            var conversationID = signal.Message.ConversationId;

            if (conversationID != _conversation.ConversationID)
            {
                return;
            }
            
            _provider.UpdateMessage(Inbox.Message.Read(signal.Message.MessageId));
        }
        
        private void OnMessagePress(UIMessagePress press)
        {
            _onMessagePress(press);
        }

        protected override void OnDispose()
        {
            ServerPush.OnMessageReactionDidChange -= OnMessageReactionSent;
            ServerPush.OnPinnedMessageUpdated -= OnPinnedMessageUpdated;
            ServerPush.OnMessageUpdated -= OnMessageUpdatedEvent;
            
            _conversation.onOutgoingMessagesBulkFetched -= OnFetched;
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIPinnedMessages, VisualElement.UxmlTraits>
        {
        }
    }
}
