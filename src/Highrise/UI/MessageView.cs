using Highrise.Notifications;

namespace Highrise.UI
{
    /// <summary>
    /// A short message to the user: its data's localized text, shown as an alert toast.
    /// </summary>
    public class MessageView
    {
        private MessageData _data;

        public static MessageView Instantiate() => new MessageView();

        public MessageView WithData(MessageData data)
        {
            _data = data;
            return this;
        }

        public void Show() => Toast.Show(_data.Key.Loc());
    }
}
