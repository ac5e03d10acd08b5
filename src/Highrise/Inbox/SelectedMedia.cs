using Highrise.Media;
using Highrise.Model;
using Highrise.Signals;
using UnityEngine;

namespace Highrise.Inbox {
	/// <summary>
	/// The thumbnail size is an int, so it cannot hold more than int.MaxValue bytes.
	/// </summary>
	public struct SelectedMedia {
		public MediaMetadata Metadata;
		public string Path;
		public string ThumbnailPath;
		public int ThumbnailSizeInBytes;
		public Texture2D SelectedMediaThumbnail;

		/// <summary>The picked file's size in bytes; 0 while there is no such file.</summary>
		public long FileSize => System.IO.File.Exists(Path) ? new System.IO.FileInfo(Path).Length : 0;

		/// <summary>When the picked file was last written, in Unix seconds; 0 while there is no such file.</summary>
		public long Timestamp => System.IO.File.Exists(Path) ? new System.DateTimeOffset(System.IO.File.GetLastWriteTimeUtc(Path)).ToUnixTimeSeconds() : 0;
	}

}
