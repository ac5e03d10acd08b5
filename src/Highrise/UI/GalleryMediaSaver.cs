/*
 * Downloads an inbox message's media, writes it to the app folder under a file name made unique by
 * the media hash, and then hands the saved path to the gallery saver that matches the media type.
 * SaveMedia is the only public entry and runs the steps in order: download, save, gallery. If the
 * download or the local save yields nothing, the gallery step is skipped.
 */
using System;
using System.Threading.Tasks;
using fbs.inbox;
using UnityEngine.Networking;
using Highrise.Inbox;
using MessageMedia = Highrise.Inbox.MessageMedia;
using Highrise.Client;

namespace Highrise.UI
{
    public class GalleryMediaSaver
    {
        public static async Task SaveMedia(MessageMedia media)
        {
            string filePrefix = $"{(PlatformConfig.IsAndroid ? "" : PlatformConfig.IsiOS ? "file://" : "")}";
            
            byte[] data = await DownloadMedia(media);
            string savedFilePath = string.Empty;

            if (data != null)
            {
                // The hash is inserted before the extension so files with the same name from different
                // messages do not overwrite each other.
                string extension = System.IO.Path.GetExtension(media.FileName);
                // With no extension, the hash is simply appended, so "clip" with hash "h1" becomes
                // "cliph1".
                string uniqueFileName = media.FileName.Substring(0, media.FileName.Length - extension.Length) + media.Hash + extension;
                // The gallery step runs only when SaveToAppFolder returns a non-empty path.
                savedFilePath = filePrefix + FilePicker.instance.SaveToAppFolder(uniqueFileName, data);
            }

            if (!string.IsNullOrEmpty(savedFilePath))
            {
                await SaveMediaFileToGallery(savedFilePath, media.Type);
            }
        }

        /// <summary>
        /// Polls the request every 10 ms until it is done and returns the body bytes on success. On
        /// failure it logs the response text and returns null, which makes SaveMedia skip saving.
        /// </summary>
        private static async Task<byte[]> DownloadMedia(MessageMedia media)
        {
            UnityWebRequest webRequest = UnityWebRequest.Get(media.StorageUrl);

            UnityWebRequestAsyncOperation op = webRequest.SendWebRequest();
            while (!op.isDone)
            {
                await Task.Delay(10);
            }

            bool success = false;
            byte[] result = null;
            if (webRequest.result == UnityWebRequest.Result.Success)
            {
                byte[] data = webRequest.downloadHandler.data;
                result = data;
                success = true;
            }
            if (!success)
            {
                DebugLog.Error($"Download Media Failed data:{webRequest.downloadHandler?.text}");
            }
            // The request is disposed on both paths, after the bytes have been read.
            webRequest.Dispose();

            return result;
        }

        /// <summary>
        /// Images and GIFs both go through the image gallery saver and videos through the video
        /// saver; any other media type is not saved to the gallery.
        /// </summary>
        private static async Task SaveMediaFileToGallery(string path, MessageMediaType type)
        {
            var filePath = path;
            var fileType = type;
            if (fileType == MessageMediaType.Image)
            {
                await PermissionManager.instance.SaveImageToGalleryAsync(filePath);
            }
            else if (fileType == MessageMediaType.Gif)
            {
                await PermissionManager.instance.SaveImageToGalleryAsync(filePath);
            }
            else if (fileType == MessageMediaType.Video)
            {
                await PermissionManager.instance.SaveVideoToGalleryAsync(filePath);
            }
        }
    }
}
