using System.IO;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Writes images into the device's gallery (the app's Gallery folder, by album).</summary>
    public static class GallerySaver
    {
        /// <summary>
        /// Writes texture as a JPEG named fileName into album (the gallery itself for none): the
        /// written file, closed; null when there is no texture.
        /// </summary>
        public static FileStream SaveImageToGallery(Texture2D texture, string album, string fileName)
        {
            if (texture == null)
                return null;

            var folder = Path.Combine(Application.persistentDataPath, "Gallery", album ?? string.Empty);
            Directory.CreateDirectory(folder);
            using var stream = new FileStream(Path.Combine(folder, fileName), FileMode.Create, FileAccess.Write);
            var bytes = texture.EncodeToJPG();
            stream.Write(bytes, 0, bytes.Length);
            return stream;
        }
    }
}
