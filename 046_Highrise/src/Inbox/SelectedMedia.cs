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
	}

}
