/*
 * Extension methods on Message for media uploads: they reattach upload tasks to media, tell
 * pending and failed upload messages apart, restart the upload of a message's media, and check
 * media URLs against a block list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Media;
using Highrise.WebContent;

namespace Highrise.Inbox
{
    public static class MessageWithMediaExtensions 
    {
        public static IEnumerable<MessageMedia> AdaptMessageMedia(this Message message)
        {
            // Media whose task's pending id matches their own id pass through UpdateUploadTask,
            // which keeps an existing task, so they come back unchanged; all other media pass
            // through as they are.
            return message.Medias.Select(media => media.UploadTask is { } task && media.Id == task.PendingId ? media.UpdateUploadTask(task) : media);
        }

        public static Message AttachLocalData(this Message message, PendingMediaUpload upload)
        {
            // Rebuilds the message through Update with every field copied and the history type set
            // to INBOX; each media that has a task is looked up in upload.MediaUploads by that
            // task's pending id.
            return message.Update(
                message.Id,
                MessageHistoryType.INBOX,
                message.Medias.Select(media => media.UploadTask == null 
                    ? media 
                    : media.UpdateUploadTask(upload.MediaUploads[media.UploadTask.PendingId])),
                message.Width,
                message.Height,
                message.SenderUserId,
                message.SenderUserName,
                message.RegistrationClientPendingId,
                message.SendStatus,
                message.Reactions,
                message.DeleteStatus,
                message.Text,
                message.TimestampInMSecs,
                message.ImageURLs,
                message.RecipientGroupId,
                message.GroupConversationEvent,
                message.VideoUrls);
        }
        
        public static bool IsPendingMediaUploadMessage(this Message message)
        {
            // A message counts only if it is an inbox message still pending and at least one media
            // has an upload task.
            return message.Type == Message.MessageType.INBOX &&
                   message.SendStatus == Message.SendMessageStatus.PENDING &&
                   message.Medias.Any(media => media.UploadTask != null);
        }

        public static bool IsFailedMediaUploadMessage(this Message message)
        {
            // Same test as the pending check except that the send status must be FAILED.
            return message.Type == Message.MessageType.INBOX &&
                   message.SendStatus == Message.SendMessageStatus.FAILED &&
                   message.Medias.Any(m => m.UploadTask != null);
        }

        public static async Task RetryUploadMediaAsync(this Message message)
        {
            // Only the first media with an upload task is retried; the others stay untouched, and
            // a message with none returns without doing anything.
            var media = message.Medias.FirstOrDefault(m => m.UploadTask != null);
            if (media == null)
            {
                return;
            }

            // The task's result is marked Reset before the upload manager starts it again.
            media.UploadTask.Result.status = PendingMediaUploadTask.UploadStatus.Reset;
            
            await App.Signals.GetAsync<MediaUploadManager>().StartMediaUploadAsync(media.UploadTask);
        }
        
        public static bool IsMediaContentSafe(this Message message)
        {
            // All is true for a message with no media; otherwise every media URL must be absent
            // from the media block list.
            return message.Medias.All(media =>
                !WebContent<TextAndMediaUrlsWebContentResponse>.IsInMediaUrl(WebContent<TextAndMediaUrlsWebContentResponse>.WebContentType.TEXT_AND_MEDIA_URLS_MEDIA_BLOCK_LIST,
                    media.MediaUrl));
        }
    }
}
