using System.IO;
using System.Threading.Tasks;
using UnityEngine;

namespace Peltabex.Media.Processing
{
    public static class MediaManagerExtensions
    {
        /// <summary>The thumbnail file of the media named name (its file name without extension).</summary>
        public static string GetThumbnailFilePath(this IMediaManager manager, string name)
        {
            var directory = Path.Combine(Application.temporaryCachePath, "thumbnails");
            Directory.CreateDirectory(directory);
            return Path.Combine(directory, name + ".jpg");
        }

        /// <summary>Makes the thumbnail of the video or animated image at path.</summary>
        public static Task ProcessVideoOrGifAsync(this IMediaManager manager, string path) => manager.MakeThumbnailAsync(path);

        /// <summary>Makes the thumbnail of the image at path.</summary>
        public static Task ProcessImageAsync(this IMediaManager manager, string path) => manager.MakeThumbnailAsync(path);

        private static async Task MakeThumbnailAsync(this IMediaManager manager, string path)
        {
            var ctx = new AsyncContext();
            var metadata = await manager.GetMetadata(ctx, path);
            await manager.GenerateThumbnail(ctx, path, manager.GetThumbnailFilePath(Path.GetFileNameWithoutExtension(path)), metadata, null);
        }
    }
}
