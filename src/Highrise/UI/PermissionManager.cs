using System;
using System.IO;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// Saves files into the user's gallery, the store that phones guard with a permission; on a
    /// desktop it is the user's Pictures and Videos folders.
    /// </summary>
    public class PermissionManager
    {
        public static PermissionManager instance { get; } = new PermissionManager();

        public Task SaveImageToGalleryAsync(string filePath) => CopyToFolderAsync(filePath, Environment.SpecialFolder.MyPictures);

        public Task SaveVideoToGalleryAsync(string filePath) => CopyToFolderAsync(filePath, Environment.SpecialFolder.MyVideos);

        /// <summary>
        /// Copies the file (a plain path or a file:// address) into the folder, keeping its name
        /// and replacing a file of that name.
        /// </summary>
        private static async Task CopyToFolderAsync(string filePath, Environment.SpecialFolder folder)
        {
            if (string.IsNullOrEmpty(filePath))
            {
                return;
            }

            var source = Uri.TryCreate(filePath, UriKind.Absolute, out var uri) && uri.IsFile ? uri.LocalPath : filePath;
            var directory = Environment.GetFolderPath(folder, Environment.SpecialFolderOption.Create);
            if (string.IsNullOrEmpty(directory))
            {
                directory = Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.Create);
            }

            await new CloudFile(source).CopyToAsync(Path.Combine(directory, Path.GetFileName(source)));
        }
    }
}
