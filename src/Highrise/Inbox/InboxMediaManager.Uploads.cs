/*
 * Sends a pending media task's local file to its upload path with an HTTP PUT, but only for
 * images. Progress is polled and reported while the request runs. Failures are logged and
 * rethrown, and the request is always disposed.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using UnityEngine.Networking;

namespace Highrise.Inbox
{
    public partial class InboxMediaManager : Module<InboxMediaManager>
    {
        private async Task UploadMediaFileAsync(PendingMediaUploadTask task)
        {
            // Any other media type returns a completed task with nothing sent.
            if (task.MediaType == MediaType.Image)
            {
                await this.UploadImageFileAsync(task.LocalPath, task.UploadPath, task.Progress);
            }
        }
        
        private async Task UploadImageFileAsync(string localPath, string uploadPath, IProgress<float> progress = null)
        {
            UnityWebRequest www = null;
            try
            {
                // Fails with a clear message before any request is built.
                if (!File.Exists(localPath))
                {
                    throw new Exception("LocalPath does not exist!");
                }
                UnityWebRequestAsyncOperation uploadRequest;
                www = new UnityWebRequest(uploadPath, "PUT");
                www.uploadHandler = new UploadHandlerFile(localPath);
                www.downloadHandler = new DownloadHandlerBuffer();
                www.SetRequestHeader("Content-Type", "application/octet-stream");
                uploadRequest = www.SendWebRequest();
                // Polls rather than awaiting, yielding between checks so progress can be reported
                // mid-send.
                while (!uploadRequest.isDone)
                {
                    progress?.Report(uploadRequest.progress);
                    await Task.Yield();
                }

                if (www.result != UnityWebRequest.Result.Success)
                {
                    throw new Exception($"File upload failed. {www.result} {www.error}");
                }
                // The loop exits once done without reporting the final value, so 1 is sent
                // explicitly.
                progress?.Report(1f);
                InboxManager.LogInfo("File upload SUCCESSFUL. " + uploadPath + " " + new FileInfo(localPath).Length);
            }
            catch (Exception ex)
            {
                // The response body is read only for protocol errors, and www is still null if the
                // file check threw.
                if (www is { result: UnityWebRequest.Result.ProtocolError })
                {
                    InboxManager.LogError(www.result + " " + www.error + " " + www.downloadHandler.text);
                }
                // Failures are logged and rethrown so the awaiting caller observes them.
                InboxManager.LogError("Failed to upload media file: " + ex);
                throw;
            }
            finally
            {
                // Releases the handlers and native request on success and on failure.
                www?.Dispose();
            }
        }
    }
}
