using Highrise.Inbox;
using Highrise.Localization;
using Highrise.UI;

namespace Highrise
{
    /// <summary>A menu of options over its parent view, opened as an action sheet.</summary>
    public class MenuPopup : UIVerticalHoneycomb
    {
        /// <summary>
        /// Opens the menu of conversation's notifications: one option that mutes it, or unmutes it
        /// when it is muted.
        /// </summary>
        public void PushEnableDisableConversation(Conversation conversation)
        {
            bool mute = !conversation.IsMuted;
            Options.Add(new UIActionSheet.Button
            {
                Title = (mute ? "conversation_action_mute" : "conversation_action_unmute").Localized(),
                Action = () => AsyncContext.Foreground().Schedule(ctx => InboxManager.Instance.SetConversationMuted(ctx, conversation.Id, mute)),
            });
            Push();
        }
    }
}
