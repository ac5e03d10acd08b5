namespace Highrise.Inbox
{
	/// <summary>
	/// The media of a conversation's latest activity (an image or video sent), shown by the scroll-back control.
	/// </summary>
	public class ScrollMedia
	{
		public string ConversationId;

		public string ReferenceMessageId;

		public string Type;

		public string Path;

		public string ThumbnailPath;

		public string[] Thumbs;

		public string BlurUri;

		public string Info;
	}
}
