namespace Highrise.Inbox
{
	public static class UploadVideoMessageParams
	{
		/// <summary>The largest video that may be sent (as the media picker allows for video).</summary>
		public const long MaxFileSize = 500L * 1024 * 1024;
	}
}
