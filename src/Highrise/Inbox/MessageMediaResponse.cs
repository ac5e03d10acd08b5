/*
 * Pairs a message media with the URLs for uploading its file and thumbnail; the constructor sets
 * all three to null.
 */
namespace Highrise.Inbox
{
    public struct MessageMediaResponse
    {
        public MessageMedia Media;
        public string UploadUrl;
        public string ThumbnailUploadUrl;

        public MessageMediaResponse(fbs.inbox.MessageMediaResponse response)
        {
            Media = null;
            UploadUrl = null;
            ThumbnailUploadUrl = null;
        }
    }
}
