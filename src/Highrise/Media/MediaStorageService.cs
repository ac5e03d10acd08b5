using System.IO;
using Highrise.Inbox;
using UnityEngine;

namespace Highrise.Media
{
    /// <summary>
    /// Saves media to the device's download folder.
    /// </summary>
    public class MediaStorageService
    {
        /// <summary>The folder media is saved in.</summary>
        public string DownloadFolderPath => Path.Combine(Application.persistentDataPath, "Download");

        /// <summary>The name the media is saved under: its hash and file name (png for a picture).</summary>
        public string GetFileName(MessageMedia media)
        {
            var name = string.IsNullOrEmpty(media.FileName) ? media.Id : media.FileName;
            return $"{media.Hash}_{Path.GetFileNameWithoutExtension(name)}.png";
        }

        /// <summary>Writes the picture to the download folder under the media's name; the path written.</summary>
        public string Save(MessageMedia media, Texture2D texture)
        {
            Directory.CreateDirectory(DownloadFolderPath);
            var path = Path.Combine(DownloadFolderPath, GetFileName(media));
            File.WriteAllBytes(path, texture.EncodeToPNG());
            return path;
        }
    }
}
