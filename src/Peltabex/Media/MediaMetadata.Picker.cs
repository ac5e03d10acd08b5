using UnityEngine;

namespace Peltabex.Media
{
	public partial class MediaMetadata
	{
		public MediaMetadata()
		{
		}

		/// <summary>
		/// Metadata of a picked asset: a positive duration makes it a video, otherwise an image.
		/// </summary>
		public MediaMetadata(int width, int height, float duration, MediaRotation rotation)
		{
			Size = new Vector2Int(width, height);
			Rotation = rotation;
			Duration = duration;
			Type = duration > 0f ? MediaType.Video : MediaType.Image;
		}

		/// <summary>The MIME type of the media's kind ("image/gif", "video/mp4" or "image/jpeg").</summary>
		public string mime_type => Type switch
		{
			MediaType.Gif => "image/gif",
			MediaType.Video => "video/mp4",
			_ => "image/jpeg",
		};
	}
}
