using System.IO;
using System.Threading.Tasks;
using Peltabex.Media;
using UnityEngine;

namespace Highrise.UI
{
    public partial class UIMediaPickerAsset
    {
        /// <summary>The size to read a picked image's texture at.</summary>
        public struct TextureDimensions
        {
            public int Width;
            public int Height;
        }

        private MediaMetadata UploadMetadata => ProcessedMetadata ?? Metadata;

        /// <summary>The kind of the media to upload (its processed form).</summary>
        public Task<MediaMetadata.MediaType> GetMetadataType() => Task.FromResult(UploadMetadata.Type);

        /// <summary>A video's length in milliseconds (0 for an image).</summary>
        public Task<int> GetDuration() => Task.FromResult((int)(UploadMetadata.Duration * 1000f));

        public Task<int> GetResolutionX() => Task.FromResult(UploadMetadata.Width);

        public Task<int> GetResolutionY() => Task.FromResult(UploadMetadata.Height);

        /// <summary>The media's file extension, without its dot.</summary>
        public Task<string> GetExtension() => Task.FromResult(System.IO.Path.GetExtension(Path)?.TrimStart('.') ?? string.Empty);

        /// <summary>The media's bytes: the image in memory, or its file read from the device.</summary>
        public async Task<byte[]> GetFileBytes(AsyncContext ctx)
        {
            if (ImageData != null)
                return ImageData;
            return await File.ReadAllBytesAsync(Path, ctx.CancellationToken);
        }

        /// <summary>The media as a texture of the given size (its bytes decoded).</summary>
        public async Task<Texture2D> GetTexture(AsyncContext ctx, TextureDimensions dimensions)
        {
            var bytes = await GetFileBytes(ctx);
            var texture = new Texture2D(dimensions.Width, dimensions.Height);
            texture.LoadImage(bytes);
            return texture;
        }
    }
}
