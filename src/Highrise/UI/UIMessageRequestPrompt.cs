/*
 * Shows a prompt for a pending message request, with accept, delete and block actions for one
 * conversation. Bind(conversation) stores the conversation and fills in the title and message,
 * while the parameterless Bind attaches click handlers to the three buttons. Each handler runs its
 * work in a new AsyncContext kept in _selectedActionContext and closes an enclosing UIAlert when
 * its call succeeds. It then reports to the callback set by BindUserResponse: true for accept,
 * false for delete and block.
 */
using System;
using System.Linq;
using Highrise.Client;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace Highrise.UI
{
    public class UIMessageRequestPrompt : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIMessageRequestPrompt, UnityEngine.UIElements.VisualElement.UxmlTraits> { }
        
        public const string UssMessageRequestPrompt = "message-request-prompt";
        
        [Bind] private VisualElement _acceptButton;
        [Bind] private VisualElement _deleteButton;
        [Bind] private VisualElement _blockButton;
        
        [Bind] private UILabel _title;
        [Bind] private UILabel _message;

        private Highrise.Inbox.Conversation _conversation;
        private Action<bool> _responseAction;

        /// <summary>The users the request is from.</summary>
        public User[] Users { get; set; }
        
        private AsyncContext _selectedActionContext;
        
        public UIMessageRequestPrompt()
        {
            AddToClassList(UssMessageRequestPrompt);
        }

        /// <summary>
        /// Must be called before any button is pressed, because every action reads _conversation;
        /// the other user's display name is inserted as format argument 0 of the title.
        /// </summary>
        public void Bind(Highrise.Inbox.Conversation conversation)
        {
            _conversation = conversation;
            
            _title.text = string.Format(UILocalization.Get("2307c7fd-cc74-49c4-9ff0-de66bc065600", "Explicación del sistema de Icebreaker del confirmation."), 
                conversation.OtherUserDisplayName);
            _message.text = UILocalization.Get("2a106186-c8ab-4fee-8ecd-ab7d0e9163c3", "Sistema: Bandejas");
        }

        protected override void Bind()
        {
            _acceptButton.AddManipulator(new Clickable(OnAccept));
            
            _deleteButton.AddManipulator(new Clickable(OnDelete));
            _blockButton.AddManipulator(new Clickable(OnBlock));
        }

        /// <summary>
        /// Disposes and clears the context of the last action started.
        /// </summary>
        protected override void OnDispose()
        {
            _selectedActionContext?.Dispose();
            _selectedActionContext = null;
            
            base.OnDispose();
        }

        private void OnBlock()
        {
            // Each action disposes the previous stored context before replacing it, so only
            // the latest one is left for OnDispose.
            _selectedActionContext?.Dispose();
            var actionContext = _selectedActionContext = AsyncContext.Create();
            actionContext.Schedule(async ctx =>
            {
                // The other member is the first member id that differs from the local user's id;
                // FirstOrDefault returns the default value when there is no other member.
                var otherUserRef = _conversation.MemberIds.FirstOrDefault(it => it != UserManager.Instance.LocalUser.Id);
                var result = await UserManager.Instance.BlockUserAsync(ctx, otherUserRef, true);
                
                // Block counts as a success when the result is non-null. The dialog closes only
                // then, but the voice chat refresh and the false response run in either case.
                if (result != null)
                {
                    if (TryGetAncestor(out UIAlert dialog))
                    {
                        dialog?.Close();
                    }
                }

                await Highrise.App.VoiceChatService.DelayedRefresh();
                _responseAction?.Invoke(false);
            });
        }

        private void OnAccept()
        {
            _selectedActionContext?.Dispose();
            var actionContext = _selectedActionContext = AsyncContext.Create();
            actionContext.Schedule(async ctx =>
            {
                var result = await Highrise.Inbox.InboxManager.Instance.JoinConversationAsync(ctx, _conversation.Id);
                
                // Accept closes the dialog only when JoinConversationAsync returns true, but it
                // reports true to the callback whatever the result.
                if (result)
                {
                    if (TryGetAncestor(out UIAlert dialog))
                    {
                        dialog?.Close();
                    }
                }

                _responseAction?.Invoke(true);
            });
        }

        private void OnDelete()
        {
            _selectedActionContext?.Dispose();
            var actionContext = _selectedActionContext = AsyncContext.Create();
            actionContext.Schedule(async ctx =>
            {
                var result = await Highrise.Inbox.InboxManager.Instance.DeleteConversationAsync(ctx, _conversation.Id);
                
                if (result)
                {
                    if (TryGetAncestor(out UIAlert dialog))
                    {
                        dialog?.Close();
                    }
                }
                
                // Delete reports false whether or not the deletion succeeded, the same as block.
                _responseAction?.Invoke(false);
            });
        }

        /// <summary>
        /// Only one callback is kept, and a later call replaces it; when none is set, the actions
        /// skip the report through the null-conditional Invoke.
        /// </summary>
        public void BindUserResponse(Action<bool> action)
        {
            _responseAction = action;
        }
    }
}
