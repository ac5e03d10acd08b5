using System.Linq;

namespace Highrise.Inbox
{
    public partial struct PendingMediaUploadStarted
    {
        /// <summary>The local message the upload shows as.</summary>
        public Message Message => new Message(Upload);

        /// <summary>The first media of the upload.</summary>
        public MessageMediaRequest Media => Upload.Tasks.FirstOrDefault()?.Request ?? default;
    }
}
