/*
 * Declares two async contracts for media work: IMediaManager reads metadata, makes thumbnails,
 * processes media with a crop rectangle, trims audio, saves files to the gallery and creates
 * pickers, while INativeMediaProcessor offers the same steps as separate photo and video tasks
 * that take no metadata.
 */
using com.pz.core.async;
using System.Threading.Tasks;
using UnityEngine;
using fbs.inbox;

namespace Peltabex.Media
{
	namespace Processing
	{
		public interface IMediaManager
		{
			Task<MediaMetadata> GetMetadata(AsyncContext ctx, string filepath);
			/// <summary>
			/// Unlike ProcessMedia, cropRect is nullable here, so a thumbnail can be requested
			/// without any crop.
			/// </summary>
			Task GenerateThumbnail(
				AsyncContext ctx,
				string inputPath,
				string outputPath,
				MediaMetadata metadata,
				RectInt? cropRect);
			Task ProcessMedia(AsyncContext ctx, string inputPath, string outputPath, MediaMetadata metadata, RectInt cropRect);
			Task TrimAudio(AsyncContext ctx, string inputPath, string outputPath, int maxDurationInSeconds);
			Task SaveMediaFileToGallery(string path, MessageMediaType type);
            /// <summary>
            /// The returned picker is IDisposable, so the caller owns its disposal.
            /// </summary>
            IMediaPicker CreateMediaPicker(int maxSelectionCount, bool allowVideo);
		}

		public interface INativeMediaProcessor
		{
			Task<MediaMetadata> GetMetadataTask(AsyncContext ctx, string filepath);
			Task ProcessVideoTask(AsyncContext ctx, string inputPath, string outputPath, RectInt cropRect);
			Task GenerateVideoThumbnailTask(AsyncContext ctx, string inputPath, string outputPath, RectInt? cropRect);
			Task GeneratePhotoThumbnailTask(AsyncContext ctx, string inputPath, string outputPath, RectInt? cropRect);
			Task ProcessPhotoTask(AsyncContext ctx, string inputPath, string outputPath, RectInt cropRect);
			Task TrimAudioTask(AsyncContext ctx, string inputPath, string outputPath, int maxDurationInSeconds);
		}
	}
}
