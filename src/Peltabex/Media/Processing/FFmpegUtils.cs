using System;
using System.IO;

namespace Peltabex.Media.Processing
{
	public static partial class FFmpegUtils
	{
		public partial struct FileType
		{
			public string Extension;
			public string MimeType;
		}
		public static readonly FileType ImageType = new FileType()
		{
			Extension = "jpg",
			MimeType = "image/jpeg",
		};

		public static readonly FileType VideoType = new FileType()
		{
			Extension = "mp4",
			MimeType = "video/mp4",
		};

		public static readonly FileType ImageAnimationType = new FileType()
		{
			Extension = "gif",
			MimeType = "image/gif"
		};

		public static string GetTemporaryFilePath(FileType type)
		{
			switch (type.Extension)
			{
				case "pdf":
					return GetTemporaryFilePath("pdf");
				case "mp4":
				case "m4v":
				case "m4a":
				case "mov":
					return GetTemporaryFilePath("mp4");
				case "wav":
				case "mp3":
					return GetTemporaryFilePath("m4a");
				case "jpg":
				case "jpeg":
				case "heic":				
				case "png":
				case "gif":
					return GetTemporaryFilePath("jpg");
				default:
					UnityEngine.Debug.LogWarning($"Requesting unknown file type: {type.Extension}...");
					return GetTemporaryFilePath(type.Extension);
			}			
		}

		public static string GetTemporaryFilePath(string ext)
		{						
			var path = TemporaryCachePath();
			var directoryName = TemporaryCachePath();

			if (Directory.Exists(path) == false)
			{
				Directory.CreateDirectory(directoryName);
			}

			string fileName = System.Guid.NewGuid().ToString();
			var filepath = Path.Combine(path, fileName);

			// set the right extension
			filepath = Path.ChangeExtension(filepath, ext);

			return filepath;
		}

		static string s_temporaryCachePath;
		static string TemporaryCachePath()
		{
			if (s_temporaryCachePath != null)
			{
				return s_temporaryCachePath;
			}
			
			/// Following suggestion from
            /// https://stackoverflow.com/questions/638580/is-there-a-temp-folder-for-unity-games-and-apps
            ///
            /// > Most mobile operating systems have special "temp" directories that are not persistent across reboots but
            /// > would be candidates for long term storage of uploaded cache data. These directories may be cleared out 
            /// > periodically (e.g. during reboot, on the next reboot after a crash, or when storage becomes scarce.)

			string path = "";

#if UNITY_EDITOR
            path = "ms_temp_directory";
#elif UNITY_IOS
            path = Path.Combine(UnityEngine.Application.temporaryCachePath, "ms_temp_directory"); 
#elif UNITY_XBOXONE || UNITY_PS4 || (UNITY_5 && UNITY_TIZEN)
            path = "ms_temp_directory";
#elif UNITY_ANDROID
            path = Path.Combine(UnityEngine.Application.temporaryCachePath, "ms_temp_directory");
#elif UNITY_WINRT || UNITY_METRO
            path = Path.Combine(UnityEngine.Application.temporaryCachePath, "ms_temp_directory");
#elif UNITY_WEBGL
            path = "ms_temp_directory";
#elif UNITY_LUMIN
            path = "ms_temp_directory";
#else
            path = "ms_temp_directory";
#endif

			s_temporaryCachePath = path;

			return path;
		}

		public static void ClearTemporaryCache()
		{
			var path = TemporaryCachePath();

			if (Directory.Exists(path))
			{
				// clear cache files
				var files = Directory.GetFiles(path);
				foreach (var file in files)
				{
					File.Delete(file);
				}
				Directory.Delete(path);
			}
		}

		public static FileType ToFileType(this MediaMetadata.MediaType type)
		{
			switch (type)
			{
				case MediaMetadata.MediaType.Image:
					return ImageType;
				case MediaMetadata.MediaType.Video:
					return VideoType;
				case MediaMetadata.MediaType.Gif:
					return ImageAnimationType;
			}
			UnityEngine.Debug.Assert(false); // what media type is this so that we can add it
			return new FileType()
			{
				Extension = "mp4",
				MimeType = "video/mp4"
			};
		}
	}
}
