using Highrise.UI;
using Highrise.Voice;

namespace Highrise.Inbox
{
    /// <summary>
    /// The voice call going on (VoiceController's active call), its conversation, and the view
    /// that shows it.
    /// </summary>
    public class VoiceCallService
    {
        public static VoiceCallService Instance { get; } = new VoiceCallService();

        /// <summary>The view that shows the call; Close hides it.</summary>
        public UIView View { get; set; }

        /// <summary>The conversation of the active call; null when no call goes on or its conversation is not known.</summary>
        public Conversation Conversation => VoiceController.Instance.ActiveVoiceCall?.Conversation;

        public bool IsGroup => Conversation?.IsGroup() == true;

        /// <summary>Hides the view that shows the call.</summary>
        public void Close()
        {
            View?.Hide();
            View = null;
        }
    }
}
