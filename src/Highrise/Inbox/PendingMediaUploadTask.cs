/*
 * Holds one media item's upload targets and upload flags, and takes its state from the owning
 * batch.
 */
using System;

namespace Highrise.Inbox
{
	public partial class PendingMediaUploadTask
	{
		public MessageMedia Media;

		public string UploadUrl;

		public string ThumbnailUploadUrl;

		public MessageMediaRequest Request;

		public Progress<float> Progress;

		public PendingMediaUpload Upload;

		public bool ThumbnailUploaded;

		public bool MediaUploaded;

		public PendingMediaUploadState State
		{
			get
			{
				return this.Upload.State;
			}
		}

		/// <summary>
		/// True until the thumbnail has been uploaded, and only for requests that have one.
		/// </summary>
		public bool ShouldUploadThumbnail
		{
			get
			{
				return !this.ThumbnailUploaded && this.Request.HasThumbnail;
			}
		}
	}
}
