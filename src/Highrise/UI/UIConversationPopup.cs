using Highrise.Inbox;

namespace Highrise.UI
{
    /// <summary>
    /// A conversation shown in a popup over its parent view.
    /// </summary>
    public class UIConversationPopup : UIPopup
    {
        public static UIConversationPopup Instantiate(Conversation conversation)
        {
            var popup = new UIConversationPopup();
            popup.Root.Add(UIConversation.Instantiate(conversation));
            return popup;
        }
    }
}
