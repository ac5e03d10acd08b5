using System;
using System.IO;
using System.Threading.Tasks;
using Highrise.Media.Processing;

namespace Peltabex.Media.Processing
{
	public static partial class FFmpegUtils
	{
		public partial struct FileType : IEquatable<FileType>
		{
			public static FileType Image => ImageType;
			public static FileType AnimatedImage => ImageAnimationType;
			public static FileType Video => VideoType;

			public bool Equals(FileType other) => Extension == other.Extension && MimeType == other.MimeType;
			public override bool Equals(object obj) => obj is FileType other && Equals(other);
			public override int GetHashCode() => HashCode.Combine(Extension, MimeType);
			public static bool operator ==(FileType a, FileType b) => a.Equals(b);
			public static bool operator !=(FileType a, FileType b) => !a.Equals(b);

			/// <summary>The type's media-type flag: image 1, animated image 2, video 4 (0 for any other).</summary>
			public static explicit operator int(FileType type) =>
				type == ImageType ? 1 : type == ImageAnimationType ? 2 : type == VideoType ? 4 : 0;
		}

		/// <summary>The type of the file at path, by its extension (an empty type when it is no medium).</summary>
		public static FileType GetFileType(string path)
		{
			switch (Path.GetExtension(path)?.TrimStart('.').ToLowerInvariant())
			{
				case "jpg":
				case "jpeg":
				case "png":
				case "heic":
				case "tga":
				case "tif":
					return ImageType;
				case "gif":
					return ImageAnimationType;
				case "mp4":
				case "mov":
				case "m4v":
					return VideoType;
				default:
					return default;
			}
		}

		/// <summary>Writes the first frame of the animated image at inputPath to outputPath.</summary>
		public static Task ExtractFirstImageFromAnimatedImageAndConvertToPngAsync(string inputPath, string outputPath) =>
			new FFmpegMediaProcessor().GeneratePhotoThumbnailTask(new AsyncContext(), inputPath, outputPath, null);

		/// <summary>Writes the first frame of the video at inputPath to outputPath.</summary>
		public static Task TakeScreenshotAsync(string inputPath, string outputPath) =>
			new FFmpegMediaProcessor().GenerateVideoThumbnailTask(new AsyncContext(), inputPath, outputPath, null);
	}
}
