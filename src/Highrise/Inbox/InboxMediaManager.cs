/*
 * Creates inbox messages that carry media (GIFs, images, video) and tracks them as pending while
 * their files upload. Each create method first asks the server, via a FlatBuffers request, for one
 * media entry per file, which returns media ids, upload paths and a remote message id. It then
 * registers the message as pending, both in a flat list and in a per-conversation array index, and
 * starts an upload that is not awaited. That upload PUTs every file to its upload path and then
 * removes the pending entry whether it succeeded or failed. Session end clears all pending state,
 * and a membership change resets the stored availability.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using Google.FlatBuffers;
using UnityEngine;
using fbs.inbox;
using fbs.networking.socket.inbox;
using elrotix.highrise.core;
using UnityEngine.Networking;
using Highrise.Shop;

namespace Highrise.Inbox
{
    public class InboxMediaManager : Module<InboxMediaManager>, IModule
    {
        [Inject]
        private IFileManager _fileManager;
        /// <summary>
        /// Flat list of every pending message, used for the duplicate-id check and for lookup by
        /// local id; kept alongside the per-conversation index below, and both must be updated
        /// together.
        /// </summary>
        private List<PendingMessage> _pendingMessages = new List<PendingMessage>();
        /// <summary>
        /// Per-conversation index of pending messages; arrays are replaced rather than mutated, so
        /// a caller holding an array from GetPendingMessages does not see later additions.
        /// </summary>
        private Dictionary<string, PendingMessage[]> _conversationToPending;
        private InboxMediaAvailabilityState _availability;
        
        /// <summary>
        /// Subscribes to session-end and subscription signals; the matching Unload removes the same
        /// two handlers, so both lists of signals must be kept in step.
        /// </summary>
        Task IModule.LoadAsync(AsyncContext context)
        {
            _availability = new InboxMediaAvailabilityState();

            Signals.Add<Signals.SessionEnd>(OnSessionEnd);
            Signals.Add<ActiveSubscriptionChanged>(OnActiveSubscriptionChanged);

            // Created here rather than at the field, so methods that read this dictionary need
            // LoadAsync to have run first or they will hit a null reference.
            _conversationToPending = new Dictionary<string, PendingMessage[]>();
            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
            Signals.Remove<Signals.SessionEnd>(OnSessionEnd);
            Signals.Remove<ActiveSubscriptionChanged>(OnActiveSubscriptionChanged);
        }

        public InboxMediaAvailability CurrentAvailability => default;

        public async Task<InboxMediaAvailability> LoadAvailabilityAsync()
        {
            // Stores the temporary-unavailable state and returns whatever CurrentAvailability
            // reports; nothing is awaited.
            _availability = InboxMediaAvailabilityState.TemporarilyUnavailable;
            return CurrentAvailability;
        }

        /// <summary>
        /// Registers a message as pending, links it back through message.Data, and appends it to
        /// its conversation's array; a repeated local id is logged and ignored, leaving both
        /// collections unchanged.
        /// </summary>
        public void AddPendingMessage(Message message, string remoteMessageId, string conversationId)
        {            
            if (_pendingMessages.Exists((it => it.LocalId == message.LocalId)))
            {
                Debug.LogError($"Attempt to create duplicate MessageListItemImage with the same local id of {message.LocalId}.");
                return;
            }
            var spMessage = new PendingMessage{Message = message, RemoteId = remoteMessageId, ConversationId = conversationId};
            _pendingMessages.Add(spMessage);
            message.Data = spMessage;
            // Grows the array by one copy: a conversation with 2 pending messages gets a new
            // 3-slot array with the new entry at index 2, keeping insertion order.
            if (_conversationToPending.ContainsKey(conversationId))
            {
                var next = new PendingMessage[_conversationToPending[conversationId].Length + 1];
                _conversationToPending[conversationId].CopyTo(next, 0);
                next[_conversationToPending[conversationId].Length] = spMessage;
                _conversationToPending[conversationId] = next;
                return;
            }
            _conversationToPending[conversationId] = new [] {spMessage};
        }

        /// <summary>
        /// Removes by local id from both the flat list and every conversation array; a conversation
        /// left with no pending messages loses its key entirely, so GetPendingMessages then returns
        /// null rather than an empty array.
        /// </summary>
        public void RemovePendingMessage(string messageId)
        {
            Debug.Log($"MessageListItemImage.RemovePendingMessage conversation: {messageId}");

            var pendingMessage = _pendingMessages.Find((it) => it.LocalId == messageId);
            if (pendingMessage != null)
            {
                Debug.Log("Pending message exists - removing from list");
                _pendingMessages.Remove(pendingMessage);
            }

            // Keys are copied with ToList because the loop assigns to or removes dictionary
            // entries, which would otherwise invalidate the enumerator.
            foreach (var conversation in _conversationToPending.Keys.ToList())
            {
                var conversationMessages = _conversationToPending[conversation];

                var remainingMessages = conversationMessages.Where((item) => item.LocalId != messageId).ToArray();

                if (remainingMessages.Length > 0)
                {
                    _conversationToPending[conversation] = remainingMessages;
                }
                else
                {
                    _conversationToPending.Remove(conversation);
                }
            }
        }

        /// <summary>
        /// Returns null, not an empty array, when the conversation has nothing pending.
        /// </summary>
        public PendingMessage[] GetPendingMessages(string conversationId)
        {
            return _conversationToPending.TryGetValue(conversationId, out var messages) ? messages : null;

        }

        /// <summary>
        /// Searches every conversation's array and returns the first message whose local id
        /// matches, or null if none does.
        /// </summary>
        public Message GetPendingMessage(string messageId)
        {
            foreach (var keyValuePair in _conversationToPending)
            {
                var pendingMessageListItem = Array.Find(keyValuePair.Value, x => x.Message.LocalId == messageId);
                if (pendingMessageListItem?.Message != null)
                {
                    return pendingMessageListItem.Message;
                }
            }

            return null;
        }

        /// <summary>
        /// Clears both collections at session end; in-flight uploads still call
        /// RemovePendingMessage later, which finds nothing and does no harm.
        /// </summary>
        private void OnSessionEnd(Signals.SessionEnd signal)
        {
            _pendingMessages?.Clear();
            _conversationToPending?.Clear();
        }

        private void OnActiveSubscriptionChanged(ActiveSubscriptionChanged signal)
        {
            // Subscription changes that leave membership the same keep the current availability.
            if (!signal.HasMembershipChanged)
            {
                return;
            }

            _availability = InboxMediaAvailabilityState.Unset;
        }

        /// <summary>
        /// Builds a GIF message whose content is the GIF id as text plus a media payload of the
        /// server-assigned media ids and upload paths, registers it as pending, starts the upload
        /// without awaiting it, and returns the message immediately.
        /// </summary>
        public async Task<Message> CreateGifMessage(Gif gif, string conversationId)
        {
            var conversationMediaRequest = new MessageMediaRequest(gif.Media, gif.Preview, true);
            var gifMediaResponses = await CreateMessageMediaAsync(new[] { conversationMediaRequest });

            // The message's visual id is taken from the GIF media's version id.
            int activeVisualId = gif.Media.MediaVersionId;
            string[] imageGuids = gifMediaResponses.Select(media => media.Id).ToArray();
            string[] imageUploadPaths = gifMediaResponses.Select(media => media.UploadPath).ToArray();

            var payload = new MediaPayload(imageGuids, imageUploadPaths);

            var content = new UserMessageContent(new UserMessageContentItem[]
            {
                new UserMessageContentTextItem(gif.Id),
                new(MessageContentType.Media, payload)
            });
            var message = new Message
            {
                Content = content,
                AccountId = Session.UserProfile.Guid,
                DisplayName = Session.UserProfile.DisplayName,
                SentAt = DateTimeOffset.UtcNow,
                MessageVisualId = activeVisualId,
            };
            
            var fileCount = 1;
            var taskOffset = 0;
            var tasks = new List<PendingMediaUploadTask[]>();
            // Both upload entries use the preview texture's size as the crop rectangle; the second
            // entry uploads the preview itself, with empty path and file name.
            SelectedMedia localImage = new SelectedMedia(gif.File, gif.FilePath, gif.FileName, Highrise.Platform.MediaTrackType.INBOX,new Rect(0f, 0f, gif.Preview.Texture2D.width, gif.Preview.Texture2D.height), null);
            SelectedMedia localImagePreview = new SelectedMedia(gif.Preview, "", "", Highrise.Platform.MediaTrackType.INBOX, new Rect(0f, 0f, gif.Preview.Texture2D.width, gif.Preview.Texture2D.height),null);

            PendingMediaUploadTask[] pendingMediaUploadTask = new PendingMediaUploadTask[2];
            pendingMediaUploadTask[taskOffset] = new PendingMediaUploadTask(
                localImage,
                gifMediaResponses[0].UploadPath,
                0,
                fileCount);
            pendingMediaUploadTask[taskOffset + 1] = new PendingMediaUploadTask(
                localImagePreview,
                gifMediaResponses[1].UploadPath,
                0,
                fileCount);
            
            tasks.Add(pendingMediaUploadTask);
            // The pending entry is keyed by the message's local id and stores the remote id from
            // the first media response.
            AddPendingMessage(message, gifMediaResponses[0].RemoteMessageId, conversationId);

            var pendingMediaUpload = new PendingMediaUpload
            {
                Tasks = tasks,
                ConversationId = conversationId,
                Message = message,
                RemoteMessageId = gifMediaResponses[0].RemoteMessageId,
                Cts = new System.Threading.CancellationTokenSource()
            };

            // Fire-and-forget: errors inside the upload are caught and logged there, so the caller
            // never sees them.
            _ = UploadMediaMessageAsync(pendingMediaUpload);
            
            return message;
        }

        /// <summary>
        /// Returns without creating anything, and without logging, if any selected image has no
        /// texture.
        /// </summary>
        public async Task CreateImagesMessageAsync(SelectedMedia[] images, string conversationId)
        {
            foreach (var image in images)
            {
                if (image.Texture == null)
                {
                    return;
                }
            }

            await CreateSelectedMediaMessageAsync(images, conversationId);
        }

        public async Task CreateVideoMessageAsync(SelectedMedia video, string conversationId)
        {
            Debug.Log($"Video: {conversationId}");

            await CreateSelectedMediaMessageAsync(new[] { video }, conversationId);
        }
        
        /// <summary>
        /// One media request per selected file. If the server returns fewer entries than files, the
        /// method stops after the message is built but before it is registered or uploaded.
        /// </summary>
        private async Task CreateSelectedMediaMessageAsync(SelectedMedia[] images, string conversationId)
        {
            var requests = images.Select(CreateMediaRequest);
            var imageMediaResponses = await CreateMessageMediaAsync(requests.ToArray());
            var message = MessageHelper.CreateMessageForImages(imageMediaResponses);
            Debug.Log($"Images: {conversationId}");
            if (images.Length > imageMediaResponses.Length)
            {
                return;
            }
            // Timestamp is DateTime ticks, counted in 100-nanosecond units from year 1, not a Unix
            // time.
            message.Timestamp = (ulong)DateTime.UtcNow.Ticks;
            var fileCount = 1;
            var index = 0;
            var tasks = new List<PendingMediaUploadTask[]>();
            // Each file becomes its own single-entry task array, paired by index with its
            // response: file 0 uses response 0's upload path, file 1 uses response 1's, and so on.
            foreach (var image in images)
            {
                var currentTaskSize = 1;
                var pendingMediaUploadTask = new PendingMediaUploadTask[currentTaskSize];
                pendingMediaUploadTask[0] = new PendingMediaUploadTask(
                    image,
                    imageMediaResponses[index].UploadPath,
                    0,
                    fileCount);
                tasks.Add(pendingMediaUploadTask);
                index++;
            }

            // The whole multi-file message is registered once, under the remote message id of the
            // first response.
            AddPendingMessage(message, imageMediaResponses[0].RemoteMessageId, conversationId);

            var pendingMediaUpload = new PendingMediaUpload
            {
                Tasks = tasks,
                ConversationId = conversationId,
                Message = message,
                RemoteMessageId = imageMediaResponses[0].RemoteMessageId,
                Cts = new System.Threading.CancellationTokenSource()
            };

            _ = UploadMediaMessageAsync(pendingMediaUpload);
        }

        private async Task<MessageMediaResponse[]> CreateMessageMediaAsync(MessageMediaRequest[] requests)
        {
            // The 90-bytes-per-request size is only an initial buffer hint; a FlatBufferBuilder
            // grows when more space is needed.
            var fbb = new FlatBufferBuilder(90 * requests.Length);
            var requestOffset = CreateMessageMediaRequest.CreateRequestsVector(
                fbb,
                requests.Select(r => MessageHelper.CreateRequest(fbb, r)).ToArray());
            var protocolMessageOffset = CreateMessageMediaRequest.CreateCreateMessageMediaRequest(fbb, requestOffset);

            var response =
                await Session.GetAsync<CreateMessageMediaResponse>(protocolMessageOffset);
            
            // Any result other than the create-success code throws, so callers never get a partial
            // array for a rejected request.
            if (response.Result != CommonResult.Inbox_CREATE_MEDIA_MESSAGE_SUCCESS)
            {
                throw new Exception($"Failed to create image messages. Response result was {response.Result}");
            }

            // Requires exactly one response entry per request, which lets callers index responses
            // by their request's position.
            if (response.ResponsesLength != requests.Length)
            {
                throw new Exception($"Failed to create image messages. Response had " +
                                    $"{response.ResponsesLength} instead of {requests.Length} entries.");
            }

            return Enumerable.Range(0, requests.Length).Select(i =>
            {
                var responseEntry = response.Responses(i);
                // A missing entry becomes a default MessageMediaResponse in its slot rather than
                // being skipped, so positions stay aligned with the requests.
                if (responseEntry == null)
                {
                    return default;
                }
                
                return new MessageMediaResponse(
                    responseEntry.Value.MediaId,
                    responseEntry.Value.UploadPath,
                    responseEntry.Value.RemoteMessageId,
                    responseEntry.Value.MediaType);
            }).ToArray();
        }

        /// <summary>
        /// Runs every file upload of the message in parallel, then waits one extra second; failures
        /// are logged as warnings, and the finally block always removes the pending entry so it
        /// cannot linger after success or error.
        /// </summary>
        private async Task UploadMediaMessageAsync(PendingMediaUpload upload)
        {
            Debug.Log($"Uploading image message 1/6");
            try
            {
                Debug.Log($"Uploading image message 2/6");
                // SelectMany flattens the per-file task arrays, so a GIF's two entries and each
                // image's single entry are all uploaded concurrently.
                await Task.WhenAll(upload.Tasks.SelectMany(tasks => tasks).Select(t => UploadMediaFileAsync(t)));
                Debug.Log($"Uploading image message 3/6");
                await Task.Delay(TimeSpan.FromSeconds(1));
            }
            catch (Exception ex)
            {
                Debug.LogWarning($"Exception while message upload {ex.Message}");
            }
            finally
            {
                Debug.Log($"Removing pending message 5/6");
                RemovePendingMessage(upload.Message.LocalId);
                Debug.Log($"Pending message removed 6/6");
            }
        }

        /// <summary>
        /// Saves the task's texture to a temporary media file and uploads it. If the task carries
        /// SelectedMedia metadata, it reports half progress, saves that second texture under
        /// ImageName, and uploads it to the metadata path.
        /// </summary>
        private async Task UploadMediaFileAsync(PendingMediaUploadTask task)
        {
            var uploadPath = task.UploadPath;
                var localPath = task.LocalImage.LocalPath;
                Debug.Log($"File: {task.LocalImage.FileName}");
                var localSavePath = _fileManager.SaveToMediaFolderTemp(task.LocalImage.Texture,
                    task.LocalImage.FileName);
                Debug.Log($"Local save path: {localSavePath}");
                Debug.Log($"Uploading image message 4/6, {task.LocalImage.Texture.width} {task.LocalImage.Texture.height} {task.LocalMetaData}");
                await UploadImageFileAsync(localSavePath, uploadPath, task.Progress);
                // Progress split: with both a local image and metadata, the first upload counts as
                // 1/2 of the total; otherwise it counts as all of it.
                int numCoverImages = task.LocalImage != null && task.LocalMetaData != null ? 2 : 1;
                if (task.LocalMetaData != null && task.LocalMetaData is SelectedMedia localVideoPath)
                {
                    task.Progress.Report(1f / numCoverImages);
                    Debug.Log("Uploading video message 4/6 " + uploadPath);
                    uploadPath = task.UploadMetaDataPath;
                    localPath = localVideoPath.LocalPath;
                    Debug.Log("Uploading video message 4/6 success");
                    localSavePath = _fileManager.SaveToMediaFolderTemp(localVideoPath.Texture,
                        task.ImageName);
                    Debug.Log($"cover image {localPath} width {localVideoPath.Texture.width} height {localVideoPath.Texture.height}");
                    await UploadImageFileAsync(localSavePath, uploadPath, task.Progress);
                }

                // Deletes whichever local path was assigned last, the metadata media's path when
                // one was uploaded and the original file's otherwise; the temporary saved copies
                // are not deleted here.
                if (localPath != null)
                {
                    _fileManager.DeleteFile(localPath);
                }
        }

        /// <summary>
        /// PUTs a local file as raw bytes to the upload path and reports progress from 0 to 1. The
        /// x-amz-acl header asks an S3-style store to make the object publicly readable.
        /// </summary>
        private async Task UploadImageFileAsync(string localPath, string uploadPath, IProgress<float> progress)
        {
            {
                Debug.Log($"Uploading image message 4/6");
                using var uploadRequest = new UnityWebRequest(uploadPath, "PUT")
                {
                    uploadHandler = new UploadHandlerFile(localPath),
                    downloadHandler = new DownloadHandlerBuffer()
                };
                uploadRequest.SetRequestHeader("Content-Type", "application/octet-stream");
                uploadRequest.SetRequestHeader("x-amz-acl", "public-read");

                var asyncOperation = uploadRequest.SendWebRequest();
                // Polls the request once per yielded continuation, reporting Unity's upload
                // progress each time until the operation finishes.
                while (asyncOperation.isDone == false)
                {
                    await Task.Yield();
                    progress.Report(asyncOperation.progress);
                    Debug.Log($"{asyncOperation.progress} {localPath}");
                }

                Debug.Log($"Uploading image message 5/6");
                
                // An Unknown result is treated as finished: progress jumps to 1 and no exception
                // is raised.
                if (uploadRequest.result == UnityWebRequest.Result.Unknown)
                {
                    progress.Report(1);
                    return;
                }
                
                // Any other non-success result throws with the status, HTTP code and error text;
                // this propagates to UploadMediaMessageAsync, where it is logged.
                if (uploadRequest.result != UnityWebRequest.Result.Success)
                {
                    throw new Exception(
                        $"Image upload failed to upload to {uploadPath}..." +
                        $"\nUpload path: {uploadPath}" +
                        $"\n error: {uploadRequest.result} " +
                        $"{uploadRequest.responseCode} {uploadRequest.error}");
                }

                progress.Report(1);
            }
        }

        /// <summary>
        /// A SelectedMedia stored in LocalMetaData is treated as the preview and sets the request
        /// flag to true; without one, the preview is default and the flag is false.
        /// </summary>
        private MessageMediaRequest CreateMediaRequest(SelectedMedia image)
        {
            return image.LocalMetaData is SelectedMedia preview
                ? new MessageMediaRequest(image, preview, true)
                : new MessageMediaRequest(image, default(SelectedMedia), false);
        }
    }
}
